namespace Gardetec.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Gardetec.DataLayer.Models;


    /// <summary>
    ///This type is intended to contain proxy accessors for members of type Gardetec.DataLayer.GardetecRepository
    ///and contains all protected members of the target.
    ///</summary>
    [ShadowingAttribute("Gardetec.DataLayer.GardetecRepository")]
    public class GardetecRepository_Accessor : BaseShadow
    {



        #region Construction and Destruction

        /// <summary>
        /// Initializes static members of the GardetecRepository_Accessor class.
        /// </summary>
        static GardetecRepository_Accessor()
        {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.GardetecRepository");
        }

        /// <summary>
        /// Initializes a new instance of the GardetecRepository_Accessor class.
        /// </summary>
        public GardetecRepository_Accessor(PrivateObject obj)
            : base(obj)
        {
        }

        #endregion

        #region Properties and indexers

        /// <summary>
        /// Gets the type being shadowed.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Gets or sets the Transaction for the object being shadowed.
        /// </summary>
        [ShadowingAttribute("Transaction")]
        public System.Data.Common.DbTransaction Transaction
        {
            [ShadowingAttribute("get_Transaction@0")]
            get
            {
                Type[] typeArray0 = new Type[0];

                object[] objectArray1 = new object[0];
                return ((System.Data.Common.DbTransaction)(m_privateObject.Invoke("get_Transaction", typeArray0, objectArray1)));
            }
            [ShadowingAttribute("set_Transaction@1")]
            set
            {
                Type[] typeArray2 = new Type[1];
                typeArray2[0] = typeof(System.Data.Common.DbTransaction);
                object[] objectArray3 = new object[1];
                objectArray3[0] = value;
                m_privateObject.Invoke("set_Transaction", typeArray2, objectArray3);
            }
        }

        /// <summary>
        /// Gets or sets the private Shadowing field for the object being shadowed.
        /// </summary>
        [ShadowingAttribute("db")]
        public Gardetec.DataLayer.Models.GardetecBlogDBV3Entities db
        {
            get
            {
                return ((Gardetec.DataLayer.Models.GardetecBlogDBV3Entities)(m_privateObject.GetField("db")));
            }
            set
            {
                m_privateObject.SetField("db", value);
            }
        }

        /// <summary>
        /// Gets the private Shadowing field for the object being shadowed.
        /// </summary>
        [ShadowingAttribute("CACHE_KEY")]
        public static string CACHE_KEY
        {
            get
            {
                return ((string)(m_privateType.GetStaticField("CACHE_KEY")));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates an accessor that shadows the given object.
        /// </summary>
        public static GardetecRepository_Accessor AttachShadow(object target)
        {
            return new GardetecRepository_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUsersInRoles@2")]
        public Gardetec.DataLayer.Models.BlogUser[] GetBlogUsersInRoles(int blogConfigId, string roleName)
        {
            Type[] typeArray4 = new Type[2];
            typeArray4[0] = typeof(int);
            typeArray4[1] = typeof(string);
            object[] objectArray5 = new object[2];
            objectArray5[0] = blogConfigId;
            objectArray5[1] = roleName;
            return ((Gardetec.DataLayer.Models.BlogUser[])(m_privateObject.Invoke("GetBlogUsersInRoles", typeArray4, objectArray5)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogUser blogUser)
        {
            Type[] typeArray6 = new Type[1];
            typeArray6[0] = typeof(Gardetec.DataLayer.Models.BlogUser);
            object[] objectArray7 = new object[1];
            objectArray7[0] = blogUser;
            m_privateObject.Invoke("Add", typeArray6, objectArray7);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogUser blogUser)
        {
            Type[] typeArray8 = new Type[1];
            typeArray8[0] = typeof(Gardetec.DataLayer.Models.BlogUser);
            object[] objectArray9 = new object[1];
            objectArray9[0] = blogUser;
            m_privateObject.Invoke("Delete", typeArray8, objectArray9);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserRolesByUserId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole> GetBlogUserRolesByUserId(int blogUserId)
        {
            Type[] typeArray10 = new Type[1];
            typeArray10[0] = typeof(int);
            object[] objectArray11 = new object[1];
            objectArray11[0] = blogUserId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole>)(m_privateObject.Invoke("GetBlogUserRolesByUserId", typeArray10, objectArray11)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserRolesByRoleId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole> GetBlogUserRolesByRoleId(int blogRoleId)
        {
            Type[] typeArray12 = new Type[1];
            typeArray12[0] = typeof(int);
            object[] objectArray13 = new object[1];
            objectArray13[0] = blogRoleId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole>)(m_privateObject.Invoke("GetBlogUserRolesByRoleId", typeArray12, objectArray13)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogUserRole blogUserRole)
        {
            Type[] typeArray14 = new Type[1];
            typeArray14[0] = typeof(Gardetec.DataLayer.Models.BlogUserRole);
            object[] objectArray15 = new object[1];
            objectArray15[0] = blogUserRole;
            m_privateObject.Invoke("Add", typeArray14, objectArray15);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogUserRole blogUserRole)
        {
            Type[] typeArray16 = new Type[1];
            typeArray16[0] = typeof(Gardetec.DataLayer.Models.BlogUserRole);
            object[] objectArray17 = new object[1];
            objectArray17[0] = blogUserRole;
            m_privateObject.Invoke("Delete", typeArray16, objectArray17);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetInstance@0")]
        public static GardetecRepository GetInstance()
        {
            Type[] typeArray18 = new Type[0];
            object[] objectArray19 = new object[0];
            return ((GardetecRepository)(m_privateType.InvokeStatic("GetInstance", typeArray18, objectArray19)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("ForceNewInstance@0")]
        public static GardetecRepository ForceNewInstance()
        {
            Type[] typeArray20 = new Type[0];
            object[] objectArray21 = new object[0];
            return ((GardetecRepository)(m_privateType.InvokeStatic("ForceNewInstance", typeArray20, objectArray21)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("StartTransaction@0")]
        public void StartTransaction()
        {
            Type[] typeArray22 = new Type[0];
            object[] objectArray23 = new object[0];
            m_privateObject.Invoke("StartTransaction", typeArray22, objectArray23);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("RollbackTransaction@0")]
        public void RollbackTransaction()
        {
            Type[] typeArray24 = new Type[0];
            object[] objectArray25 = new object[0];
            m_privateObject.Invoke("RollbackTransaction", typeArray24, objectArray25);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Save@0")]
        public void Save()
        {
            Type[] typeArray26 = new Type[0];
            object[] objectArray27 = new object[0];
            m_privateObject.Invoke("Save", typeArray26, objectArray27);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlacklistByEmailAddress@2")]
        public Gardetec.DataLayer.Models.Blacklist GetBlacklistByEmailAddress(int blogConfigId, string email)
        {
            Type[] typeArray28 = new Type[2];
            typeArray28[0] = typeof(int);
            typeArray28[1] = typeof(string);
            object[] objectArray29 = new object[2];
            objectArray29[0] = blogConfigId;
            objectArray29[1] = email;
            return ((Gardetec.DataLayer.Models.Blacklist)(m_privateObject.Invoke("GetBlacklistByEmailAddress", typeArray28, objectArray29)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlacklistsForEmailAddresses@2")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.Blacklist> GetBlacklistsForEmailAddresses(int blogConfigId, string[] emailAddresses)
        {
            Type[] typeArray30 = new Type[2];
            typeArray30[0] = typeof(int);
            typeArray30[1] = typeof(string[]);
            object[] objectArray31 = new object[2];
            objectArray31[0] = blogConfigId;
            objectArray31[1] = emailAddresses;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.Blacklist>)(m_privateObject.Invoke("GetBlacklistsForEmailAddresses", typeArray30, objectArray31)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.Blacklist blacklist)
        {
            Type[] typeArray32 = new Type[1];
            typeArray32[0] = typeof(Gardetec.DataLayer.Models.Blacklist);
            object[] objectArray33 = new object[1];
            objectArray33[0] = blacklist;
            m_privateObject.Invoke("Add", typeArray32, objectArray33);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.Blacklist blacklist)
        {
            Type[] typeArray34 = new Type[1];
            typeArray34[0] = typeof(Gardetec.DataLayer.Models.Blacklist);
            object[] objectArray35 = new object[1];
            objectArray35[0] = blacklist;
            m_privateObject.Invoke("Delete", typeArray34, objectArray35);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogCategories@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategory> GetBlogCategories(int blogConfigId)
        {
            Type[] typeArray36 = new Type[1];
            typeArray36[0] = typeof(int);
            object[] objectArray37 = new object[1];
            objectArray37[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategory>)(m_privateObject.Invoke("GetBlogCategories", typeArray36, objectArray37)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogCategoryByCategoryId@2")]
        public Gardetec.DataLayer.Models.BlogCategory GetBlogCategoryByCategoryId(int blogConfigId, int blogCategoryId)
        {
            Type[] typeArray38 = new Type[2];
            typeArray38[0] = typeof(int);
            typeArray38[1] = typeof(int);
            object[] objectArray39 = new object[2];
            objectArray39[0] = blogConfigId;
            objectArray39[1] = blogCategoryId;
            return ((Gardetec.DataLayer.Models.BlogCategory)(m_privateObject.Invoke("GetBlogCategoryByCategoryId", typeArray38, objectArray39)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("DoesCategoryExist@2")]
        public bool DoesCategoryExist(int blogConfigId, string categoryTitle)
        {
            Type[] typeArray40 = new Type[2];
            typeArray40[0] = typeof(int);
            typeArray40[1] = typeof(string);
            object[] objectArray41 = new object[2];
            objectArray41[0] = blogConfigId;
            objectArray41[1] = categoryTitle;
            return ((bool)(m_privateObject.Invoke("DoesCategoryExist", typeArray40, objectArray41)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogCategory blogCategory)
        {
            Type[] typeArray42 = new Type[1];
            typeArray42[0] = typeof(Gardetec.DataLayer.Models.BlogCategory);
            object[] objectArray43 = new object[1];
            objectArray43[0] = blogCategory;
            m_privateObject.Invoke("Add", typeArray42, objectArray43);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogCategory blogCategory)
        {
            Type[] typeArray44 = new Type[1];
            typeArray44[0] = typeof(Gardetec.DataLayer.Models.BlogCategory);
            object[] objectArray45 = new object[1];
            objectArray45[0] = blogCategory;
            m_privateObject.Invoke("Delete", typeArray44, objectArray45);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogConfigByHostname@1")]
        public Gardetec.DataLayer.Models.BlogConfig GetBlogConfigByHostname(string hostname)
        {
            Type[] typeArray46 = new Type[1];
            typeArray46[0] = typeof(string);
            object[] objectArray47 = new object[1];
            objectArray47[0] = hostname;
            return ((Gardetec.DataLayer.Models.BlogConfig)(m_privateObject.Invoke("GetBlogConfigByHostname", typeArray46, objectArray47)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogConfigByBlogConfigId@1")]
        public Gardetec.DataLayer.Models.BlogConfig GetBlogConfigByBlogConfigId(int blogConfigId)
        {
            Type[] typeArray48 = new Type[1];
            typeArray48[0] = typeof(int);
            object[] objectArray49 = new object[1];
            objectArray49[0] = blogConfigId;
            return ((Gardetec.DataLayer.Models.BlogConfig)(m_privateObject.Invoke("GetBlogConfigByBlogConfigId", typeArray48, objectArray49)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetAllBlogConfigs@0")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogConfig> GetAllBlogConfigs()
        {
            Type[] typeArray50 = new Type[0];
            object[] objectArray51 = new object[0];
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogConfig>)(m_privateObject.Invoke("GetAllBlogConfigs", typeArray50, objectArray51)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogConfig blogConfig)
        {
            Type[] typeArray52 = new Type[1];
            typeArray52[0] = typeof(Gardetec.DataLayer.Models.BlogConfig);
            object[] objectArray53 = new object[1];
            objectArray53[0] = blogConfig;
            m_privateObject.Invoke("Add", typeArray52, objectArray53);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogConfig blogConfig)
        {
            Type[] typeArray54 = new Type[1];
            typeArray54[0] = typeof(Gardetec.DataLayer.Models.BlogConfig);
            object[] objectArray55 = new object[1];
            objectArray55[0] = blogConfig;
            m_privateObject.Invoke("Delete", typeArray54, objectArray55);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntriesFromStartPoint@3")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetEntriesFromStartPoint(int blogConfigId, int numberPosts, int startPoint)
        {
            Type[] typeArray56 = new Type[3];
            typeArray56[0] = typeof(int);
            typeArray56[1] = typeof(int);
            typeArray56[2] = typeof(int);
            object[] objectArray57 = new object[3];
            objectArray57[0] = blogConfigId;
            objectArray57[1] = numberPosts;
            objectArray57[2] = startPoint;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetEntriesFromStartPoint", typeArray56, objectArray57)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntriesForCategoryFromStartPoint@4")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetEntriesForCategoryFromStartPoint(int blogConfigId, int numberPosts, int startPoint, string categoryTitle)
        {
            Type[] typeArray58 = new Type[4];
            typeArray58[0] = typeof(int);
            typeArray58[1] = typeof(int);
            typeArray58[2] = typeof(int);
            typeArray58[3] = typeof(string);
            object[] objectArray59 = new object[4];
            objectArray59[0] = blogConfigId;
            objectArray59[1] = numberPosts;
            objectArray59[2] = startPoint;
            objectArray59[3] = categoryTitle;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetEntriesForCategoryFromStartPoint", typeArray58, objectArray59)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetRecentEntries@2")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetRecentEntries(int blogConfigId, int numberPosts)
        {
            Type[] typeArray60 = new Type[2];
            typeArray60[0] = typeof(int);
            typeArray60[1] = typeof(int);
            object[] objectArray61 = new object[2];
            objectArray61[0] = blogConfigId;
            objectArray61[1] = numberPosts;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetRecentEntries", typeArray60, objectArray61)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetRecentEntries@3")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetRecentEntries(int blogConfigId, int numberPosts, string categoryTitle)
        {
            Type[] typeArray62 = new Type[3];
            typeArray62[0] = typeof(int);
            typeArray62[1] = typeof(int);
            typeArray62[2] = typeof(string);
            object[] objectArray63 = new object[3];
            objectArray63[0] = blogConfigId;
            objectArray63[1] = numberPosts;
            objectArray63[2] = categoryTitle;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetRecentEntries", typeArray62, objectArray63)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntriesForRSS@3")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetEntriesForRSS(int blogConfigId, int numberPosts, System.Collections.Generic.List<int> excludeCategories)
        {
            Type[] typeArray64 = new Type[3];
            typeArray64[0] = typeof(int);
            typeArray64[1] = typeof(int);
            typeArray64[2] = typeof(System.Collections.Generic.List<int>);
            object[] objectArray65 = new object[3];
            objectArray65[0] = blogConfigId;
            objectArray65[1] = numberPosts;
            objectArray65[2] = excludeCategories;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetEntriesForRSS", typeArray64, objectArray65)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetTotalEntriesByBlogConfigId@1")]
        public int GetTotalEntriesByBlogConfigId(int blogConfigId)
        {
            Type[] typeArray66 = new Type[1];
            typeArray66[0] = typeof(int);
            object[] objectArray67 = new object[1];
            objectArray67[0] = blogConfigId;
            return ((int)(m_privateObject.Invoke("GetTotalEntriesByBlogConfigId", typeArray66, objectArray67)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetTotalEntriesByBlogConfigIdAndCategory@2")]
        public int GetTotalEntriesByBlogConfigIdAndCategory(int blogConfigId, string categoryTitle)
        {
            Type[] typeArray68 = new Type[2];
            typeArray68[0] = typeof(int);
            typeArray68[1] = typeof(string);
            object[] objectArray69 = new object[2];
            objectArray69[0] = blogConfigId;
            objectArray69[1] = categoryTitle;
            return ((int)(m_privateObject.Invoke("GetTotalEntriesByBlogConfigIdAndCategory", typeArray68, objectArray69)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntryByEntryNameAndBlogConfigId@2")]
        public Gardetec.DataLayer.Models.BlogEntry GetEntryByEntryNameAndBlogConfigId(int blogConfigId, string entryName)
        {
            Type[] typeArray70 = new Type[2];
            typeArray70[0] = typeof(int);
            typeArray70[1] = typeof(string);
            object[] objectArray71 = new object[2];
            objectArray71[0] = blogConfigId;
            objectArray71[1] = entryName;
            return ((Gardetec.DataLayer.Models.BlogEntry)(m_privateObject.Invoke("GetEntryByEntryNameAndBlogConfigId", typeArray70, objectArray71)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntryById@1")]
        public Gardetec.DataLayer.Models.BlogEntry GetEntryById(long blogEntryId)
        {
            Type[] typeArray72 = new Type[1];
            typeArray72[0] = typeof(long);
            object[] objectArray73 = new object[1];
            objectArray73[0] = blogEntryId;
            return ((Gardetec.DataLayer.Models.BlogEntry)(m_privateObject.Invoke("GetEntryById", typeArray72, objectArray73)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntryByEntryIDBlogConfigId@2")]
        public Gardetec.DataLayer.Models.BlogEntry GetEntryByEntryIDBlogConfigId(int blogConfigId, long entryId)
        {
            Type[] typeArray74 = new Type[2];
            typeArray74[0] = typeof(int);
            typeArray74[1] = typeof(long);
            object[] objectArray75 = new object[2];
            objectArray75[0] = blogConfigId;
            objectArray75[1] = entryId;
            return ((Gardetec.DataLayer.Models.BlogEntry)(m_privateObject.Invoke("GetEntryByEntryIDBlogConfigId", typeArray74, objectArray75)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("DoesEntryTitleExist@3")]
        public bool DoesEntryTitleExist(int blogConfigId, string blogTitle, string blogEntryName)
        {
            Type[] typeArray76 = new Type[3];
            typeArray76[0] = typeof(int);
            typeArray76[1] = typeof(string);
            typeArray76[2] = typeof(string);
            object[] objectArray77 = new object[3];
            objectArray77[0] = blogConfigId;
            objectArray77[1] = blogTitle;
            objectArray77[2] = blogEntryName;
            return ((bool)(m_privateObject.Invoke("DoesEntryTitleExist", typeArray76, objectArray77)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntries@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetBlogEntries(int blogConfigId)
        {
            Type[] typeArray78 = new Type[1];
            typeArray78[0] = typeof(int);
            object[] objectArray79 = new object[1];
            objectArray79[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetBlogEntries", typeArray78, objectArray79)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogEntry blogEntry)
        {
            Type[] typeArray80 = new Type[1];
            typeArray80[0] = typeof(Gardetec.DataLayer.Models.BlogEntry);
            object[] objectArray81 = new object[1];
            objectArray81[0] = blogEntry;
            m_privateObject.Invoke("Add", typeArray80, objectArray81);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogEntry blogEntry)
        {
            Type[] typeArray82 = new Type[1];
            typeArray82[0] = typeof(Gardetec.DataLayer.Models.BlogEntry);
            object[] objectArray83 = new object[1];
            objectArray83[0] = blogEntry;
            m_privateObject.Invoke("Delete", typeArray82, objectArray83);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryCategoriesByEntryId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory> GetBlogEntryCategoriesByEntryId(long blogEntryId)
        {
            Type[] typeArray84 = new Type[1];
            typeArray84[0] = typeof(long);
            object[] objectArray85 = new object[1];
            objectArray85[0] = blogEntryId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory>)(m_privateObject.Invoke("GetBlogEntryCategoriesByEntryId", typeArray84, objectArray85)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryCategoriesByCategoryId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory> GetBlogEntryCategoriesByCategoryId(int blogCategoryId)
        {
            Type[] typeArray86 = new Type[1];
            typeArray86[0] = typeof(int);
            object[] objectArray87 = new object[1];
            objectArray87[0] = blogCategoryId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory>)(m_privateObject.Invoke("GetBlogEntryCategoriesByCategoryId", typeArray86, objectArray87)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("SaveEntryCategoryAssociation@3")]
        public void SaveEntryCategoryAssociation(int blogConfigId, long blogEntryId, string[] categoryNames)
        {
            Type[] typeArray88 = new Type[3];
            typeArray88[0] = typeof(int);
            typeArray88[1] = typeof(long);
            typeArray88[2] = typeof(string[]);
            object[] objectArray89 = new object[3];
            objectArray89[0] = blogConfigId;
            objectArray89[1] = blogEntryId;
            objectArray89[2] = categoryNames;
            m_privateObject.Invoke("SaveEntryCategoryAssociation", typeArray88, objectArray89);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogCategoryTags@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategoryTag> GetBlogCategoryTags(int blogConfigId)
        {
            Type[] typeArray90 = new Type[1];
            typeArray90[0] = typeof(int);
            object[] objectArray91 = new object[1];
            objectArray91[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategoryTag>)(m_privateObject.Invoke("GetBlogCategoryTags", typeArray90, objectArray91)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogEntryCategory blogEntryCategory)
        {
            Type[] typeArray92 = new Type[1];
            typeArray92[0] = typeof(Gardetec.DataLayer.Models.BlogEntryCategory);
            object[] objectArray93 = new object[1];
            objectArray93[0] = blogEntryCategory;
            m_privateObject.Invoke("Add", typeArray92, objectArray93);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogEntryCategory blogEntryCategory)
        {
            Type[] typeArray94 = new Type[1];
            typeArray94[0] = typeof(Gardetec.DataLayer.Models.BlogEntryCategory);
            object[] objectArray95 = new object[1];
            objectArray95[0] = blogEntryCategory;
            m_privateObject.Invoke("Delete", typeArray94, objectArray95);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryViewCount@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryViewCount> GetBlogEntryViewCount(int blogConfigId)
        {
            Type[] typeArray96 = new Type[1];
            typeArray96[0] = typeof(int);
            object[] objectArray97 = new object[1];
            objectArray97[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryViewCount>)(m_privateObject.Invoke("GetBlogEntryViewCount", typeArray96, objectArray97)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryViewCountByEntryId@1")]
        public Gardetec.DataLayer.Models.BlogEntryViewCount GetBlogEntryViewCountByEntryId(long blogEntryId)
        {
            Type[] typeArray98 = new Type[1];
            typeArray98[0] = typeof(long);
            object[] objectArray99 = new object[1];
            objectArray99[0] = blogEntryId;
            return ((Gardetec.DataLayer.Models.BlogEntryViewCount)(m_privateObject.Invoke("GetBlogEntryViewCountByEntryId", typeArray98, objectArray99)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("UpdateEntryViewCountForWeb@2")]
        public void UpdateEntryViewCountForWeb(int blogConfigId, long blogEntryId)
        {
            Type[] typeArray100 = new Type[2];
            typeArray100[0] = typeof(int);
            typeArray100[1] = typeof(long);
            object[] objectArray101 = new object[2];
            objectArray101[0] = blogConfigId;
            objectArray101[1] = blogEntryId;
            m_privateObject.Invoke("UpdateEntryViewCountForWeb", typeArray100, objectArray101);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogEntryViewCount blogEntryViewCount)
        {
            Type[] typeArray102 = new Type[1];
            typeArray102[0] = typeof(Gardetec.DataLayer.Models.BlogEntryViewCount);
            object[] objectArray103 = new object[1];
            objectArray103[0] = blogEntryViewCount;
            m_privateObject.Invoke("Add", typeArray102, objectArray103);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogEntryViewCount blogEntryViewCount)
        {
            Type[] typeArray104 = new Type[1];
            typeArray104[0] = typeof(Gardetec.DataLayer.Models.BlogEntryViewCount);
            object[] objectArray105 = new object[1];
            objectArray105[0] = blogEntryViewCount;
            m_privateObject.Invoke("Delete", typeArray104, objectArray105);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackByEntryId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback> GetBlogFeedbackByEntryId(long blogEntryId)
        {
            Type[] typeArray106 = new Type[1];
            typeArray106[0] = typeof(long);
            object[] objectArray107 = new object[1];
            objectArray107[0] = blogEntryId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("GetBlogFeedbackByEntryId", typeArray106, objectArray107)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackByFeedbackId@2")]
        public Gardetec.DataLayer.Models.BlogFeedback GetBlogFeedbackByFeedbackId(int blogConfigId, long blogFeedbackId)
        {
            Type[] typeArray108 = new Type[2];
            typeArray108[0] = typeof(int);
            typeArray108[1] = typeof(long);
            object[] objectArray109 = new object[2];
            objectArray109[0] = blogConfigId;
            objectArray109[1] = blogFeedbackId;
            return ((Gardetec.DataLayer.Models.BlogFeedback)(m_privateObject.Invoke("GetBlogFeedbackByFeedbackId", typeArray108, objectArray109)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbacksByBlogConfigId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback> GetBlogFeedbacksByBlogConfigId(int blogConfigId)
        {
            Type[] typeArray110 = new Type[1];
            typeArray110[0] = typeof(int);
            object[] objectArray111 = new object[1];
            objectArray111[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("GetBlogFeedbacksByBlogConfigId", typeArray110, objectArray111)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetFeedbackForRSS@2")]
        public System.Linq.IQueryable<Gardetec.DataLayer.Models.BlogFeedback> GetFeedbackForRSS(int blogConfigId, int numberFeedback)
        {
            Type[] typeArray112 = new Type[2];
            typeArray112[0] = typeof(int);
            typeArray112[1] = typeof(int);
            object[] objectArray113 = new object[2];
            objectArray113[0] = blogConfigId;
            objectArray113[1] = numberFeedback;
            return ((System.Linq.IQueryable<Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("GetFeedbackForRSS", typeArray112, objectArray113)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("SaveFeedback@10")]
        public Gardetec.DataLayer.Models.BlogFeedback SaveFeedback(string entryName, string name, string email, string webSite, string message, string requestUserHostAddress, bool isUserLoggedIn, string requestUserAgent, int blogConfigId, bool notifyAuthorOnFeedback)
        {
            Type[] typeArray114 = new Type[10];
            typeArray114[0] = typeof(string);
            typeArray114[1] = typeof(string);
            typeArray114[2] = typeof(string);
            typeArray114[3] = typeof(string);
            typeArray114[4] = typeof(string);
            typeArray114[5] = typeof(string);
            typeArray114[6] = typeof(bool);
            typeArray114[7] = typeof(string);
            typeArray114[8] = typeof(int);
            typeArray114[9] = typeof(bool);
            object[] objectArray115 = new object[10];
            objectArray115[0] = entryName;
            objectArray115[1] = name;
            objectArray115[2] = email;
            objectArray115[3] = webSite;
            objectArray115[4] = message;
            objectArray115[5] = requestUserHostAddress;
            objectArray115[6] = isUserLoggedIn;
            objectArray115[7] = requestUserAgent;
            objectArray115[8] = blogConfigId;
            objectArray115[9] = notifyAuthorOnFeedback;
            return ((Gardetec.DataLayer.Models.BlogFeedback)(m_privateObject.Invoke("SaveFeedback", typeArray114, objectArray115)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogFeedback blogFeedback)
        {
            Type[] typeArray116 = new Type[1];
            typeArray116[0] = typeof(Gardetec.DataLayer.Models.BlogFeedback);
            object[] objectArray117 = new object[1];
            objectArray117[0] = blogFeedback;
            m_privateObject.Invoke("Add", typeArray116, objectArray117);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogFeedback blogFeedback)
        {
            Type[] typeArray118 = new Type[1];
            typeArray118[0] = typeof(Gardetec.DataLayer.Models.BlogFeedback);
            object[] objectArray119 = new object[1];
            objectArray119[0] = blogFeedback;
            m_privateObject.Invoke("Delete", typeArray118, objectArray119);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackAuthorById@2")]
        public Gardetec.DataLayer.Models.BlogFeedbackAuthor GetBlogFeedbackAuthorById(int blogConfigId, long blogFeedbackAuthorId)
        {
            Type[] typeArray120 = new Type[2];
            typeArray120[0] = typeof(int);
            typeArray120[1] = typeof(long);
            object[] objectArray121 = new object[2];
            objectArray121[0] = blogConfigId;
            objectArray121[1] = blogFeedbackAuthorId;
            return ((Gardetec.DataLayer.Models.BlogFeedbackAuthor)(m_privateObject.Invoke("GetBlogFeedbackAuthorById", typeArray120, objectArray121)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackAuthors@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedbackAuthor> GetBlogFeedbackAuthors(int blogConfigId)
        {
            Type[] typeArray122 = new Type[1];
            typeArray122[0] = typeof(int);
            object[] objectArray123 = new object[1];
            objectArray123[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedbackAuthor>)(m_privateObject.Invoke("GetBlogFeedbackAuthors", typeArray122, objectArray123)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackAuthorByNameEmailWebsite@4")]
        public Gardetec.DataLayer.Models.BlogFeedbackAuthor GetBlogFeedbackAuthorByNameEmailWebsite(int blogConfigId, string name, string email, string webSite)
        {
            Type[] typeArray124 = new Type[4];
            typeArray124[0] = typeof(int);
            typeArray124[1] = typeof(string);
            typeArray124[2] = typeof(string);
            typeArray124[3] = typeof(string);
            object[] objectArray125 = new object[4];
            objectArray125[0] = blogConfigId;
            objectArray125[1] = name;
            objectArray125[2] = email;
            objectArray125[3] = webSite;
            return ((Gardetec.DataLayer.Models.BlogFeedbackAuthor)(m_privateObject.Invoke("GetBlogFeedbackAuthorByNameEmailWebsite", typeArray124, objectArray125)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogFeedbackAuthor blogFeedbackAuthor)
        {
            Type[] typeArray126 = new Type[1];
            typeArray126[0] = typeof(Gardetec.DataLayer.Models.BlogFeedbackAuthor);
            object[] objectArray127 = new object[1];
            objectArray127[0] = blogFeedbackAuthor;
            m_privateObject.Invoke("Add", typeArray126, objectArray127);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogFeedbackAuthor blogFeedbackAuthor)
        {
            Type[] typeArray128 = new Type[1];
            typeArray128[0] = typeof(Gardetec.DataLayer.Models.BlogFeedbackAuthor);
            object[] objectArray129 = new object[1];
            objectArray129[0] = blogFeedbackAuthor;
            m_privateObject.Invoke("Delete", typeArray128, objectArray129);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogLogs@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogLog> GetBlogLogs(int blogConfigId)
        {
            Type[] typeArray130 = new Type[1];
            typeArray130[0] = typeof(int);
            object[] objectArray131 = new object[1];
            objectArray131[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogLog>)(m_privateObject.Invoke("GetBlogLogs", typeArray130, objectArray131)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogLog blogLog)
        {
            Type[] typeArray132 = new Type[1];
            typeArray132[0] = typeof(Gardetec.DataLayer.Models.BlogLog);
            object[] objectArray133 = new object[1];
            objectArray133[0] = blogLog;
            m_privateObject.Invoke("Add", typeArray132, objectArray133);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogLog blogLog)
        {
            Type[] typeArray134 = new Type[1];
            typeArray134[0] = typeof(Gardetec.DataLayer.Models.BlogLog);
            object[] objectArray135 = new object[1];
            objectArray135[0] = blogLog;
            m_privateObject.Invoke("Delete", typeArray134, objectArray135);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogMedias@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMedia> GetBlogMedias(int blogConfigId)
        {
            Type[] typeArray136 = new Type[1];
            typeArray136[0] = typeof(int);
            object[] objectArray137 = new object[1];
            objectArray137[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMedia>)(m_privateObject.Invoke("GetBlogMedias", typeArray136, objectArray137)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogMedia blogMedia)
        {
            Type[] typeArray138 = new Type[1];
            typeArray138[0] = typeof(Gardetec.DataLayer.Models.BlogMedia);
            object[] objectArray139 = new object[1];
            objectArray139[0] = blogMedia;
            m_privateObject.Invoke("Add", typeArray138, objectArray139);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogMedia blogMedia)
        {
            Type[] typeArray140 = new Type[1];
            typeArray140[0] = typeof(Gardetec.DataLayer.Models.BlogMedia);
            object[] objectArray141 = new object[1];
            objectArray141[0] = blogMedia;
            m_privateObject.Invoke("Delete", typeArray140, objectArray141);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogMenuItems@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMenuItem> GetBlogMenuItems(int blogConfigId)
        {
            Type[] typeArray142 = new Type[1];
            typeArray142[0] = typeof(int);
            object[] objectArray143 = new object[1];
            objectArray143[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMenuItem>)(m_privateObject.Invoke("GetBlogMenuItems", typeArray142, objectArray143)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogMenuItem blogMenuItem)
        {
            Type[] typeArray144 = new Type[1];
            typeArray144[0] = typeof(Gardetec.DataLayer.Models.BlogMenuItem);
            object[] objectArray145 = new object[1];
            objectArray145[0] = blogMenuItem;
            m_privateObject.Invoke("Add", typeArray144, objectArray145);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogMenuItem blogMenuItem)
        {
            Type[] typeArray146 = new Type[1];
            typeArray146[0] = typeof(Gardetec.DataLayer.Models.BlogMenuItem);
            object[] objectArray147 = new object[1];
            objectArray147[0] = blogMenuItem;
            m_privateObject.Invoke("Delete", typeArray146, objectArray147);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogPages@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogPage> GetBlogPages(int blogConfigId)
        {
            Type[] typeArray148 = new Type[1];
            typeArray148[0] = typeof(int);
            object[] objectArray149 = new object[1];
            objectArray149[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogPage>)(m_privateObject.Invoke("GetBlogPages", typeArray148, objectArray149)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogPageByEncodedTitle@2")]
        public Gardetec.DataLayer.Models.BlogPage GetBlogPageByEncodedTitle(int blogConfigId, string encodedTitle)
        {
            Type[] typeArray150 = new Type[2];
            typeArray150[0] = typeof(int);
            typeArray150[1] = typeof(string);
            object[] objectArray151 = new object[2];
            objectArray151[0] = blogConfigId;
            objectArray151[1] = encodedTitle;
            return ((Gardetec.DataLayer.Models.BlogPage)(m_privateObject.Invoke("GetBlogPageByEncodedTitle", typeArray150, objectArray151)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogPageByPageId@2")]
        public Gardetec.DataLayer.Models.BlogPage GetBlogPageByPageId(int blogConfigId, int blogPageId)
        {
            Type[] typeArray152 = new Type[2];
            typeArray152[0] = typeof(int);
            typeArray152[1] = typeof(int);
            object[] objectArray153 = new object[2];
            objectArray153[0] = blogConfigId;
            objectArray153[1] = blogPageId;
            return ((Gardetec.DataLayer.Models.BlogPage)(m_privateObject.Invoke("GetBlogPageByPageId", typeArray152, objectArray153)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogPage blogPage)
        {
            Type[] typeArray154 = new Type[1];
            typeArray154[0] = typeof(Gardetec.DataLayer.Models.BlogPage);
            object[] objectArray155 = new object[1];
            objectArray155[0] = blogPage;
            m_privateObject.Invoke("Add", typeArray154, objectArray155);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogPage blogPage)
        {
            Type[] typeArray156 = new Type[1];
            typeArray156[0] = typeof(Gardetec.DataLayer.Models.BlogPage);
            object[] objectArray157 = new object[1];
            objectArray157[0] = blogPage;
            m_privateObject.Invoke("Delete", typeArray156, objectArray157);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogRoles@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogRole> GetBlogRoles(int blogConfigId)
        {
            Type[] typeArray158 = new Type[1];
            typeArray158[0] = typeof(int);
            object[] objectArray159 = new object[1];
            objectArray159[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogRole>)(m_privateObject.Invoke("GetBlogRoles", typeArray158, objectArray159)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogRoleByRoleId@2")]
        public Gardetec.DataLayer.Models.BlogRole GetBlogRoleByRoleId(int blogConfigId, int blogRoleId)
        {
            Type[] typeArray160 = new Type[2];
            typeArray160[0] = typeof(int);
            typeArray160[1] = typeof(int);
            object[] objectArray161 = new object[2];
            objectArray161[0] = blogConfigId;
            objectArray161[1] = blogRoleId;
            return ((Gardetec.DataLayer.Models.BlogRole)(m_privateObject.Invoke("GetBlogRoleByRoleId", typeArray160, objectArray161)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetRolesForUser@2")]
        public Gardetec.DataLayer.Models.BlogRole[] GetRolesForUser(int blogConfigId, string username)
        {
            Type[] typeArray162 = new Type[2];
            typeArray162[0] = typeof(int);
            typeArray162[1] = typeof(string);
            object[] objectArray163 = new object[2];
            objectArray163[0] = blogConfigId;
            objectArray163[1] = username;
            return ((Gardetec.DataLayer.Models.BlogRole[])(m_privateObject.Invoke("GetRolesForUser", typeArray162, objectArray163)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogRole blogRole)
        {
            Type[] typeArray164 = new Type[1];
            typeArray164[0] = typeof(Gardetec.DataLayer.Models.BlogRole);
            object[] objectArray165 = new object[1];
            objectArray165[0] = blogRole;
            m_privateObject.Invoke("Add", typeArray164, objectArray165);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogRole blogRole)
        {
            Type[] typeArray166 = new Type[1];
            typeArray166[0] = typeof(Gardetec.DataLayer.Models.BlogRole);
            object[] objectArray167 = new object[1];
            objectArray167[0] = blogRole;
            m_privateObject.Invoke("Delete", typeArray166, objectArray167);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUsers@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUser> GetBlogUsers(int blogConfigId)
        {
            Type[] typeArray168 = new Type[1];
            typeArray168[0] = typeof(int);
            object[] objectArray169 = new object[1];
            objectArray169[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUser>)(m_privateObject.Invoke("GetBlogUsers", typeArray168, objectArray169)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserByUserName@2")]
        public Gardetec.DataLayer.Models.BlogUser GetBlogUserByUserName(int blogConfigId, string userName)
        {
            Type[] typeArray170 = new Type[2];
            typeArray170[0] = typeof(int);
            typeArray170[1] = typeof(string);
            object[] objectArray171 = new object[2];
            objectArray171[0] = blogConfigId;
            objectArray171[1] = userName;
            return ((Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("GetBlogUserByUserName", typeArray170, objectArray171)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserByEmail@2")]
        public Gardetec.DataLayer.Models.BlogUser GetBlogUserByEmail(int blogConfigId, string email)
        {
            Type[] typeArray172 = new Type[2];
            typeArray172[0] = typeof(int);
            typeArray172[1] = typeof(string);
            object[] objectArray173 = new object[2];
            objectArray173[0] = blogConfigId;
            objectArray173[1] = email;
            return ((Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("GetBlogUserByEmail", typeArray172, objectArray173)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserByUserId@2")]
        public Gardetec.DataLayer.Models.BlogUser GetBlogUserByUserId(int blogConfigId, int blogUserId)
        {
            Type[] typeArray174 = new Type[2];
            typeArray174[0] = typeof(int);
            typeArray174[1] = typeof(int);
            object[] objectArray175 = new object[2];
            objectArray175[0] = blogConfigId;
            objectArray175[1] = blogUserId;
            return ((Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("GetBlogUserByUserId", typeArray174, objectArray175)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("ChangePassword@4")]
        public bool ChangePassword(int blogConfigId, string username, string oldPassword, string newPassword)
        {
            Type[] typeArray176 = new Type[4];
            typeArray176[0] = typeof(int);
            typeArray176[1] = typeof(string);
            typeArray176[2] = typeof(string);
            typeArray176[3] = typeof(string);
            object[] objectArray177 = new object[4];
            objectArray177[0] = blogConfigId;
            objectArray177[1] = username;
            objectArray177[2] = oldPassword;
            objectArray177[3] = newPassword;
            return ((bool)(m_privateObject.Invoke("ChangePassword", typeArray176, objectArray177)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("ValidateUser@3")]
        public bool ValidateUser(int blogConfigId, string username, string password)
        {
            Type[] typeArray178 = new Type[3];
            typeArray178[0] = typeof(int);
            typeArray178[1] = typeof(string);
            typeArray178[2] = typeof(string);
            object[] objectArray179 = new object[3];
            objectArray179[0] = blogConfigId;
            objectArray179[1] = username;
            objectArray179[2] = password;
            return ((bool)(m_privateObject.Invoke("ValidateUser", typeArray178, objectArray179)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("IsUserAuthor@3")]
        public bool IsUserAuthor(int blogConfigId, string username, string password)
        {
            Type[] typeArray180 = new Type[3];
            typeArray180[0] = typeof(int);
            typeArray180[1] = typeof(string);
            typeArray180[2] = typeof(string);
            object[] objectArray181 = new object[3];
            objectArray181[0] = blogConfigId;
            objectArray181[1] = username;
            objectArray181[2] = password;
            return ((bool)(m_privateObject.Invoke("IsUserAuthor", typeArray180, objectArray181)));
        }

        #endregion

        #region Class Members
        protected static PrivateType m_privateType;
        #endregion
    }
}
