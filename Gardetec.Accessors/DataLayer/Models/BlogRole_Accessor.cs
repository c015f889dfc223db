namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is an accessor warpper class for the internal type Gardetec.DataLayer.Models.BlogRole.
    ///It contains wrappers for all private and internal members which allows for easy access to these members.
    ///</summary>
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogRole")]
    public class BlogRole_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// Constructor for PrivateType for internal type Gardetec.DataLayer.Models.BlogRole
        /// </summary>
        // Note: This is automatic code, please do not edit.
        static BlogRole_Accessor()
        {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogRole");
        }
        /// <summary>
        /// Constructor for accessing static members
        /// </summary>
        /// <param name="privateObject"> The PrivateObject for the type to access</param>
        // Note: This is automatic code, please do not edit.
        public BlogRole_Accessor(PrivateObject privateObject):base(privateObject)
        {
        }
        
        /// <summary>
        /// Gets the static accessor shadow object for internal type Gardetec.DataLayer.Models.BlogRole.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }        
            
        /// <summary>
        /// Creates an accessor shadow with an object of the internal type Gardetec.DataLayer.Models.BlogRole.
        /// </summary>
        /// <param name="obj">The object instance of the internal type Gardetec.DataLayer.Models.BlogRole.</param>
        public static BlogRole_Accessor AttachShadow(object obj)
        {
            return new BlogRole_Accessor(new PrivateObject(obj, m_privateType));
        }
       
        /// <summary>
        /// A wrapper for the private or internal static method: Gardetec.DataLayer.Models.BlogRole.CreateBlogRole
        ///</summary>
        [ShadowingAttribute("CreateBlogRole@4")]
        public static BlogRole CreateBlogRole(int blogRoleId, int blogConfigId, string roleName, System.DateTime createDate)
        {
            Type[] argTypes = new Type[4];
            object[] paramValues = new object[4];
            argTypes[0] = typeof(int);
            argTypes[1] = typeof(int);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(System.DateTime);
            paramValues[0] = blogRoleId;
            paramValues[1] = blogConfigId;
            paramValues[2] = roleName;
            paramValues[3] = createDate;
            return (Gardetec.DataLayer.Models.BlogRole)( m_privateType.InvokeStatic("CreateBlogRole", argTypes, paramValues));
        }
        
        /// <summary>
        /// A wrapper for the private property BlogRoleId
        ///</summary>
        [ShadowingAttribute("BlogRoleId")]
        public int BlogRoleId
        {
            [ShadowingAttribute("get_BlogRoleId@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int)(m_privateObject.Invoke("get_BlogRoleId", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogRoleId@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogRoleId", argTypes, paramValues);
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
        /// A wrapper for the private property RoleName
        ///</summary>
        [ShadowingAttribute("RoleName")]
        public string RoleName
        {
            [ShadowingAttribute("get_RoleName@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_RoleName", argTypes, paramValues));
            }
            [ShadowingAttribute("set_RoleName@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RoleName", argTypes, paramValues);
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
        /// A wrapper for the private property BlogUserRoles
        ///</summary>
        [ShadowingAttribute("BlogUserRoles")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BlogUserRole> BlogUserRoles
        {
            [ShadowingAttribute("get_BlogUserRoles@0")]
            get
            {
                Type[] argTypes = new Type[0];
                object[] paramValues = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BlogUserRole>)(m_privateObject.Invoke("get_BlogUserRoles", argTypes, paramValues));
            }
            [ShadowingAttribute("set_BlogUserRoles@1")]
            set
            {
                Type[] argTypes = new Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BlogUserRole>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BlogUserRoles", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A wrapper for the private field _BlogRoleId
        ///</summary>
        [ShadowingAttribute("_BlogRoleId")]
        public int _BlogRoleId
        {
            get
            {
                return (int)(m_privateObject.GetField("_BlogRoleId"));
            }
            set
            {
                m_privateObject.SetField("_BlogRoleId", value);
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
        /// A wrapper for the private field _RoleName
        ///</summary>
        [ShadowingAttribute("_RoleName")]
        public string _RoleName
        {
            get
            {
                return (string)(m_privateObject.GetField("_RoleName"));
            }
            set
            {
                m_privateObject.SetField("_RoleName", value);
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
    }
}
