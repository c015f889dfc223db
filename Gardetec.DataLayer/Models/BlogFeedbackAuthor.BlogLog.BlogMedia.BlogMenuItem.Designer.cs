namespace Gardetec.DataLayer.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogFeedbackAuthor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BlogFeedbackAuthor : EntityObject {
        /// <summary>
        /// Create a new BlogFeedbackAuthor object.
        /// </summary>
        /// <param name="blogFeedbackAuthorId">Initial value of the BlogFeedbackAuthorId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="feedbackTotal">Initial value of the FeedbackTotal property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
        public static BlogFeedbackAuthor CreateBlogFeedbackAuthor(global::System.Int64 blogFeedbackAuthorId, global::System.Int32 blogConfigId, global::System.String name, global::System.String email, global::System.Int32 feedbackTotal, global::System.DateTime createDate, global::System.DateTime lastUpdateDate) {
            BlogFeedbackAuthor blogFeedbackAuthor = new BlogFeedbackAuthor();
            blogFeedbackAuthor.BlogFeedbackAuthorId = blogFeedbackAuthorId;
            blogFeedbackAuthor.BlogConfigId = blogConfigId;
            blogFeedbackAuthor.Name = name;
            blogFeedbackAuthor.Email = email;
            blogFeedbackAuthor.FeedbackTotal = feedbackTotal;
            blogFeedbackAuthor.CreateDate = createDate;
            blogFeedbackAuthor.LastUpdateDate = lastUpdateDate;
            return blogFeedbackAuthor;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogFeedbackAuthorId {
            get {
                return _BlogFeedbackAuthorId;
            }
            set {
                if (_BlogFeedbackAuthorId != value) {
                    ReportPropertyChanging("BlogFeedbackAuthorId");
                    _BlogFeedbackAuthorId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogFeedbackAuthorId");
                }
            }
        }
        private global::System.Int64 _BlogFeedbackAuthorId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId {
            get {
                return _BlogConfigId;
            }
            set {
                ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogConfigId");
            }
        }
        private global::System.Int32 _BlogConfigId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email {
            get {
                return _Email;
            }
            set {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Url {
            get {
                return _Url;
            }
            set {
                ReportPropertyChanging("Url");
                _Url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
            }
        }
        private global::System.String _Url;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FeedbackTotal {
            get {
                return _FeedbackTotal;
            }
            set {
                ReportPropertyChanging("FeedbackTotal");
                _FeedbackTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeedbackTotal");
            }
        }
        private global::System.Int32 _FeedbackTotal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdateDate {
            get {
                return _LastUpdateDate;
            }
            set {
                ReportPropertyChanging("LastUpdateDate");
                _LastUpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdateDate");
            }
        }
        private global::System.DateTime _LastUpdateDate;

        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogConfig")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public BlogConfig BlogConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedback")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<BlogFeedback> BlogFeedbacks {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedback");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedback", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BlogLog : EntityObject {
        /// <summary>
        /// Create a new BlogLog object.
        /// </summary>
        /// <param name="blogLogId">Initial value of the BlogLogId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="eventLevel">Initial value of the EventLevel property.</param>
        /// <param name="logger">Initial value of the Logger property.</param>
        public static BlogLog CreateBlogLog(global::System.Int64 blogLogId, global::System.Int32 blogConfigId, global::System.DateTime createDate, global::System.String eventLevel, global::System.String logger) {
            BlogLog blogLog = new BlogLog();
            blogLog.BlogLogId = blogLogId;
            blogLog.BlogConfigId = blogConfigId;
            blogLog.CreateDate = createDate;
            blogLog.EventLevel = eventLevel;
            blogLog.Logger = logger;
            return blogLog;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlogLogId {
            get {
                return _BlogLogId;
            }
            set {
                if (_BlogLogId != value) {
                    ReportPropertyChanging("BlogLogId");
                    _BlogLogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogLogId");
                }
            }
        }
        private global::System.Int64 _BlogLogId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId {
            get {
                return _BlogConfigId;
            }
            set {
                ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogConfigId");
            }
        }
        private global::System.Int32 _BlogConfigId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EventLevel {
            get {
                return _EventLevel;
            }
            set {
                ReportPropertyChanging("EventLevel");
                _EventLevel = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EventLevel");
            }
        }
        private global::System.String _EventLevel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Exception {
            get {
                return _Exception;
            }
            set {
                ReportPropertyChanging("Exception");
                _Exception = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Exception");
            }
        }
        private global::System.String _Exception;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Logger {
            get {
                return _Logger;
            }
            set {
                ReportPropertyChanging("Logger");
                _Logger = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Logger");
            }
        }
        private global::System.String _Logger;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Message {
            get {
                return _Message;
            }
            set {
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Url {
            get {
                return _Url;
            }
            set {
                ReportPropertyChanging("Url");
                _Url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
            }
        }
        private global::System.String _Url;

        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogLog_BlogConfig_BlogConfigId", "BlogConfig")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public BlogConfig BlogConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogLog_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogLog_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogLog_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogLog_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogMedia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BlogMedia : EntityObject {
        /// <summary>
        /// Create a new BlogMedia object.
        /// </summary>
        /// <param name="blogMediaId">Initial value of the BlogMediaId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="filePath">Initial value of the FilePath property.</param>
        /// <param name="serverPath">Initial value of the ServerPath property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        public static BlogMedia CreateBlogMedia(global::System.Int32 blogMediaId, global::System.Int32 blogConfigId, global::System.String fileName, global::System.String filePath, global::System.String serverPath, global::System.DateTime createDate, global::System.Int32 createdById) {
            BlogMedia blogMedia = new BlogMedia();
            blogMedia.BlogMediaId = blogMediaId;
            blogMedia.BlogConfigId = blogConfigId;
            blogMedia.FileName = fileName;
            blogMedia.FilePath = filePath;
            blogMedia.ServerPath = serverPath;
            blogMedia.CreateDate = createDate;
            blogMedia.CreatedById = createdById;
            return blogMedia;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogMediaId {
            get {
                return _BlogMediaId;
            }
            set {
                if (_BlogMediaId != value) {
                    ReportPropertyChanging("BlogMediaId");
                    _BlogMediaId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogMediaId");
                }
            }
        }
        private global::System.Int32 _BlogMediaId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId {
            get {
                return _BlogConfigId;
            }
            set {
                ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogConfigId");
            }
        }
        private global::System.Int32 _BlogConfigId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName {
            get {
                return _FileName;
            }
            set {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilePath {
            get {
                return _FilePath;
            }
            set {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerPath {
            get {
                return _ServerPath;
            }
            set {
                ReportPropertyChanging("ServerPath");
                _ServerPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerPath");
            }
        }
        private global::System.String _ServerPath;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int32 _CreatedById;

        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public BlogConfig BlogConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogMenuItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BlogMenuItem : EntityObject {
        /// <summary>
        /// Create a new BlogMenuItem object.
        /// </summary>
        /// <param name="blogMenuItemId">Initial value of the BlogMenuItemId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="isView">Initial value of the IsView property.</param>
        /// <param name="menuItemOrder">Initial value of the MenuItemOrder property.</param>
        /// <param name="creatorId">Initial value of the CreatorId property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastUpdatedById">Initial value of the LastUpdatedById property.</param>
        /// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
        public static BlogMenuItem CreateBlogMenuItem(global::System.Int32 blogMenuItemId, global::System.Int32 blogConfigId, global::System.Boolean isView, global::System.Int32 menuItemOrder, global::System.Int32 creatorId, global::System.DateTime createDate, global::System.Int32 lastUpdatedById, global::System.DateTime lastUpdateDate) {
            BlogMenuItem blogMenuItem = new BlogMenuItem();
            blogMenuItem.BlogMenuItemId = blogMenuItemId;
            blogMenuItem.BlogConfigId = blogConfigId;
            blogMenuItem.IsView = isView;
            blogMenuItem.MenuItemOrder = menuItemOrder;
            blogMenuItem.CreatorId = creatorId;
            blogMenuItem.CreateDate = createDate;
            blogMenuItem.LastUpdatedById = lastUpdatedById;
            blogMenuItem.LastUpdateDate = lastUpdateDate;
            return blogMenuItem;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogMenuItemId {
            get {
                return _BlogMenuItemId;
            }
            set {
                if (_BlogMenuItemId != value) {
                    ReportPropertyChanging("BlogMenuItemId");
                    _BlogMenuItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogMenuItemId");
                }
            }
        }
        private global::System.Int32 _BlogMenuItemId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogConfigId {
            get {
                return _BlogConfigId;
            }
            set {
                ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogConfigId");
            }
        }
        private global::System.Int32 _BlogConfigId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsView {
            get {
                return _IsView;
            }
            set {
                ReportPropertyChanging("IsView");
                _IsView = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsView");
            }
        }
        private global::System.Boolean _IsView;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkText {
            get {
                return _LinkText;
            }
            set {
                ReportPropertyChanging("LinkText");
                _LinkText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkText");
            }
        }
        private global::System.String _LinkText;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkUrl {
            get {
                return _LinkUrl;
            }
            set {
                ReportPropertyChanging("LinkUrl");
                _LinkUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkUrl");
            }
        }
        private global::System.String _LinkUrl;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MenuItemOrder {
            get {
                return _MenuItemOrder;
            }
            set {
                ReportPropertyChanging("MenuItemOrder");
                _MenuItemOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuItemOrder");
            }
        }
        private global::System.Int32 _MenuItemOrder;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PageContent {
            get {
                return _PageContent;
            }
            set {
                ReportPropertyChanging("PageContent");
                _PageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PageContent");
            }
        }
        private global::System.String _PageContent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ViewName {
            get {
                return _ViewName;
            }
            set {
                ReportPropertyChanging("ViewName");
                _ViewName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ViewName");
            }
        }
        private global::System.String _ViewName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatorId {
            get {
                return _CreatorId;
            }
            set {
                ReportPropertyChanging("CreatorId");
                _CreatorId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatorId");
            }
        }
        private global::System.Int32 _CreatorId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LastUpdatedById {
            get {
                return _LastUpdatedById;
            }
            set {
                ReportPropertyChanging("LastUpdatedById");
                _LastUpdatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedById");
            }
        }
        private global::System.Int32 _LastUpdatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdateDate {
            get {
                return _LastUpdateDate;
            }
            set {
                ReportPropertyChanging("LastUpdateDate");
                _LastUpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdateDate");
            }
        }
        private global::System.DateTime _LastUpdateDate;

        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public BlogConfig BlogConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogConfig> BlogConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
    }
    
}
