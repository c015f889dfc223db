namespace Gardetec.DataLayer.Models
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System;


    /// <summary>
    /// Private accessor for Blacklist.
    ///</summary>
    [Shadowing("Gardetec.DataLayer.Models.Blacklist")]
    public class Blacklist_Accessor : BaseShadow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Blacklist_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public Blacklist_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// The private type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the <see cref="Blacklist_Accessor"/> class.
        /// </summary>
        static Blacklist_Accessor()
        {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.Blacklist");
        }
        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        /// <value>The shadowed type.</value>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Blacklist_Accessor.</returns>
        public static Blacklist_Accessor AttachShadow(object target)
        {
            return new Blacklist_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Creates the blacklist.
        /// </summary>
        /// <param name="blacklistId">The blacklist id.</param>
        /// <param name="blogConfigId">The blog config id.</param>
        /// <param name="emailAddress">The email address.</param>
        /// <param name="createDate">The create date.</param>
        /// <returns>Blacklist.</returns>
        [Shadowing("CreateBlacklist@4")]
        public static Blacklist CreateBlacklist(int blacklistId, int blogConfigId, string emailAddress, System.DateTime createDate)
        {
            System.Type[] param_blacklistId_CreateBlacklist_3 = { typeof(int), 
                                                                      typeof(int), 
                                                                      typeof(string), 
                                                                      typeof(System.DateTime)};
            object[] param_blacklistId_CreateBlacklist_4 = { blacklistId, 
                                                                       blogConfigId, 
                                                                       emailAddress, 
                                                                       createDate};
            return (Blacklist)m_privateType.InvokeStatic("CreateBlacklist", param_blacklistId_CreateBlacklist_3, param_blacklistId_CreateBlacklist_4);
        }

        /// <summary>
        /// Gets or sets the blacklist id.
        /// </summary>
        /// <value>The blacklist id.</value>
        [Shadowing("BlacklistId")]
        public int BlacklistId
        {
            [Shadowing("get_BlacklistId@0")]
            get
            {
                System.Type[] param_BlacklistId_B1_0 = new System.Type[0];
                object[] param_BlacklistId_B1_1 = new object[0];
                return (int)m_privateObject.Invoke("get_BlacklistId", param_BlacklistId_B1_0, param_BlacklistId_B1_1);
            }
            [Shadowing("set_BlacklistId@1")]
            set
            {
                System.Type[] param_BlacklistId_B1_2 = new System.Type[1] { typeof(int)};
                object[] param_BlacklistId_B1_3 = new object[1] { value};
                m_privateObject.Invoke("set_BlacklistId", param_BlacklistId_B1_2, param_BlacklistId_B1_3);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("BlogConfigId")]
        public int BlogConfigId
        {
            [Shadowing("get_BlogConfigId@0")]
            get
            {
                System.Type[] param_BlogConfigId_B3_4 = new System.Type[0];
                object[] param_BlogConfigId_B3_5 = new object[0];
                return (int)m_privateObject.Invoke("get_BlogConfigId", param_BlogConfigId_B3_4, param_BlogConfigId_B3_5);
            }
            [Shadowing("set_BlogConfigId@1")]
            set
            {
                System.Type[] param_BlogConfigId_B3_6 = new System.Type[1] { typeof(int)};
                object[] param_BlogConfigId_B3_7 = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigId", param_BlogConfigId_B3_6, param_BlogConfigId_B3_7);
            }
        }

        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        /// <value>The email address.</value>
        [Shadowing("EmailAddress")]
        public string EmailAddress
        {
            [Shadowing("get_EmailAddress@0")]
            get
            {
                System.Type[] param_EmailAddress_B4_8 = new System.Type[0];
                object[] param_EmailAddress_B4_9 = new object[0];
                return (string)m_privateObject.Invoke("get_EmailAddress", param_EmailAddress_B4_8, param_EmailAddress_B4_9);
            }
            [Shadowing("set_EmailAddress@1")]
            set
            {
                System.Type[] param_EmailAddress_B4_10 = new System.Type[1] { typeof(string)};
                object[] param_EmailAddress_B4_11 = new object[1] { value};
                m_privateObject.Invoke("set_EmailAddress", param_EmailAddress_B4_10, param_EmailAddress_B4_11);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("CreateDate")]
        public System.DateTime CreateDate
        {
            [Shadowing("get_CreateDate@0")]
            get
            {
                System.Type[] param_CreateDate_B5_12 = new System.Type[0];
                object[] param_CreateDate_B5_13 = new object[0];
                return (System.DateTime)m_privateObject.Invoke("get_CreateDate", param_CreateDate_B5_12, param_CreateDate_B5_13);
            }
            [Shadowing("set_CreateDate@1")]
            set
            {
                System.Type[] param_CreateDate_B5_14 = new System.Type[1] { typeof(System.DateTime)};
                object[] param_CreateDate_B5_15 = new object[1] { value};
                m_privateObject.Invoke("set_CreateDate", param_CreateDate_B5_14, param_CreateDate_B5_15);
            }
        }

        /// <summary>
        /// Gets or sets the blog config.
        /// </summary>
        /// <value>The blog config.</value>
        [Shadowing("BlogConfig")]
        public Gardetec.DataLayer.Models.BlogConfig BlogConfig
        {
            [Shadowing("get_BlogConfig@0")]
            get
            {
                System.Type[] param_BlogConfig_B7_16 = new System.Type[0];
                object[] param_BlogConfig_B7_17 = new object[0];
                return (Gardetec.DataLayer.Models.BlogConfig)m_privateObject.Invoke("get_BlogConfig", param_BlogConfig_B7_16, param_BlogConfig_B7_17);
            }
            [Shadowing("set_BlogConfig@1")]
            set
            {
                System.Type[] param_BlogConfig_B7_18 = new System.Type[1] { typeof(Gardetec.DataLayer.Models.BlogConfig)};
                object[] param_BlogConfig_B7_19 = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfig", param_BlogConfig_B7_18, param_BlogConfig_B7_19);
            }
        }

        /// <summary>
        /// Gets or sets the blog config reference.
        /// </summary>
        /// <value>The blog config reference.</value>
        [Shadowing("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
        {
            [Shadowing("get_BlogConfigReference@0")]
            get
            {
                System.Type[] param_BlogConfigReference_B8_20 = new System.Type[0];
                object[] param_BlogConfigReference_B8_21 = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)m_privateObject.Invoke("get_BlogConfigReference", param_BlogConfigReference_B8_20, param_BlogConfigReference_B8_21);
            }
            [Shadowing("set_BlogConfigReference@1")]
            set
            {
                System.Type[] param_BlogConfigReference_B8_22 = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)};
                object[] param_BlogConfigReference_B8_23 = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigReference", param_BlogConfigReference_B8_22, param_BlogConfigReference_B8_23);
            }
        }


        /// <summary>
        /// Gets or sets the blacklist id.
        /// </summary>
        /// <value>The blacklist id.</value>
        [Shadowing("_BlacklistId")]
        public int _BlacklistId
        {
            get
            {
                return (int)m_privateObject.GetField("_BlacklistId");
            }
            set
            {
                m_privateObject.SetField("_BlacklistId", value);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                return (int)m_privateObject.GetField("_BlogConfigId");
            }
            set
            {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }

        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        /// <value>The email address.</value>
        [Shadowing("_EmailAddress")]
        public string _EmailAddress
        {
            get
            {
                return (string)m_privateObject.GetField("_EmailAddress");
            }
            set
            {
                m_privateObject.SetField("_EmailAddress", value);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return (System.DateTime)m_privateObject.GetField("_CreateDate");
            }
            set
            {
                m_privateObject.SetField("_CreateDate", value);
            }
        }

    }


    /// <summary>
    /// Private accessor for BlogCategory.
    ///</summary>
    [Shadowing("Gardetec.DataLayer.Models.BlogCategory")]
    public class BlogCategory_Accessor : BaseShadow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BlogCategory_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public BlogCategory_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// The private type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the <see cref="BlogCategory_Accessor"/> class.
        /// </summary>
        static BlogCategory_Accessor()
        {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogCategory");
        }
        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        /// <value>The shadowed type.</value>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>BlogCategory_Accessor.</returns>
        public static BlogCategory_Accessor AttachShadow(object target)
        {
            return new BlogCategory_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Creates the blog category.
        /// </summary>
        /// <param name="blogCategoryId">The blog category id.</param>
        /// <param name="blogConfigId">The blog config id.</param>
        /// <param name="title">The title.</param>
        /// <param name="createDate">The create date.</param>
        /// <param name="createdById">The created by id.</param>
        /// <param name="lastUpdateDate">The last update date.</param>
        /// <param name="lastUpdatedById">The last updated by id.</param>
        /// <returns>BlogCategory.</returns>
        [Shadowing("CreateBlogCategory@7")]
        public static BlogCategory CreateBlogCategory(int blogCategoryId, int blogConfigId, string title, System.DateTime createDate, int createdById, System.DateTime lastUpdateDate, int lastUpdatedById)
        {
            System.Type[] param_blogCategoryId_CreateBlogCategory_1 = { typeof(int), 
                                                                          typeof(int), 
                                                                          typeof(string), 
                                                                          typeof(System.DateTime), 
                                                                          typeof(int), 
                                                                          typeof(System.DateTime), 
                                                                          typeof(int)};
            object[] param_blogCategoryId_CreateBlogCategory_2 = { blogCategoryId, 
                                                                           blogConfigId, 
                                                                           title, 
                                                                           createDate, 
                                                                           createdById, 
                                                                           lastUpdateDate, 
                                                                           lastUpdatedById};
            return (BlogCategory)m_privateType.InvokeStatic("CreateBlogCategory", param_blogCategoryId_CreateBlogCategory_1, param_blogCategoryId_CreateBlogCategory_2);
        }

        /// <summary>
        /// Gets or sets the blog category id.
        /// </summary>
        /// <value>The blog category id.</value>
        [Shadowing("BlogCategoryId")]
        public int BlogCategoryId
        {
            [Shadowing("get_BlogCategoryId@0")]
            get
            {
                System.Type[] param_BlogCategoryId_B1_0 = new System.Type[0];
                object[] param_BlogCategoryId_B1_1 = new object[0];
                return (int)m_privateObject.Invoke("get_BlogCategoryId", param_BlogCategoryId_B1_0, param_BlogCategoryId_B1_1);
            }
            [Shadowing("set_BlogCategoryId@1")]
            set
            {
                System.Type[] param_BlogCategoryId_B1_2 = new System.Type[1] { typeof(int)};
                object[] param_BlogCategoryId_B1_3 = new object[1] { value};
                m_privateObject.Invoke("set_BlogCategoryId", param_BlogCategoryId_B1_2, param_BlogCategoryId_B1_3);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("BlogConfigId")]
        public int BlogConfigId
        {
            [Shadowing("get_BlogConfigId@0")]
            get
            {
                System.Type[] param_BlogConfigId_B3_4 = new System.Type[0];
                object[] param_BlogConfigId_B3_5 = new object[0];
                return (int)m_privateObject.Invoke("get_BlogConfigId", param_BlogConfigId_B3_4, param_BlogConfigId_B3_5);
            }
            [Shadowing("set_BlogConfigId@1")]
            set
            {
                System.Type[] param_BlogConfigId_B3_6 = new System.Type[1] { typeof(int)};
                object[] param_BlogConfigId_B3_7 = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigId", param_BlogConfigId_B3_6, param_BlogConfigId_B3_7);
            }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [Shadowing("Description")]
        public string Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                System.Type[] param_Description_B4_8 = new System.Type[0];
                object[] param_Description_B4_9 = new object[0];
                return (string)m_privateObject.Invoke("get_Description", param_Description_B4_8, param_Description_B4_9);
            }
            [Shadowing("set_Description@1")]
            set
            {
                System.Type[] param_Description_B4_10 = new System.Type[1] { typeof(string)};
                object[] param_Description_B4_11 = new object[1] { value};
                m_privateObject.Invoke("set_Description", param_Description_B4_10, param_Description_B4_11);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        [Shadowing("IsActive")]
        public Nullable<bool> IsActive
        {
            [Shadowing("get_IsActive@0")]
            get
            {
                System.Type[] param_IsActive_B5_12 = new System.Type[0];
                object[] param_IsActive_B5_13 = new object[0];
                return (Nullable<bool>)m_privateObject.Invoke("get_IsActive", param_IsActive_B5_12, param_IsActive_B5_13);
            }
            [Shadowing("set_IsActive@1")]
            set
            {
                System.Type[] param_IsActive_B5_14 = new System.Type[1] { typeof(Nullable<bool>)};
                object[] param_IsActive_B5_15 = new object[1] { value};
                m_privateObject.Invoke("set_IsActive", param_IsActive_B5_14, param_IsActive_B5_15);
            }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        [Shadowing("Title")]
        public string Title
        {
            [Shadowing("get_Title@0")]
            get
            {
                System.Type[] param_Title_B6_16 = new System.Type[0];
                object[] param_Title_B6_17 = new object[0];
                return (string)m_privateObject.Invoke("get_Title", param_Title_B6_16, param_Title_B6_17);
            }
            [Shadowing("set_Title@1")]
            set
            {
                System.Type[] param_Title_B6_18 = new System.Type[1] { typeof(string)};
                object[] param_Title_B6_19 = new object[1] { value};
                m_privateObject.Invoke("set_Title", param_Title_B6_18, param_Title_B6_19);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("CreateDate")]
        public System.DateTime CreateDate
        {
            [Shadowing("get_CreateDate@0")]
            get
            {
                System.Type[] param_CreateDate_B7_20 = new System.Type[0];
                object[] param_CreateDate_B7_21 = new object[0];
                return (System.DateTime)m_privateObject.Invoke("get_CreateDate", param_CreateDate_B7_20, param_CreateDate_B7_21);
            }
            [Shadowing("set_CreateDate@1")]
            set
            {
                System.Type[] param_CreateDate_B7_22 = new System.Type[1] { typeof(System.DateTime)};
                object[] param_CreateDate_B7_23 = new object[1] { value};
                m_privateObject.Invoke("set_CreateDate", param_CreateDate_B7_22, param_CreateDate_B7_23);
            }
        }

        /// <summary>
        /// Gets or sets the created by id.
        /// </summary>
        /// <value>The created by id.</value>
        [Shadowing("CreatedById")]
        public int CreatedById
        {
            [Shadowing("get_CreatedById@0")]
            get
            {
                System.Type[] param_CreatedById_B8_24 = new System.Type[0];
                object[] param_CreatedById_B8_25 = new object[0];
                return (int)m_privateObject.Invoke("get_CreatedById", param_CreatedById_B8_24, param_CreatedById_B8_25);
            }
            [Shadowing("set_CreatedById@1")]
            set
            {
                System.Type[] param_CreatedById_B8_26 = new System.Type[1] { typeof(int)};
                object[] param_CreatedById_B8_27 = new object[1] { value};
                m_privateObject.Invoke("set_CreatedById", param_CreatedById_B8_26, param_CreatedById_B8_27);
            }
        }

        /// <summary>
        /// Gets or sets the last update date.
        /// </summary>
        /// <value>The last update date.</value>
        [Shadowing("LastUpdateDate")]
        public System.DateTime LastUpdateDate
        {
            [Shadowing("get_LastUpdateDate@0")]
            get
            {
                System.Type[] param_LastUpdateDate_B9_28 = new System.Type[0];
                object[] param_LastUpdateDate_B9_29 = new object[0];
                return (System.DateTime)m_privateObject.Invoke("get_LastUpdateDate", param_LastUpdateDate_B9_28, param_LastUpdateDate_B9_29);
            }
            [Shadowing("set_LastUpdateDate@1")]
            set
            {
                System.Type[] param_LastUpdateDate_B9_30 = new System.Type[1] { typeof(System.DateTime)};
                object[] param_LastUpdateDate_B9_31 = new object[1] { value};
                m_privateObject.Invoke("set_LastUpdateDate", param_LastUpdateDate_B9_30, param_LastUpdateDate_B9_31);
            }
        }

        /// <summary>
        /// Gets or sets the last updated by id.
        /// </summary>
        /// <value>The last updated by id.</value>
        [Shadowing("LastUpdatedById")]
        public int LastUpdatedById
        {
            [Shadowing("get_LastUpdatedById@0")]
            get
            {
                System.Type[] param_LastUpdatedById_B10_32 = new System.Type[0];
                object[] param_LastUpdatedById_B10_33 = new object[0];
                return (int)m_privateObject.Invoke("get_LastUpdatedById", param_LastUpdatedById_B10_32, param_LastUpdatedById_B10_33);
            }
            [Shadowing("set_LastUpdatedById@1")]
            set
            {
                System.Type[] param_LastUpdatedById_B10_34 = new System.Type[1] { typeof(int)};
                object[] param_LastUpdatedById_B10_35 = new object[1] { value};
                m_privateObject.Invoke("set_LastUpdatedById", param_LastUpdatedById_B10_34, param_LastUpdatedById_B10_35);
            }
        }

        /// <summary>
        /// Gets or sets the blog config.
        /// </summary>
        /// <value>The blog config.</value>
        [Shadowing("BlogConfig")]
        public Gardetec.DataLayer.Models.BlogConfig BlogConfig
        {
            [Shadowing("get_BlogConfig@0")]
            get
            {
                System.Type[] param_BlogConfig_B11_36 = new System.Type[0];
                object[] param_BlogConfig_B11_37 = new object[0];
                return (Gardetec.DataLayer.Models.BlogConfig)m_privateObject.Invoke("get_BlogConfig", param_BlogConfig_B11_36, param_BlogConfig_B11_37);
            }
            [Shadowing("set_BlogConfig@1")]
            set
            {
                System.Type[] param_BlogConfig_B11_38 = new System.Type[1] { typeof(Gardetec.DataLayer.Models.BlogConfig)};
                object[] param_BlogConfig_B11_39 = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfig", param_BlogConfig_B11_38, param_BlogConfig_B11_39);
            }
        }

        /// <summary>
        /// Gets or sets the blog config reference.
        /// </summary>
        /// <value>The blog config reference.</value>
        [Shadowing("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
        {
            [Shadowing("get_BlogConfigReference@0")]
            get
            {
                System.Type[] param_BlogConfigReference_B12_40 = new System.Type[0];
                object[] param_BlogConfigReference_B12_41 = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)m_privateObject.Invoke("get_BlogConfigReference", param_BlogConfigReference_B12_40, param_BlogConfigReference_B12_41);
            }
            [Shadowing("set_BlogConfigReference@1")]
            set
            {
                System.Type[] param_BlogConfigReference_B12_42 = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)};
                object[] param_BlogConfigReference_B12_43 = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigReference", param_BlogConfigReference_B12_42, param_BlogConfigReference_B12_43);
            }
        }

        /// <summary>
        /// Gets or sets the blog user.
        /// </summary>
        /// <value>The blog user.</value>
        [Shadowing("BlogUser")]
        public Gardetec.DataLayer.Models.BlogUser BlogUser
        {
            [Shadowing("get_BlogUser@0")]
            get
            {
                System.Type[] param_BlogUser_B13_44 = new System.Type[0];
                object[] param_BlogUser_B13_45 = new object[0];
                return (Gardetec.DataLayer.Models.BlogUser)m_privateObject.Invoke("get_BlogUser", param_BlogUser_B13_44, param_BlogUser_B13_45);
            }
            [Shadowing("set_BlogUser@1")]
            set
            {
                System.Type[] param_BlogUser_B13_46 = new System.Type[1] { typeof(Gardetec.DataLayer.Models.BlogUser)};
                object[] param_BlogUser_B13_47 = new object[1] { value};
                m_privateObject.Invoke("set_BlogUser", param_BlogUser_B13_46, param_BlogUser_B13_47);
            }
        }

        /// <summary>
        /// Gets or sets the blog user reference.
        /// </summary>
        /// <value>The blog user reference.</value>
        [Shadowing("BlogUserReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogUser> BlogUserReference
        {
            [Shadowing("get_BlogUserReference@0")]
            get
            {
                System.Type[] param_BlogUserReference_B14_48 = new System.Type[0];
                object[] param_BlogUserReference_B14_49 = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogUser>)m_privateObject.Invoke("get_BlogUserReference", param_BlogUserReference_B14_48, param_BlogUserReference_B14_49);
            }
            [Shadowing("set_BlogUserReference@1")]
            set
            {
                System.Type[] param_BlogUserReference_B14_50 = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogUser>)};
                object[] param_BlogUserReference_B14_51 = new object[1] { value};
                m_privateObject.Invoke("set_BlogUserReference", param_BlogUserReference_B14_50, param_BlogUserReference_B14_51);
            }
        }

        /// <summary>
        /// Gets or sets the blog entry categories.
        /// </summary>
        /// <value>The blog entry categories.</value>
        [Shadowing("BlogEntryCategories")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Gardetec.DataLayer.Models.BlogEntryCategory> BlogEntryCategories
        {
            [Shadowing("get_BlogEntryCategories@0")]
            get
            {
                System.Type[] param_BlogEntryCategories_B15_52 = new System.Type[0];
                object[] param_BlogEntryCategories_B15_53 = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Gardetec.DataLayer.Models.BlogEntryCategory>)m_privateObject.Invoke("get_BlogEntryCategories", param_BlogEntryCategories_B15_52, param_BlogEntryCategories_B15_53);
            }
            [Shadowing("set_BlogEntryCategories@1")]
            set
            {
                System.Type[] param_BlogEntryCategories_B15_54 = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Gardetec.DataLayer.Models.BlogEntryCategory>)};
                object[] param_BlogEntryCategories_B15_55 = new object[1] { value};
                m_privateObject.Invoke("set_BlogEntryCategories", param_BlogEntryCategories_B15_54, param_BlogEntryCategories_B15_55);
            }
        }


        /// <summary>
        /// Gets or sets the blog category id.
        /// </summary>
        /// <value>The blog category id.</value>
        [Shadowing("_BlogCategoryId")]
        public int _BlogCategoryId
        {
            get
            {
                return (int)m_privateObject.GetField("_BlogCategoryId");
            }
            set
            {
                m_privateObject.SetField("_BlogCategoryId", value);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                return (int)m_privateObject.GetField("_BlogConfigId");
            }
            set
            {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [Shadowing("_Description")]
        public string _Description
        {
            get
            {
                return (string)m_privateObject.GetField("_Description");
            }
            set
            {
                m_privateObject.SetField("_Description", value);
            }
        }

        /// <summary>
        /// Sets the is active.
        /// </summary>
        /// <value>The is active.</value>
        [Shadowing("_IsActive")]
        public Nullable<bool> _IsActive
        {
            set
            {
                m_privateObject.SetField("_IsActive", value);
            }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        [Shadowing("_Title")]
        public string _Title
        {
            get
            {
                return (string)m_privateObject.GetField("_Title");
            }
            set
            {
                m_privateObject.SetField("_Title", value);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return (System.DateTime)m_privateObject.GetField("_CreateDate");
            }
            set
            {
                m_privateObject.SetField("_CreateDate", value);
            }
        }

        /// <summary>
        /// Gets or sets the created by id.
        /// </summary>
        /// <value>The created by id.</value>
        [Shadowing("_CreatedById")]
        public int _CreatedById
        {
            get
            {
                return (int)m_privateObject.GetField("_CreatedById");
            }
            set
            {
                m_privateObject.SetField("_CreatedById", value);
            }
        }

        /// <summary>
        /// Gets or sets the last update date.
        /// </summary>
        /// <value>The last update date.</value>
        [Shadowing("_LastUpdateDate")]
        public System.DateTime _LastUpdateDate
        {
            get
            {
                return (System.DateTime)m_privateObject.GetField("_LastUpdateDate");
            }
            set
            {
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }

        /// <summary>
        /// Gets or sets the last updated by id.
        /// </summary>
        /// <value>The last updated by id.</value>
        [Shadowing("_LastUpdatedById")]
        public int _LastUpdatedById
        {
            get
            {
                return (int)m_privateObject.GetField("_LastUpdatedById");
            }
            set
            {
                m_privateObject.SetField("_LastUpdatedById", value);
            }
        }
    }
}
