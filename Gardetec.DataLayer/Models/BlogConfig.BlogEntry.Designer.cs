using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Gardetec.DataLayer.Models
{
    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogConfig : EntityObject
    {
        #region Factory Method
    
        public static BlogConfig CreateBlogConfig(int blogConfigId, string configXml, string host, global::System.DateTime createDate, global::System.DateTime lastUpdateDate, int lastUpdatedById)
        {
            BlogConfig blogConfig = new BlogConfig();
            blogConfig.BlogConfigId = blogConfigId;
            blogConfig.ConfigXml = configXml;
            blogConfig.Host = host;
            blogConfig.CreateDate = createDate;
            blogConfig.LastUpdateDate = lastUpdateDate;
            blogConfig.LastUpdatedById = lastUpdatedById;
            return blogConfig;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BlogConfigId
        {
            get
            {
                return _BlogConfigId;
            }
            set
            {
                if (_BlogConfigId != value)
                {
                    OnBlogConfigIdChanging(value);
                    ReportPropertyChanging("BlogConfigId");
                    _BlogConfigId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogConfigId");
                    OnBlogConfigIdChanged();
                }
            }
        }
        private int _BlogConfigId;
        partial void OnBlogConfigIdChanging(int value);
        partial void OnBlogConfigIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ConfigXml
        {
            get
            {
                return _ConfigXml;
            }
            set
            {
                OnConfigXmlChanging(value);
                ReportPropertyChanging("ConfigXml");
                _ConfigXml = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfigXml");
                OnConfigXmlChanged();
            }
        }
        private string _ConfigXml;
        partial void OnConfigXmlChanging(string value);
        partial void OnConfigXmlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Host
        {
            get
            {
                return _Host;
            }
            set
            {
                OnHostChanging(value);
                ReportPropertyChanging("Host");
                _Host = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Host");
                OnHostChanged();
            }
        }
        private string _Host;
        partial void OnHostChanging(string value);
        partial void OnHostChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdateDate
        {
            get
            {
                return _LastUpdateDate;
            }
            set
            {
                OnLastUpdateDateChanging(value);
                ReportPropertyChanging("LastUpdateDate");
                _LastUpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdateDate");
                OnLastUpdateDateChanged();
            }
        }
        private global::System.DateTime _LastUpdateDate;
        partial void OnLastUpdateDateChanging(global::System.DateTime value);
        partial void OnLastUpdateDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int LastUpdatedById
        {
            get
            {
                return _LastUpdatedById;
            }
            set
            {
                OnLastUpdatedByIdChanging(value);
                ReportPropertyChanging("LastUpdatedById");
                _LastUpdatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedById");
                OnLastUpdatedByIdChanged();
            }
        }
        private int _LastUpdatedById;
        partial void OnLastUpdatedByIdChanging(int value);
        partial void OnLastUpdatedByIdChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_Blacklist_BlogConfig_BlogConfigId", "Blacklist")]
        public EntityCollection<Blacklist> Blacklists
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Blacklist>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "Blacklist");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Blacklist>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "Blacklist", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogConfig_BlogConfigId", "BlogEntry")]
        public EntityCollection<BlogEntry> BlogEntries
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogEntry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogEntry", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogEntryViewCount")]
        public EntityCollection<BlogEntryViewCount> BlogEntryViewCounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntryViewCount>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogEntryViewCount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntryViewCount>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogEntryViewCount", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogFeedback")]
        public EntityCollection<BlogFeedback> BlogFeedbacks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogFeedback");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogFeedback", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogFeedbackAuthor")]
        public EntityCollection<BlogFeedbackAuthor> BlogFeedbackAuthors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogFeedbackAuthor>("GardetecBlogDBV3Model.FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogFeedbackAuthor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogFeedbackAuthor>("GardetecBlogDBV3Model.FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogFeedbackAuthor", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogLog_BlogConfig_BlogConfigId", "BlogLog")]
        public EntityCollection<BlogLog> BlogLogs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogLog>("GardetecBlogDBV3Model.FK_BlogLog_BlogConfig_BlogConfigId", "BlogLog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogLog>("GardetecBlogDBV3Model.FK_BlogLog_BlogConfig_BlogConfigId", "BlogLog", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogMedia_BlogConfig_BlogConfigId", "BlogMedia")]
        public EntityCollection<BlogMedia> BlogMedias
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogMedia>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogMedia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogMedia>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogMedia", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogMenuItem")]
        public EntityCollection<BlogMenuItem> BlogMenuItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogMenuItem>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogMenuItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogMenuItem>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogMenuItem", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogConfig_BlogConfigId", "BlogPage")]
        public EntityCollection<BlogPage> BlogPages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogPage>("GardetecBlogDBV3Model.FK_BlogPage_BlogConfig_BlogConfigId", "BlogPage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogPage>("GardetecBlogDBV3Model.FK_BlogPage_BlogConfig_BlogConfigId", "BlogPage", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogRole_BlogConfig_BlogConfigId", "BlogRole")]
        public EntityCollection<BlogRole> BlogRoles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogRole>("GardetecBlogDBV3Model.FK_BlogRole_BlogConfig_BlogConfigId", "BlogRole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogRole>("GardetecBlogDBV3Model.FK_BlogRole_BlogConfig_BlogConfigId", "BlogRole", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogUser_BlogConfig_BlogConfigId", "BlogUser")]
        public EntityCollection<BlogUser> BlogUsers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogUser>("GardetecBlogDBV3Model.FK_BlogUser_BlogConfig_BlogConfigId", "BlogUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogUser>("GardetecBlogDBV3Model.FK_BlogUser_BlogConfig_BlogConfigId", "BlogUser", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogCategory_BlogConfig_BlogConfigId", "BlogCategory")]
        public EntityCollection<BlogCategory> BlogCategories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogCategory>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogCategory>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogCategory", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogEntry")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogEntry : EntityObject
    {
        #region Factory Method
    
        public static BlogEntry CreateBlogEntry(global::System.Int64 blogEntryId, int blogAuthorId, int blogConfigId, string entryName, int feedbackCount, int postType, global::System.DateTime publishDate, string text, string title, global::System.DateTime createDate, global::System.DateTime lastUpdateDate)
        {
            BlogEntry blogEntry = new BlogEntry();
            blogEntry.BlogEntryId = blogEntryId;
            blogEntry.BlogAuthorId = blogAuthorId;
            blogEntry.BlogConfigId = blogConfigId;
            blogEntry.EntryName = entryName;
            blogEntry.FeedbackCount = feedbackCount;
            blogEntry.PostType = postType;
            blogEntry.PublishDate = publishDate;
            blogEntry.Text = text;
            blogEntry.Title = title;
            blogEntry.CreateDate = createDate;
            blogEntry.LastUpdateDate = lastUpdateDate;
            return blogEntry;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogEntryId
        {
            get
            {
                return _BlogEntryId;
            }
            set
            {
                if (_BlogEntryId != value)
                {
                    OnBlogEntryIdChanging(value);
                    ReportPropertyChanging("BlogEntryId");
                    _BlogEntryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogEntryId");
                    OnBlogEntryIdChanged();
                }
            }
        }
        private global::System.Int64 _BlogEntryId;
        partial void OnBlogEntryIdChanging(global::System.Int64 value);
        partial void OnBlogEntryIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BlogAuthorId
        {
            get
            {
                return _BlogAuthorId;
            }
            set
            {
                OnBlogAuthorIdChanging(value);
                ReportPropertyChanging("BlogAuthorId");
                _BlogAuthorId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogAuthorId");
                OnBlogAuthorIdChanged();
            }
        }
        private int _BlogAuthorId;
        partial void OnBlogAuthorIdChanging(int value);
        partial void OnBlogAuthorIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BlogConfigId
        {
            get
            {
                return _BlogConfigId;
            }
            set
            {
                OnBlogConfigIdChanging(value);
                ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogConfigId");
                OnBlogConfigIdChanged();
            }
        }
        private int _BlogConfigId;
        partial void OnBlogConfigIdChanging(int value);
        partial void OnBlogConfigIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EntryName
        {
            get
            {
                return _EntryName;
            }
            set
            {
                OnEntryNameChanging(value);
                ReportPropertyChanging("EntryName");
                _EntryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EntryName");
                OnEntryNameChanged();
            }
        }
        private string _EntryName;
        partial void OnEntryNameChanging(string value);
        partial void OnEntryNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FeedbackCount
        {
            get
            {
                return _FeedbackCount;
            }
            set
            {
                OnFeedbackCountChanging(value);
                ReportPropertyChanging("FeedbackCount");
                _FeedbackCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeedbackCount");
                OnFeedbackCountChanged();
            }
        }
        private int _FeedbackCount;
        partial void OnFeedbackCountChanging(int value);
        partial void OnFeedbackCountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Keywords
        {
            get
            {
                return _Keywords;
            }
            set
            {
                OnKeywordsChanging(value);
                ReportPropertyChanging("Keywords");
                _Keywords = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Keywords");
                OnKeywordsChanged();
            }
        }
        private string _Keywords;
        partial void OnKeywordsChanging(string value);
        partial void OnKeywordsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PostType
        {
            get
            {
                return _PostType;
            }
            set
            {
                OnPostTypeChanging(value);
                ReportPropertyChanging("PostType");
                _PostType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostType");
                OnPostTypeChanged();
            }
        }
        private int _PostType;
        partial void OnPostTypeChanging(int value);
        partial void OnPostTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PublishDate
        {
            get
            {
                return _PublishDate;
            }
            set
            {
                OnPublishDateChanging(value);
                ReportPropertyChanging("PublishDate");
                _PublishDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PublishDate");
                OnPublishDateChanged();
            }
        }
        private global::System.DateTime _PublishDate;
        partial void OnPublishDateChanging(global::System.DateTime value);
        partial void OnPublishDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Short
        {
            get
            {
                return _Short;
            }
            set
            {
                OnShortChanging(value);
                ReportPropertyChanging("Short");
                _Short = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Short");
                OnShortChanged();
            }
        }
        private string _Short;
        partial void OnShortChanging(string value);
        partial void OnShortChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private string _Text;
        partial void OnTextChanging(string value);
        partial void OnTextChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private string _Title;
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdateDate
        {
            get
            {
                return _LastUpdateDate;
            }
            set
            {
                OnLastUpdateDateChanging(value);
                ReportPropertyChanging("LastUpdateDate");
                _LastUpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdateDate");
                OnLastUpdateDateChanged();
            }
        }
        private global::System.DateTime _LastUpdateDate;
        partial void OnLastUpdateDateChanging(global::System.DateTime value);
        partial void OnLastUpdateDateChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser")]
        public BlogUser BlogUser
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogUser> BlogUserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntryCategory")]
        public EntityCollection<BlogEntryCategory> BlogEntryCategories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntryCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntryCategory", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntryViewCount")]
        public EntityCollection<BlogEntryViewCount> BlogEntryViewCounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntryViewCount>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntryViewCount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntryViewCount>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntryViewCount", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogFeedback")]
        public EntityCollection<BlogFeedback> BlogFeedbacks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogFeedback");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogFeedback", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
