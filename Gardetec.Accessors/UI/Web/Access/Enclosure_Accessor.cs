/*
 * Exposes the fields of Gardetec.UI.Web.Access.Enclosure to tests through reflection. A static
 * PrivateType resolves the target type once, a PrivateObject wraps one instance per accessor, and
 * each property reads or writes the field of the same name.
 */
namespace Gardetec.UI.Web.Access {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Access.Enclosure")]
    public class Enclosure_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType = new PrivateType("Gardetec.UI.Web, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.UI.Web.Access.Enclosure");
        
        public Enclosure_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public Enclosure_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Enclosure_Accessor AttachShadow(object target) {
            return new Enclosure_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("length")]
        public int length {
            get {
                // Unlike the string casts, this one unboxes a value type, so it throws if the
                // field holds null or a boxed value of another type such as long.
                return ((int)(m_privateObject.GetField("length")));
            }
            set {
                // The int is boxed for SetField, and the field must accept an int; for example,
                // setting 1024 stores 1024 in the private length field.
                m_privateObject.SetField("length", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("type")]
        public string type {
            get {
                return ((string)(m_privateObject.GetField("type")));
            }
            set {
                m_privateObject.SetField("type", value);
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
