/*
 * Exposes the six string fields of Gardetec.UI.Web.Access.UserInfo to tests by reflection, so a
 * user record can be built or checked without public members. A static PrivateType resolves the
 * target type from the assembly name once per accessor class. Each instance wraps one target in a
 * PrivateObject, and every property reads or writes the field named in its string literal.
 */
namespace Gardetec.UI.Web.Access {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Access.UserInfo")]
    public class UserInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// If the assembly name or version differs from the loaded one, this initializer throws on
        /// first use, and every later use of the class fails with a type initialization error.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Gardetec.UI.Web, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.UI.Web.Access.UserInfo");
        
        public UserInfo_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Builds a new target through its parameterless constructor, so every field starts at
        /// whatever that constructor sets.
        /// </summary>
        public UserInfo_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object, such as a user record returned from code under test, so the
        /// test can read or change its fields.
        /// </summary>
        public static UserInfo_Accessor AttachShadow(object target) {
            return new UserInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userid")]
        public string userid {
            get {
                // The cast passes null through; any other non-string value throws
                // InvalidCastException.
                return ((string)(m_privateObject.GetField("userid")));
            }
            set {
                m_privateObject.SetField("userid", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firstname")]
        public string firstname {
            get {
                return ((string)(m_privateObject.GetField("firstname")));
            }
            set {
                m_privateObject.SetField("firstname", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastname")]
        public string lastname {
            get {
                return ((string)(m_privateObject.GetField("lastname")));
            }
            set {
                m_privateObject.SetField("lastname", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nickname")]
        public string nickname {
            get {
                return ((string)(m_privateObject.GetField("nickname")));
            }
            set {
                m_privateObject.SetField("nickname", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("email")]
        public string email {
            get {
                return ((string)(m_privateObject.GetField("email")));
            }
            set {
                m_privateObject.SetField("email", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("url")]
        public string url {
            get {
                return ((string)(m_privateObject.GetField("url")));
            }
            set {
                m_privateObject.SetField("url", value);
            }
        }
    }
}
