# pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogPage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogPage : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BlogPage object.
        /// </summary>
        /// <param name="blogPageId">Initial value of the BlogPageId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="encodedTitle">Initial value of the EncodedTitle property.</param>
        /// <param name="pageTitle">Initial value of the PageTitle property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
        /// <param name="lastUpdatedById">Initial value of the LastUpdatedById property.</param>
        public static BlogPage CreateBlogPage(global::System.Int32 blogPageId, global::System.Int32 blogConfigId, global::System.String encodedTitle, global::System.String pageTitle, global::System.DateTime createDate, global::System.Int32 createdById, global::System.DateTime lastUpdateDate, global::System.Int32 lastUpdatedById)
        {
            BlogPage blogPage = new BlogPage();
            blogPage.BlogPageId = blogPageId;
            blogPage.BlogConfigId = blogConfigId;
            blogPage.EncodedTitle = encodedTitle;
            blogPage.PageTitle = pageTitle;
            blogPage.CreateDate = createDate;
            blogPage.CreatedById = createdById;
            blogPage.LastUpdateDate = lastUpdateDate;
            blogPage.LastUpdatedById = lastUpdatedById;
            return blogPage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogPageId
        {
            get
            {
                return _BlogPageId;
            }
            set
            {
                if (_BlogPageId != value)
                {
                    OnBlogPageIdChanging(value);
                    ReportPropertyChanging("BlogPageId");
                    _BlogPageId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogPageId");
                    OnBlogPageIdChanged();
                }
            }
        }
        private global::System.Int32 _BlogPageId;
        partial void OnBlogPageIdChanging(global::System.Int32 value);
        partial void OnBlogPageIdChanged();
        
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
        public global::System.String EncodedTitle
        {
            get
            {
                return _EncodedTitle;
            }
            set
            {
                OnEncodedTitleChanging(value);
                ReportPropertyChanging("EncodedTitle");
                _EncodedTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EncodedTitle");
                OnEncodedTitleChanged();
            }
        }
        private global::System.String _EncodedTitle;
        partial void OnEncodedTitleChanging(global::System.String value);
        partial void OnEncodedTitleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PageTitle
        {
            get
            {
                return _PageTitle;
            }
            set
            {
                OnPageTitleChanging(value);
                ReportPropertyChanging("PageTitle");
                _PageTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageTitle");
                OnPageTitleChanged();
            }
        }
        private global::System.String _PageTitle;
        partial void OnPageTitleChanging(global::System.String value);
        partial void OnPageTitleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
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
        public global::System.String Keywords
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
        private global::System.String _Keywords;
        partial void OnKeywordsChanging(global::System.String value);
        partial void OnKeywordsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PageContent
        {
            get
            {
                return _PageContent;
            }
            set
            {
                OnPageContentChanging(value);
                ReportPropertyChanging("PageContent");
                _PageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PageContent");
                OnPageContentChanged();
            }
        }
        private global::System.String _PageContent;
        partial void OnPageContentChanging(global::System.String value);
        partial void OnPageContentChanged();
        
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
        public global::System.Int32 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LastUpdatedById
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
        private global::System.Int32 _LastUpdatedById;
        partial void OnLastUpdatedByIdChanging(global::System.Int32 value);
        partial void OnLastUpdatedByIdChanged();
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_CreatedById", "BlogUser")]
        public BlogUser BlogUser
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_CreatedById", "BlogUser").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_CreatedById", "BlogUser").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogUser> BlogUserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_CreatedById", "BlogUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_CreatedById", "BlogUser", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser")]
        public BlogUser BlogUser1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BlogUser> BlogUser1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogRole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogRole : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BlogRole object.
        /// </summary>
        /// <param name="blogRoleId">Initial value of the BlogRoleId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="roleName">Initial value of the RoleName property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static BlogRole CreateBlogRole(global::System.Int32 blogRoleId, global::System.Int32 blogConfigId, global::System.String roleName, global::System.DateTime createDate)
        {
            BlogRole blogRole = new BlogRole();
            blogRole.BlogRoleId = blogRoleId;
            blogRole.BlogConfigId = blogConfigId;
            blogRole.RoleName = roleName;
            blogRole.CreateDate = createDate;
            return blogRole;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogRoleId
        {
            get
            {
                return _BlogRoleId;
            }
            set
            {
                if (_BlogRoleId != value)
                {
                    OnBlogRoleIdChanging(value);
                    ReportPropertyChanging("BlogRoleId");
                    _BlogRoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogRoleId");
                    OnBlogRoleIdChanged();
                }
            }
        }
        private global::System.Int32 _BlogRoleId;
        partial void OnBlogRoleIdChanging(global::System.Int32 value);
        partial void OnBlogRoleIdChanged();
        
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
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                OnRoleNameChanging(value);
                ReportPropertyChanging("RoleName");
                _RoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
                OnRoleNameChanged();
            }
        }
        private global::System.String _RoleName;
        partial void OnRoleNameChanging(global::System.String value);
        partial void OnRoleNameChanged();
        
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
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogRole_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogRole_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogRole_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogRole_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogRole_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogUserRole_BlogRole_BlogRoleId", "BlogUserRole")]
        public EntityCollection<BlogUserRole> BlogUserRoles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogUserRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogRole_BlogRoleId", "BlogUserRole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogUserRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogRole_BlogRoleId", "BlogUserRole", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogUser")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogUser : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BlogUser object.
        /// </summary>
        /// <param name="blogUserId">Initial value of the BlogUserId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="notifyForFeedback">Initial value of the NotifyForFeedback property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="emailAddress">Initial value of the EmailAddress property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
        public static BlogUser CreateBlogUser(global::System.Int32 blogUserId, global::System.Int32 blogConfigId, global::System.Boolean notifyForFeedback, global::System.String username, global::System.String emailAddress, global::System.String password, global::System.DateTime createDate, global::System.DateTime lastUpdateDate)
        {
            BlogUser blogUser = new BlogUser();
            blogUser.BlogUserId = blogUserId;
            blogUser.BlogConfigId = blogConfigId;
            blogUser.NotifyForFeedback = notifyForFeedback;
            blogUser.Username = username;
            blogUser.EmailAddress = emailAddress;
            blogUser.Password = password;
            blogUser.CreateDate = createDate;
            blogUser.LastUpdateDate = lastUpdateDate;
            return blogUser;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogUserId
        {
            get
            {
                return _BlogUserId;
            }
            set
            {
                if (_BlogUserId != value)
                {
                    OnBlogUserIdChanging(value);
                    ReportPropertyChanging("BlogUserId");
                    _BlogUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogUserId");
                    OnBlogUserIdChanged();
                }
            }
        }
        private global::System.Int32 _BlogUserId;
        partial void OnBlogUserIdChanging(global::System.Int32 value);
        partial void OnBlogUserIdChanged();
        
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
        public global::System.String About
        {
            get
            {
                return _About;
            }
            set
            {
                OnAboutChanging(value);
                ReportPropertyChanging("About");
                _About = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("About");
                OnAboutChanged();
            }
        }
        private global::System.String _About;
        partial void OnAboutChanging(global::System.String value);
        partial void OnAboutChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NotifyForFeedback
        {
            get
            {
                return _NotifyForFeedback;
            }
            set
            {
                OnNotifyForFeedbackChanging(value);
                ReportPropertyChanging("NotifyForFeedback");
                _NotifyForFeedback = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotifyForFeedback");
                OnNotifyForFeedbackChanged();
            }
        }
        private global::System.Boolean _NotifyForFeedback;
        partial void OnNotifyForFeedbackChanging(global::System.Boolean value);
        partial void OnNotifyForFeedbackChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                OnEmailAddressChanging(value);
                ReportPropertyChanging("EmailAddress");
                _EmailAddress = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmailAddress");
                OnEmailAddressChanged();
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
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
        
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
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogUser_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogUser_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogUser_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogUser_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogUser_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogUser_BlogAuthorId", "BlogEntry")]
        public EntityCollection<BlogEntry> BlogEntries
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogEntry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogEntry", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_CreatedById", "BlogPage")]
        public EntityCollection<BlogPage> BlogPages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogPage>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_CreatedById", "BlogPage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogPage>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_CreatedById", "BlogPage", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_LastUpdatedById", "BlogPage")]
        public EntityCollection<BlogPage> BlogPages1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogPage>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_LastUpdatedById", "BlogPage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogPage>("GardetecBlogDBV3Model.FK_BlogPage_BlogUser_LastUpdatedById", "BlogPage", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogUserRole_BlogUser_BlogUserId", "BlogUserRole")]
        public EntityCollection<BlogUserRole> BlogUserRoles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogUserRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogUser_BlogUserId", "BlogUserRole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogUserRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogUser_BlogUserId", "BlogUserRole", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogCategory_BlogUser_CreatedById", "BlogCategory")]
        public EntityCollection<BlogCategory> BlogCategories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogCategory>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogCategory>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogCategory", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion

}
