namespace Gardetec.DataLayer.Models {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("Gardetec.DataLayer.Models.CategoryTag")]
    public class CategoryTag_Accessor : BaseShadow {
        
        public CategoryTag_Accessor(PrivateObject a) : 
                base(a) {
        }
        protected static PrivateType m_privateType;
        static CategoryTag_Accessor() {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.CategoryTag");
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static CategoryTag_Accessor AttachShadow(object a) {
            return new CategoryTag_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("BlogCategoryId")]
        public int BlogCategoryId {
            [Shadowing("get_BlogCategoryId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogCategoryId", a, b)));
            }
            [Shadowing("set_BlogCategoryId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_BlogCategoryId", a, b);
            }
        }

        [Shadowing("CategoryTitle")]
        public string CategoryTitle {
            [Shadowing("get_CategoryTitle@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_CategoryTitle", a, b)));
            }
            [Shadowing("set_CategoryTitle@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_CategoryTitle", a, b);
            }
        }

        [Shadowing("CategoryUseCount")]
        public int CategoryUseCount {
            [Shadowing("get_CategoryUseCount@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_CategoryUseCount", a, b)));
            }
            [Shadowing("set_CategoryUseCount@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_CategoryUseCount", a, b);
            }
        }

        [Shadowing("TotalArticles")]
        public int TotalArticles {
            [Shadowing("get_TotalArticles@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_TotalArticles", a, b)));
            }
            [Shadowing("set_TotalArticles@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_TotalArticles", a, b);
            }
        }
    }
}
