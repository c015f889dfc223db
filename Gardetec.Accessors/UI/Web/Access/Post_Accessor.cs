/*
 * Lets tests get and set the fields of Gardetec.UI.Web.Access.Post through reflection, so a post
 * can be built or inspected without access to its members. A static PrivateType resolves the
 * target once, each accessor wraps one instance in a PrivateObject, and each property maps to the
 * field of the same name. The postid member differs from the rest: it is write-only, and it
 * unwraps accessor objects before storing them.
 */
namespace Gardetec.UI.Web.Access {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Access.Post")]
    public class Post_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType = new PrivateType("Gardetec.UI.Web, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.UI.Web.Access.Post");
        
        public Post_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public Post_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Post_Accessor AttachShadow(object target) {
            return new Post_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateCreated")]
        public System.DateTime dateCreated {
            get {
                // Unboxes the stored value, so it throws if the field holds anything other than a
                // DateTime.
                return ((System.DateTime)(m_privateObject.GetField("dateCreated")));
            }
            set {
                m_privateObject.SetField("dateCreated", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            get {
                return ((string)(m_privateObject.GetField("description")));
            }
            set {
                m_privateObject.SetField("description", value);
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categories")]
        public string[] categories {
            get {
                // Returns the array reference held by the field, so changing its elements changes
                // the target post as well.
                return ((string[])(m_privateObject.GetField("categories")));
            }
            set {
                m_privateObject.SetField("categories", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("permalink")]
        public string permalink {
            get {
                return ((string)(m_privateObject.GetField("permalink")));
            }
            set {
                m_privateObject.SetField("permalink", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("postid")]
        public object postid {
            set {
                object tmp;
                tmp = value;
                // Null skips the unwrapping and is stored as null.
                if ((tmp != null)) {
                    BaseShadow tmpShadow;
                    // If a test passes another accessor, the object it wraps is stored instead of
                    // the wrapper; for example, passing accessor A stores A.Target.
                    tmpShadow = value as BaseShadow;
                    if ((tmpShadow != null)) {
                        tmp = tmpShadow.Target;
                    }
                    else {
                        // Any other value, such as a plain string id, is stored exactly as passed.
                        tmp = value;
                    }
                }
                m_privateObject.SetField("postid", tmp);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userid")]
        public string userid {
            get {
                return ((string)(m_privateObject.GetField("userid")));
            }
            set {
                m_privateObject.SetField("userid", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wp_slug")]
        public string wp_slug {
            get {
                return ((string)(m_privateObject.GetField("wp_slug")));
            }
            set {
                m_privateObject.SetField("wp_slug", value);
            }
        }
    }
}
