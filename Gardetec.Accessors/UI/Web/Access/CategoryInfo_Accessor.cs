/*
 * Gives tests read and write access to the string fields of Gardetec.UI.Web.Access.CategoryInfo
 * through reflection, so a category can be built or inspected without public members. A static
 * PrivateType names the target by assembly and type name, and each accessor instance wraps one
 * target in a PrivateObject held by BaseShadow. A test either creates a fresh target with the
 * parameterless constructor or wraps an existing object with AttachShadow, then reads and writes
 * fields by name.
 */
namespace Gardetec.UI.Web.Access {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Access.CategoryInfo")]
    public class CategoryInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Static, so the type lookup runs once per accessor class and is shared by every instance,
        /// the default constructor and AttachShadow; the assembly name must match the one actually
        /// loaded or the lookup fails.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Gardetec.UI.Web, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.UI.Web.Access.CategoryInfo");
        
        public CategoryInfo_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Creates a new target by handing the resolved type to PrivateObject, which needs a
        /// constructor it can call with no arguments.
        /// </summary>
        public CategoryInfo_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an object that already exists, such as a CategoryInfo returned by code under test;
        /// the target is expected to be of the shadowed type.
        /// </summary>
        public static CategoryInfo_Accessor AttachShadow(object target) {
            return new CategoryInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            get {
                // GetField returns object, and this cast passes null through but throws if the
                // field holds anything other than a string; the literal must equal the private
                // field name exactly, because the lookup is by name.
                return ((string)(m_privateObject.GetField("description")));
            }
            set {
                m_privateObject.SetField("description", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("htmlUrl")]
        public string htmlUrl {
            get {
                return ((string)(m_privateObject.GetField("htmlUrl")));
            }
            set {
                m_privateObject.SetField("htmlUrl", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rssUrl")]
        public string rssUrl {
            get {
                return ((string)(m_privateObject.GetField("rssUrl")));
            }
            set {
                m_privateObject.SetField("rssUrl", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title {
            get {
                return ((string)(m_privateObject.GetField("title")));
            }
            set {
                m_privateObject.SetField("title", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categoryid")]
        public string categoryid {
            get {
                return ((string)(m_privateObject.GetField("categoryid")));
            }
            set {
                m_privateObject.SetField("categoryid", value);
            }
        }
    }
}
