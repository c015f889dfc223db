/*
 * Lets test code read and write the properties of a CategoryTag object through reflection, even
 * where those members are not visible to the test assembly. A static constructor looks up the
 * target type once by assembly and type name and keeps it in a shared PrivateType. AttachShadow
 * wraps an existing object in a PrivateObject bound to that type. Each property getter or setter
 * then calls the matching accessor method by name through that wrapper, boxing arguments into
 * object arrays and casting results back.
 */
namespace Gardetec.DataLayer.Models {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("Gardetec.DataLayer.Models.CategoryTag")]
    public class CategoryTag_Accessor : BaseShadow {
        
        public CategoryTag_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        protected static PrivateType m_privateType;
        static CategoryTag_Accessor() {
            // If the named assembly or type cannot be resolved here, the failure shows up as a
            // type initialization error the first time this class is used.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.CategoryTag");
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps the given object rather than a copy, so values set through the returned accessor
        /// change the target itself.
        /// </summary>
        public static CategoryTag_Accessor AttachShadow(object target) {
            return new CategoryTag_Accessor(new PrivateObject(target, m_privateType));
        }
        [Shadowing("BlogCategoryId")]
        public int BlogCategoryId {
            [Shadowing("get_BlogCategoryId@0")]
            get {
                // An empty type array picks the getter overload with no parameters. The int cast
                // unboxes the result, so a null or non-int return throws.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogCategoryId", types, args)));
            }
            [Shadowing("set_BlogCategoryId@1")]
            set {
                // Passing typeof(int) picks the setter overload that takes one int. The value is
                // boxed into args for the reflective call.
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_BlogCategoryId", types, args);
            }
        }

        [Shadowing("CategoryTitle")]
        public string CategoryTitle {
            [Shadowing("get_CategoryTitle@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The string cast lets null pass through unchanged, unlike the int properties,
                // where unboxing null throws.
                return ((string)(m_privateObject.Invoke("get_CategoryTitle", types, args)));
            }
            [Shadowing("set_CategoryTitle@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_CategoryTitle", types, args);
            }
        }

        [Shadowing("CategoryUseCount")]
        public int CategoryUseCount {
            [Shadowing("get_CategoryUseCount@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_CategoryUseCount", types, args)));
            }
            [Shadowing("set_CategoryUseCount@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_CategoryUseCount", types, args);
            }
        }

        [Shadowing("TotalArticles")]
        public int TotalArticles {
            [Shadowing("get_TotalArticles@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_TotalArticles", types, args)));
            }
            [Shadowing("set_TotalArticles@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_TotalArticles", types, args);
            }
        }
    }
}
