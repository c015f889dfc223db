using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Gardetec.DataLayer.Models {
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class GardetecBlogDBV3Entities : ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new GardetecBlogDBV3Entities object using the connection string found in the 'GardetecBlogDBV3Entities' section of the application configuration file.
        /// </summary>
        public GardetecBlogDBV3Entities()
            : base("name=GardetecBlogDBV3Entities", "GardetecBlogDBV3Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GardetecBlogDBV3Entities object.
        /// </summary>
        public GardetecBlogDBV3Entities(string connectionString)
            : base(connectionString, "GardetecBlogDBV3Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GardetecBlogDBV3Entities object.
        /// </summary>
        public GardetecBlogDBV3Entities(EntityConnection connection)
            : base(connection, "GardetecBlogDBV3Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Blacklist> Blacklists {
            get {
                if ((this._Blacklists == null)) {
                    this._Blacklists = base.CreateObjectSet<Blacklist>("Blacklists");
                }
                return this._Blacklists;
            }
        }
        private ObjectSet<Blacklist> _Blacklists;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogConfig> BlogConfigs {
            get {
                if ((this._BlogConfigs == null)) {
                    this._BlogConfigs = base.CreateObjectSet<BlogConfig>("BlogConfigs");
                }
                return this._BlogConfigs;
            }
        }
        private ObjectSet<BlogConfig> _BlogConfigs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogEntry> BlogEntries {
            get {
                if ((this._BlogEntries == null)) {
                    this._BlogEntries = base.CreateObjectSet<BlogEntry>("BlogEntries");
                }
                return this._BlogEntries;
            }
        }
        private ObjectSet<BlogEntry> _BlogEntries;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogEntryCategory> BlogEntryCategories {
            get {
                if ((this._BlogEntryCategories == null)) {
                    this._BlogEntryCategories = base.CreateObjectSet<BlogEntryCategory>("BlogEntryCategories");
                }
                return this._BlogEntryCategories;
            }
        }
        private ObjectSet<BlogEntryCategory> _BlogEntryCategories;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogEntryViewCount> BlogEntryViewCounts {
            get {
                if ((this._BlogEntryViewCounts == null)) {
                    this._BlogEntryViewCounts = base.CreateObjectSet<BlogEntryViewCount>("BlogEntryViewCounts");
                }
                return this._BlogEntryViewCounts;
            }
        }
        private ObjectSet<BlogEntryViewCount> _BlogEntryViewCounts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogFeedback> BlogFeedbacks {
            get {
                if ((this._BlogFeedbacks == null)) {
                    this._BlogFeedbacks = base.CreateObjectSet<BlogFeedback>("BlogFeedbacks");
                }
                return this._BlogFeedbacks;
            }
        }
        private ObjectSet<BlogFeedback> _BlogFeedbacks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogFeedbackAuthor> BlogFeedbackAuthors {
            get {
                if ((this._BlogFeedbackAuthors == null)) {
                    this._BlogFeedbackAuthors = base.CreateObjectSet<BlogFeedbackAuthor>("BlogFeedbackAuthors");
                }
                return this._BlogFeedbackAuthors;
            }
        }
        private ObjectSet<BlogFeedbackAuthor> _BlogFeedbackAuthors;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogLog> BlogLogs {
            get {
                if ((this._BlogLogs == null)) {
                    this._BlogLogs = base.CreateObjectSet<BlogLog>("BlogLogs");
                }
                return this._BlogLogs;
            }
        }
        private ObjectSet<BlogLog> _BlogLogs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogMedia> BlogMedias {
            get {
                if ((this._BlogMedias == null)) {
                    this._BlogMedias = base.CreateObjectSet<BlogMedia>("BlogMedias");
                }
                return this._BlogMedias;
            }
        }
        private ObjectSet<BlogMedia> _BlogMedias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogMenuItem> BlogMenuItems {
            get {
                if ((this._BlogMenuItems == null)) {
                    this._BlogMenuItems = base.CreateObjectSet<BlogMenuItem>("BlogMenuItems");
                }
                return this._BlogMenuItems;
            }
        }
        private ObjectSet<BlogMenuItem> _BlogMenuItems;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogPage> BlogPages {
            get {
                if ((this._BlogPages == null)) {
                    this._BlogPages = base.CreateObjectSet<BlogPage>("BlogPages");
                }
                return this._BlogPages;
            }
        }
        private ObjectSet<BlogPage> _BlogPages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogRole> BlogRoles {
            get {
                if ((this._BlogRoles == null)) {
                    this._BlogRoles = base.CreateObjectSet<BlogRole>("BlogRoles");
                }
                return this._BlogRoles;
            }
        }
        private ObjectSet<BlogRole> _BlogRoles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogUser> BlogUsers {
            get {
                if ((this._BlogUsers == null)) {
                    this._BlogUsers = base.CreateObjectSet<BlogUser>("BlogUsers");
                }
                return this._BlogUsers;
            }
        }
        private ObjectSet<BlogUser> _BlogUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogUserRole> BlogUserRoles {
            get {
                if ((this._BlogUserRoles == null)) {
                    this._BlogUserRoles = base.CreateObjectSet<BlogUserRole>("BlogUserRoles");
                }
                return this._BlogUserRoles;
            }
        }
        private ObjectSet<BlogUserRole> _BlogUserRoles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogCategory> BlogCategories {
            get {
                if ((this._BlogCategories == null)) {
                    this._BlogCategories = base.CreateObjectSet<BlogCategory>("BlogCategories");
                }
                return this._BlogCategories;
            }
        }
        private ObjectSet<BlogCategory> _BlogCategories;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Blacklists EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlacklists(Blacklist blacklist) {
            base.AddObject("Blacklists", blacklist);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogConfigs EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogConfigs(BlogConfig blogConfig) {
            base.AddObject("BlogConfigs", blogConfig);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogEntries EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogEntries(BlogEntry blogEntry) {
            base.AddObject("BlogEntries", blogEntry);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogEntryCategories EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogEntryCategories(BlogEntryCategory blogEntryCategory) {
            base.AddObject("BlogEntryCategories", blogEntryCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogEntryViewCounts EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogEntryViewCounts(BlogEntryViewCount blogEntryViewCount) {
            base.AddObject("BlogEntryViewCounts", blogEntryViewCount);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogFeedbacks EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogFeedbacks(BlogFeedback blogFeedback) {
            base.AddObject("BlogFeedbacks", blogFeedback);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogFeedbackAuthors EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogFeedbackAuthors(BlogFeedbackAuthor blogFeedbackAuthor) {
            base.AddObject("BlogFeedbackAuthors", blogFeedbackAuthor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogLogs EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogLogs(BlogLog blogLog) {
            base.AddObject("BlogLogs", blogLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogMedias EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogMedias(BlogMedia blogMedia) {
            base.AddObject("BlogMedias", blogMedia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogMenuItems EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogMenuItems(BlogMenuItem blogMenuItem) {
            base.AddObject("BlogMenuItems", blogMenuItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogPages EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogPages(BlogPage blogPage) {
            base.AddObject("BlogPages", blogPage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogRoles EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogRoles(BlogRole blogRole) {
            base.AddObject("BlogRoles", blogRole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogUsers EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogUsers(BlogUser blogUser) {
            base.AddObject("BlogUsers", blogUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogUserRoles EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogUserRoles(BlogUserRole blogUserRole) {
            base.AddObject("BlogUserRoles", blogUserRole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogCategories EntitySet. Consider using the .AddObject method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogCategories(BlogCategory blogCategory) {
            base.AddObject("BlogCategories", blogCategory);
        }

        #endregion
    }
    

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="Blacklist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Blacklist : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Blacklist object.
        /// </summary>
        /// <param name="blacklistId">Initial value of the BlacklistId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="emailAddress">Initial value of the EmailAddress property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static Blacklist CreateBlacklist(global::System.Int32 blacklistId, global::System.Int32 blogConfigId, global::System.String emailAddress, global::System.DateTime createDate) {
            Blacklist blacklist = new Blacklist();
            blacklist.BlacklistId = blacklistId;
            blacklist.BlogConfigId = blogConfigId;
            blacklist.EmailAddress = emailAddress;
            blacklist.CreateDate = createDate;
            return blacklist;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlacklistId {
            get {
                return this._BlacklistId;
            }
            set {
                if (this._BlacklistId != value) {
                    this.OnBlacklistIdChanging(value);
                    this.ReportPropertyChanging("BlacklistId");
                    this._BlacklistId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BlacklistId");
                    this.OnBlacklistIdChanged();
                }
            }
        }
        private global::System.Int32 _BlacklistId;
        partial void OnBlacklistIdChanging(global::System.Int32 value);
        partial void OnBlacklistIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId {
            get {
                return this._BlogConfigId;
            }
            set {
                this.OnBlogConfigIdChanging(value);
                this.ReportPropertyChanging("BlogConfigId");
                this._BlogConfigId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogConfigId");
                this.OnBlogConfigIdChanged();
            }
        }
        private global::System.Int32 _BlogConfigId;
        partial void OnBlogConfigIdChanging(global::System.Int32 value);
        partial void OnBlogConfigIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmailAddress {
            get {
                return this._EmailAddress;
            }
            set {
                this.OnEmailAddressChanging(value);
                this.ReportPropertyChanging("EmailAddress");
                this._EmailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmailAddress");
                this.OnEmailAddressChanged();
            }
        }
        private global::System.String _EmailAddress;
        partial void OnEmailAddressChanging(global::System.String value);
        partial void OnEmailAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.OnCreateDateChanging(value);
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
                this.OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogCategory : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BlogCategory object.
        /// </summary>
        /// <param name="blogCategoryId">Initial value of the BlogCategoryId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
        /// <param name="lastUpdatedById">Initial value of the LastUpdatedById property.</param>
        public static BlogCategory CreateBlogCategory(global::System.Int32 blogCategoryId, global::System.Int32 blogConfigId, global::System.String title, global::System.DateTime createDate, global::System.Int32 createdById, global::System.DateTime lastUpdateDate, global::System.Int32 lastUpdatedById) {
            BlogCategory blogCategory = new BlogCategory();
            blogCategory.BlogCategoryId = blogCategoryId;
            blogCategory.BlogConfigId = blogConfigId;
            blogCategory.Title = title;
            blogCategory.CreateDate = createDate;
            blogCategory.CreatedById = createdById;
            blogCategory.LastUpdateDate = lastUpdateDate;
            blogCategory.LastUpdatedById = lastUpdatedById;
            return blogCategory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogCategoryId {
            get {
                return this._BlogCategoryId;
            }
            set {
                if (this._BlogCategoryId != value) {
                    this.OnBlogCategoryIdChanging(value);
                    this.ReportPropertyChanging("BlogCategoryId");
                    this._BlogCategoryId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BlogCategoryId");
                    this.OnBlogCategoryIdChanged();
                }
            }
        }
        private global::System.Int32 _BlogCategoryId;
        partial void OnBlogCategoryIdChanging(global::System.Int32 value);
        partial void OnBlogCategoryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId {
            get {
                return this._BlogConfigId;
            }
            set {
                this.OnBlogConfigIdChanging(value);
                this.ReportPropertyChanging("BlogConfigId");
                this._BlogConfigId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogConfigId");
                this.OnBlogConfigIdChanged();
            }
        }
        private global::System.Int32 _BlogConfigId;
        partial void OnBlogConfigIdChanging(global::System.Int32 value);
        partial void OnBlogConfigIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return this._Description;
            }
            set {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this.OnIsActiveChanging(value);
                this.ReportPropertyChanging("IsActive");
                this._IsActive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
                this.OnIsActiveChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title {
            get {
                return this._Title;
            }
            set {
                this.OnTitleChanging(value);
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
                this.OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.OnCreateDateChanging(value);
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
                this.OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.OnCreatedByIdChanging(value);
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
                this.OnCreatedByIdChanged();
            }
        }
        private global::System.Int32 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int32 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdateDate {
            get {
                return this._LastUpdateDate;
            }
            set {
                this.OnLastUpdateDateChanging(value);
                this.ReportPropertyChanging("LastUpdateDate");
                this._LastUpdateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdateDate");
                this.OnLastUpdateDateChanged();
            }
        }
        private global::System.DateTime _LastUpdateDate;
        partial void OnLastUpdateDateChanging(global::System.DateTime value);
        partial void OnLastUpdateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LastUpdatedById {
            get {
                return this._LastUpdatedById;
            }
            set {
                this.OnLastUpdatedByIdChanging(value);
                this.ReportPropertyChanging("LastUpdatedById");
                this._LastUpdatedById = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedById");
                this.OnLastUpdatedByIdChanged();
            }
        }
        private global::System.Int32 _LastUpdatedById;
        partial void OnLastUpdatedByIdChanging(global::System.Int32 value);
        partial void OnLastUpdatedByIdChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig")]
        [XmlIgnoreAttribute()]
        public BlogConfig BlogConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogCategory_BlogUser_CreatedById", "BlogUser")]
        [XmlIgnoreAttribute()]
        public BlogUser BlogUser {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogUser> BlogUserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogEntryCategory")]
        public EntityCollection<BlogEntryCategory> BlogEntryCategories {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogEntryCategory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogEntryCategory", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
