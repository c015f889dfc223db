/*
 * Gives tests reflective access to the name and url string fields of
 * Gardetec.UI.Web.Access.Source, using a static PrivateType for the target and a PrivateObject per
 * accessor instance. Use the parameterless constructor to create a new Source, or AttachShadow to
 * wrap one that already exists.
 */
namespace Gardetec.UI.Web.Access {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Access.Source")]
    public class Source_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType = new PrivateType("Gardetec.UI.Web, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.UI.Web.Access.Source");
        
        public Source_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public Source_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Source_Accessor AttachShadow(object target) {
            return new Source_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            get {
                // Returns null when the field is unset and throws if it holds a non-string.
                return ((string)(m_privateObject.GetField("name")));
            }
            set {
                // The write goes through reflection, so a misspelled field name fails only at run
                // time.
                m_privateObject.SetField("name", value);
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
