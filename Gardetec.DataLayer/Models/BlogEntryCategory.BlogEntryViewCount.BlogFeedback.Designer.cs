using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Gardetec.DataLayer.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogEntryCategory")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BlogEntryCategory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BlogEntryCategory object.
        /// </summary>
        /// <param name="blogEntryCategoryId">Initial value of the BlogEntryCategoryId property.</param>
        /// <param name="blogEntryId">Initial value of the BlogEntryId property.</param>
        /// <param name="blogCategoryId">Initial value of the BlogCategoryId property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static BlogEntryCategory CreateBlogEntryCategory(global::System.Int64 blogEntryCategoryId, global::System.Int64 blogEntryId, global::System.Int32 blogCategoryId, global::System.DateTime createDate)
        {
            BlogEntryCategory blogEntryCategory = new BlogEntryCategory();
            blogEntryCategory.BlogEntryCategoryId = blogEntryCategoryId;
            blogEntryCategory.BlogEntryId = blogEntryId;
            blogEntryCategory.BlogCategoryId = blogCategoryId;
            blogEntryCategory.CreateDate = createDate;
            return blogEntryCategory;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogEntryCategoryId
        {
            get
            {
                return _BlogEntryCategoryId;
            }
            set
            {
                if (_BlogEntryCategoryId != value)
                {
                    OnBlogEntryCategoryIdChanging(value);
                    ReportPropertyChanging("BlogEntryCategoryId");
                    _BlogEntryCategoryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogEntryCategoryId");
                    OnBlogEntryCategoryIdChanged();
                }
            }
        }
        private global::System.Int64 _BlogEntryCategoryId;
        partial void OnBlogEntryCategoryIdChanging(global::System.Int64 value);
        partial void OnBlogEntryCategoryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogEntryId
        {
            get
            {
                return _BlogEntryId;
            }
            set
            {
                OnBlogEntryIdChanging(value);
                ReportPropertyChanging("BlogEntryId");
                _BlogEntryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogEntryId");
                OnBlogEntryIdChanged();
            }
        }
        private global::System.Int64 _BlogEntryId;
        partial void OnBlogEntryIdChanging(global::System.Int64 value);
        partial void OnBlogEntryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogCategoryId
        {
            get
            {
                return _BlogCategoryId;
            }
            set
            {
                OnBlogCategoryIdChanging(value);
                ReportPropertyChanging("BlogCategoryId");
                _BlogCategoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogCategoryId");
                OnBlogCategoryIdChanged();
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

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry")]
        public BlogEntry BlogEntry
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogEntry> BlogEntryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory")]
        public BlogCategory BlogCategory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogCategory> BlogCategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogEntryViewCount")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BlogEntryViewCount : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BlogEntryViewCount object.
        /// </summary>
        /// <param name="blogEntryViewCountId">Initial value of the BlogEntryViewCountId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="blogEntryId">Initial value of the BlogEntryId property.</param>
        /// <param name="webCount">Initial value of the WebCount property.</param>
        /// <param name="webLastUpdated">Initial value of the WebLastUpdated property.</param>
        public static BlogEntryViewCount CreateBlogEntryViewCount(global::System.Int64 blogEntryViewCountId, global::System.Int32 blogConfigId, global::System.Int64 blogEntryId, global::System.Int32 webCount, global::System.DateTime webLastUpdated)
        {
            BlogEntryViewCount blogEntryViewCount = new BlogEntryViewCount();
            blogEntryViewCount.BlogEntryViewCountId = blogEntryViewCountId;
            blogEntryViewCount.BlogConfigId = blogConfigId;
            blogEntryViewCount.BlogEntryId = blogEntryId;
            blogEntryViewCount.WebCount = webCount;
            blogEntryViewCount.WebLastUpdated = webLastUpdated;
            return blogEntryViewCount;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogEntryViewCountId
        {
            get
            {
                return _BlogEntryViewCountId;
            }
            set
            {
                if (_BlogEntryViewCountId != value)
                {
                    OnBlogEntryViewCountIdChanging(value);
                    ReportPropertyChanging("BlogEntryViewCountId");
                    _BlogEntryViewCountId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogEntryViewCountId");
                    OnBlogEntryViewCountIdChanged();
                }
            }
        }
        private global::System.Int64 _BlogEntryViewCountId;
        partial void OnBlogEntryViewCountIdChanging(global::System.Int64 value);
        partial void OnBlogEntryViewCountIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId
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
        private global::System.Int32 _BlogConfigId;
        partial void OnBlogConfigIdChanging(global::System.Int32 value);
        partial void OnBlogConfigIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogEntryId
        {
            get
            {
                return _BlogEntryId;
            }
            set
            {
                OnBlogEntryIdChanging(value);
                ReportPropertyChanging("BlogEntryId");
                _BlogEntryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogEntryId");
                OnBlogEntryIdChanged();
            }
        }
        private global::System.Int64 _BlogEntryId;
        partial void OnBlogEntryIdChanging(global::System.Int64 value);
        partial void OnBlogEntryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebCount
        {
            get
            {
                return _WebCount;
            }
            set
            {
                OnWebCountChanging(value);
                ReportPropertyChanging("WebCount");
                _WebCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebCount");
                OnWebCountChanged();
            }
        }
        private global::System.Int32 _WebCount;
        partial void OnWebCountChanging(global::System.Int32 value);
        partial void OnWebCountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime WebLastUpdated
        {
            get
            {
                return _WebLastUpdated;
            }
            set
            {
                OnWebLastUpdatedChanging(value);
                ReportPropertyChanging("WebLastUpdated");
                _WebLastUpdated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebLastUpdated");
                OnWebLastUpdatedChanged();
            }
        }
        private global::System.DateTime _WebLastUpdated;
        partial void OnWebLastUpdatedChanging(global::System.DateTime value);
        partial void OnWebLastUpdatedChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry")]
        public BlogEntry BlogEntry
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogEntry> BlogEntryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogFeedback")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BlogFeedback : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BlogFeedback object.
        /// </summary>
        /// <param name="blogFeedbackId">Initial value of the BlogFeedbackId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="blogFeedbackAuthorId">Initial value of the BlogFeedbackAuthorId property.</param>
        /// <param name="body">Initial value of the Body property.</param>
        /// <param name="feedbackType">Initial value of the FeedbackType property.</param>
        /// <param name="isBlogAuthor">Initial value of the IsBlogAuthor property.</param>
        /// <param name="notifyAuthorOnFeedback">Initial value of the NotifyAuthorOnFeedback property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
        public static BlogFeedback CreateBlogFeedback(global::System.Int64 blogFeedbackId, global::System.Int32 blogConfigId, global::System.Int64 blogFeedbackAuthorId, global::System.String body, global::System.Int32 feedbackType, global::System.Boolean isBlogAuthor, global::System.Boolean notifyAuthorOnFeedback, global::System.Int32 status, global::System.String title, global::System.DateTime createDate, global::System.DateTime lastUpdateDate)
        {
            BlogFeedback blogFeedback = new BlogFeedback();
            blogFeedback.BlogFeedbackId = blogFeedbackId;
            blogFeedback.BlogConfigId = blogConfigId;
            blogFeedback.BlogFeedbackAuthorId = blogFeedbackAuthorId;
            blogFeedback.Body = body;
            blogFeedback.FeedbackType = feedbackType;
            blogFeedback.IsBlogAuthor = isBlogAuthor;
            blogFeedback.NotifyAuthorOnFeedback = notifyAuthorOnFeedback;
            blogFeedback.Status = status;
            blogFeedback.Title = title;
            blogFeedback.CreateDate = createDate;
            blogFeedback.LastUpdateDate = lastUpdateDate;
            return blogFeedback;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogFeedbackId
        {
            get
            {
                return _BlogFeedbackId;
            }
            set
            {
                if (_BlogFeedbackId != value)
                {
                    OnBlogFeedbackIdChanging(value);
                    ReportPropertyChanging("BlogFeedbackId");
                    _BlogFeedbackId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogFeedbackId");
                    OnBlogFeedbackIdChanged();
                }
            }
        }
        private global::System.Int64 _BlogFeedbackId;
        partial void OnBlogFeedbackIdChanging(global::System.Int64 value);
        partial void OnBlogFeedbackIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId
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
        private global::System.Int32 _BlogConfigId;
        partial void OnBlogConfigIdChanging(global::System.Int32 value);
        partial void OnBlogConfigIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> BlogEntryId
        {
            get
            {
                return _BlogEntryId;
            }
            set
            {
                OnBlogEntryIdChanging(value);
                ReportPropertyChanging("BlogEntryId");
                _BlogEntryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogEntryId");
                OnBlogEntryIdChanged();
            }
        }
        private Nullable<global::System.Int64> _BlogEntryId;
        partial void OnBlogEntryIdChanging(Nullable<global::System.Int64> value);
        partial void OnBlogEntryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogFeedbackAuthorId
        {
            get
            {
                return _BlogFeedbackAuthorId;
            }
            set
            {
                OnBlogFeedbackAuthorIdChanging(value);
                ReportPropertyChanging("BlogFeedbackAuthorId");
                _BlogFeedbackAuthorId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogFeedbackAuthorId");
                OnBlogFeedbackAuthorIdChanged();
            }
        }
        private global::System.Int64 _BlogFeedbackAuthorId;
        partial void OnBlogFeedbackAuthorIdChanging(global::System.Int64 value);
        partial void OnBlogFeedbackAuthorIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Body
        {
            get
            {
                return _Body;
            }
            set
            {
                OnBodyChanging(value);
                ReportPropertyChanging("Body");
                _Body = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Body");
                OnBodyChanged();
            }
        }
        private global::System.String _Body;
        partial void OnBodyChanging(global::System.String value);
        partial void OnBodyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FeedbackType
        {
            get
            {
                return _FeedbackType;
            }
            set
            {
                OnFeedbackTypeChanging(value);
                ReportPropertyChanging("FeedbackType");
                _FeedbackType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeedbackType");
                OnFeedbackTypeChanged();
            }
        }
        private global::System.Int32 _FeedbackType;
        partial void OnFeedbackTypeChanging(global::System.Int32 value);
        partial void OnFeedbackTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                OnIpAddressChanging(value);
                ReportPropertyChanging("IpAddress");
                _IpAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IpAddress");
                OnIpAddressChanged();
            }
        }
        private global::System.String _IpAddress;
        partial void OnIpAddressChanging(global::System.String value);
        partial void OnIpAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsBlogAuthor
        {
            get
            {
                return _IsBlogAuthor;
            }
            set
            {
                OnIsBlogAuthorChanging(value);
                ReportPropertyChanging("IsBlogAuthor");
                _IsBlogAuthor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsBlogAuthor");
                OnIsBlogAuthorChanged();
            }
        }
        private global::System.Boolean _IsBlogAuthor;
        partial void OnIsBlogAuthorChanging(global::System.Boolean value);
        partial void OnIsBlogAuthorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NotifyAuthorOnFeedback
        {
            get
            {
                return _NotifyAuthorOnFeedback;
            }
            set
            {
                OnNotifyAuthorOnFeedbackChanging(value);
                ReportPropertyChanging("NotifyAuthorOnFeedback");
                _NotifyAuthorOnFeedback = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotifyAuthorOnFeedback");
                OnNotifyAuthorOnFeedbackChanged();
            }
        }
        private global::System.Boolean _NotifyAuthorOnFeedback;
        partial void OnNotifyAuthorOnFeedbackChanging(global::System.Boolean value);
        partial void OnNotifyAuthorOnFeedbackChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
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
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserAgent
        {
            get
            {
                return _UserAgent;
            }
            set
            {
                OnUserAgentChanging(value);
                ReportPropertyChanging("UserAgent");
                _UserAgent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserAgent");
                OnUserAgentChanged();
            }
        }
        private global::System.String _UserAgent;
        partial void OnUserAgentChanging(global::System.String value);
        partial void OnUserAgentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> InReplyToFeedbackId
        {
            get
            {
                return _InReplyToFeedbackId;
            }
            set
            {
                OnInReplyToFeedbackIdChanging(value);
                ReportPropertyChanging("InReplyToFeedbackId");
                _InReplyToFeedbackId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InReplyToFeedbackId");
                OnInReplyToFeedbackIdChanged();
            }
        }
        private Nullable<global::System.Int64> _InReplyToFeedbackId;
        partial void OnInReplyToFeedbackIdChanging(Nullable<global::System.Int64> value);
        partial void OnInReplyToFeedbackIdChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogEntry")]
        public BlogEntry BlogEntry
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogEntry").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogEntry").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogEntry> BlogEntryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogEntry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogEntry>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogEntry", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedbackAuthor")]
        public BlogFeedbackAuthor BlogFeedbackAuthor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogFeedbackAuthor>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedbackAuthor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogFeedbackAuthor>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedbackAuthor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogFeedbackAuthor> BlogFeedbackAuthorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogFeedbackAuthor>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedbackAuthor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogFeedbackAuthor>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedbackAuthor", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
