namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is an accessor warpper class for the internal type Gardetec.DataLayer.Models.BlogPage.
    ///It contains wrappers for all private and internal members which allows for easy access to these members.
    ///</summary>
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogPage")]
    public class BlogPage_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// Constructor for PrivateType for internal type Gardetec.DataLayer.Models.BlogPage
        /// </summary>
        // Note: This is automatic code, please do not edit.
        static BlogPage_Accessor()
        {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogPage");
        }
        /// <summary>
        /// Constructor for accessing static members
        /// </summary>
        /// <param name="privateObject"> The PrivateObject for the type to access</param>
        // Note: This is automatic code, please do not edit.
        public BlogPage_Accessor(PrivateObject privateObject):base(privateObject)
        {
        }
        
        /// <summary>
        /// Gets the static accessor shadow object for internal type Gardetec.DataLayer.Models.BlogPage.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }        
            
        /// <summary>
        /// Creates an accessor shadow with an object of the internal type Gardetec.DataLayer.Models.BlogPage.
        /// </summary>
        /// <param name="obj">The object instance of the internal type Gardetec.DataLayer.Models.BlogPage.</param>
        public static BlogPage_Accessor AttachShadow(object obj)
        {
            return new BlogPage_Accessor(new PrivateObject(obj, m_privateType));
        }
       
        /// <summary>
        /// A wrapper for the private or internal static method: Gardetec.DataLayer.Models.BlogPage.CreateBlogPage
        ///</summary>
        [ShadowingAttribute("CreateBlogPage@8")]
        public static BlogPage CreateBlogPage(int blogPageId, int blogConfigId, string encodedTitle, string pageTitle, System.DateTime createDate, int createdById, System.DateTime lastUpdateDate, int lastUpdatedById)
        {
            Type[] argTypes = new Type[8];
            object[] paramValues = new object[8];
            argTypes[0] = typeof(int);
            argTypes[1] = typeof(int);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(System.DateTime);
            argTypes[5] = typeof(int);
            argTypes[6] = typeof(System.DateTime);
            argTypes[7] = typeof(int);
            paramValues[0] = blogPageId;
            paramValues[1] = blogConfigId;
            paramValues[2] = encodedTitle;
            paramValues[3] = pageTitle;
            paramValues[4] = createDate;
            paramValues[5] = createdById;
            paramValues[6] = lastUpdateDate;
            paramValues[7] = lastUpdatedById;
            return (Gardetec.DataLayer.Models.BlogPage)( m_privateType.InvokeStatic("CreateBlogPage", argTypes, paramValues));
        }
        
        /// <summary>
        /// A wrapper for the private property BlogPageId
        ///</summary>
        [ShadowingAttribute("BlogPageId")]
        public int BlogPageId
        {
            [ShadowingAttribute("get_BlogPageId@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int)(m_privateObject.Invoke("get_BlogPageId", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogPageId@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogPageId", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogConfigId
        ///</summary>
        [ShadowingAttribute("BlogConfigId")]
        public int BlogConfigId
        {
            [ShadowingAttribute("get_BlogConfigId@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int)(m_privateObject.Invoke("get_BlogConfigId", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogConfigId@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogConfigId", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property EncodedTitle
        ///</summary>
        [ShadowingAttribute("EncodedTitle")]
        public string EncodedTitle
        {
            [ShadowingAttribute("get_EncodedTitle@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_EncodedTitle", argTypes, paramValues));
            }
            [ShadowingAttribute("set_EncodedTitle@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_EncodedTitle", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property PageTitle
        ///</summary>
        [ShadowingAttribute("PageTitle")]
        public string PageTitle
        {
            [ShadowingAttribute("get_PageTitle@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_PageTitle", argTypes, paramValues));
            }
            [ShadowingAttribute("set_PageTitle@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_PageTitle", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property Description
        ///</summary>
        [ShadowingAttribute("Description")]
        public string Description
        {
            [ShadowingAttribute("get_Description@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_Description", argTypes, paramValues));
            }
            [ShadowingAttribute("set_Description@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Description", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property Keywords
        ///</summary>
        [ShadowingAttribute("Keywords")]
        public string Keywords
        {
            [ShadowingAttribute("get_Keywords@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_Keywords", argTypes, paramValues));
            }
            [ShadowingAttribute("set_Keywords@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Keywords", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property PageContent
        ///</summary>
        [ShadowingAttribute("PageContent")]
        public string PageContent
        {
            [ShadowingAttribute("get_PageContent@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_PageContent", argTypes, paramValues));
            }
            [ShadowingAttribute("set_PageContent@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_PageContent", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property CreateDate
        ///</summary>
        [ShadowingAttribute("CreateDate")]
        public System.DateTime CreateDate
        {
            [ShadowingAttribute("get_CreateDate@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (System.DateTime)(m_privateObject.Invoke("get_CreateDate", argTypes, paramValues));
            }
            [ShadowingAttribute("set_CreateDate@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(System.DateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CreateDate", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property CreatedById
        ///</summary>
        [ShadowingAttribute("CreatedById")]
        public int CreatedById
        {
            [ShadowingAttribute("get_CreatedById@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int)(m_privateObject.Invoke("get_CreatedById", argTypes, paramValues));
            }
            [ShadowingAttribute("set_CreatedById@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CreatedById", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property LastUpdateDate
        ///</summary>
        [ShadowingAttribute("LastUpdateDate")]
        public System.DateTime LastUpdateDate
        {
            [ShadowingAttribute("get_LastUpdateDate@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", argTypes, paramValues));
            }
            [ShadowingAttribute("set_LastUpdateDate@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(System.DateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_LastUpdateDate", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property LastUpdatedById
        ///</summary>
        [ShadowingAttribute("LastUpdatedById")]
        public int LastUpdatedById
        {
            [ShadowingAttribute("get_LastUpdatedById@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int)(m_privateObject.Invoke("get_LastUpdatedById", argTypes, paramValues));
            }
            [ShadowingAttribute("set_LastUpdatedById@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_LastUpdatedById", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogConfig
        ///</summary>
        [ShadowingAttribute("BlogConfig")]
        public Gardetec.DataLayer.Models.BlogConfig BlogConfig
        {
            [ShadowingAttribute("get_BlogConfig@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (Gardetec.DataLayer.Models.BlogConfig)(m_privateObject.Invoke("get_BlogConfig", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogConfig@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(Gardetec.DataLayer.Models.BlogConfig);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogConfig", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogConfigReference
        ///</summary>
        [ShadowingAttribute("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig> BlogConfigReference
        {
            [ShadowingAttribute("get_BlogConfigReference@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogConfigReference@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogUser
        ///</summary>
        [ShadowingAttribute("BlogUser")]
        public Gardetec.DataLayer.Models.BlogUser BlogUser
        {
            [ShadowingAttribute("get_BlogUser@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("get_BlogUser", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogUser@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(Gardetec.DataLayer.Models.BlogUser);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogUser", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogUserReference
        ///</summary>
        [ShadowingAttribute("BlogUserReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogUser> BlogUserReference
        {
            [ShadowingAttribute("get_BlogUserReference@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogUser>)(m_privateObject.Invoke("get_BlogUserReference", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogUserReference@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogUser>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogUserReference", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogUser1
        ///</summary>
        [ShadowingAttribute("BlogUser1")]
        public Gardetec.DataLayer.Models.BlogUser BlogUser1
        {
            [ShadowingAttribute("get_BlogUser1@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("get_BlogUser1", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogUser1@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(Gardetec.DataLayer.Models.BlogUser);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogUser1", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property BlogUser1Reference
        ///</summary>
        [ShadowingAttribute("BlogUser1Reference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogUser> BlogUser1Reference
        {
            [ShadowingAttribute("get_BlogUser1Reference@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogUser>)(m_privateObject.Invoke("get_BlogUser1Reference", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogUser1Reference@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogUser>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogUser1Reference", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private property CreatedByUser
        ///</summary>
        [ShadowingAttribute("CreatedByUser")]
        public Gardetec.DataLayer.Models.BlogUser CreatedByUser
        {
            [ShadowingAttribute("get_CreatedByUser@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("get_CreatedByUser", argTypes, paramValues));
            }
        }
        
        /// <summary>
        /// A wrapper for the private property LastUpdatedByUser
        ///</summary>
        [ShadowingAttribute("LastUpdatedByUser")]
        public Gardetec.DataLayer.Models.BlogUser LastUpdatedByUser
        {
            [ShadowingAttribute("get_LastUpdatedByUser@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("get_LastUpdatedByUser", argTypes, paramValues));
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _BlogPageId
        ///</summary>
        [ShadowingAttribute("_BlogPageId")]
        public int _BlogPageId
        {
            get
            {
                return (int)(m_privateObject.GetField("_BlogPageId"));
            }
            set
            {
                m_privateObject.SetField("_BlogPageId", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _BlogConfigId
        ///</summary>
        [ShadowingAttribute("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                return (int)(m_privateObject.GetField("_BlogConfigId"));
            }
            set
            {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _EncodedTitle
        ///</summary>
        [ShadowingAttribute("_EncodedTitle")]
        public string _EncodedTitle
        {
            get
            {
                return (string)(m_privateObject.GetField("_EncodedTitle"));
            }
            set
            {
                m_privateObject.SetField("_EncodedTitle", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _PageTitle
        ///</summary>
        [ShadowingAttribute("_PageTitle")]
        public string _PageTitle
        {
            get
            {
                return (string)(m_privateObject.GetField("_PageTitle"));
            }
            set
            {
                m_privateObject.SetField("_PageTitle", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _Description
        ///</summary>
        [ShadowingAttribute("_Description")]
        public string _Description
        {
            get
            {
                return (string)(m_privateObject.GetField("_Description"));
            }
            set
            {
                m_privateObject.SetField("_Description", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _Keywords
        ///</summary>
        [ShadowingAttribute("_Keywords")]
        public string _Keywords
        {
            get
            {
                return (string)(m_privateObject.GetField("_Keywords"));
            }
            set
            {
                m_privateObject.SetField("_Keywords", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _PageContent
        ///</summary>
        [ShadowingAttribute("_PageContent")]
        public string _PageContent
        {
            get
            {
                return (string)(m_privateObject.GetField("_PageContent"));
            }
            set
            {
                m_privateObject.SetField("_PageContent", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _CreateDate
        ///</summary>
        [ShadowingAttribute("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return (System.DateTime)(m_privateObject.GetField("_CreateDate"));
            }
            set
            {
                m_privateObject.SetField("_CreateDate", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _CreatedById
        ///</summary>
        [ShadowingAttribute("_CreatedById")]
        public int _CreatedById
        {
            get
            {
                return (int)(m_privateObject.GetField("_CreatedById"));
            }
            set
            {
                m_privateObject.SetField("_CreatedById", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _LastUpdateDate
        ///</summary>
        [ShadowingAttribute("_LastUpdateDate")]
        public System.DateTime _LastUpdateDate
        {
            get
            {
                return (System.DateTime)(m_privateObject.GetField("_LastUpdateDate"));
            }
            set
            {
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _LastUpdatedById
        ///</summary>
        [ShadowingAttribute("_LastUpdatedById")]
        public int _LastUpdatedById
        {
            get
            {
                return (int)(m_privateObject.GetField("_LastUpdatedById"));
            }
            set
            {
                m_privateObject.SetField("_LastUpdatedById", value);
            }
        }
    }
}
