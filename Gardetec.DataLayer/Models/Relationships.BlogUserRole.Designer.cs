using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "Blacklist", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.Blacklist), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogCategory), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogCategory_BlogUser_CreatedById", "BlogUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogUser), "BlogCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogCategory), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogCategory), "BlogEntryCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogEntryCategory), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogEntry), "BlogEntryCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogEntryCategory), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogEntryViewCount", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogEntryViewCount), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogEntry), "BlogEntryViewCount", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogEntryViewCount), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogEntry", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogEntry), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogUser), "BlogEntry", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogEntry), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogFeedbackAuthor_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogFeedbackAuthor", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogFeedbackAuthor), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogFeedback", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogFeedback), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogEntry", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Gardetec.DataLayer.Models.BlogEntry), "BlogFeedback", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogFeedback), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogFeedbackAuthor_BlogFeedbackAuthorId", "BlogFeedbackAuthor", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogFeedbackAuthor), "BlogFeedback", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogFeedback), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogLog_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogLog", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogLog), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogMedia", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogMedia), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogMenuItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogMenuItem), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogPage), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_CreatedById", "BlogUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogUser), "BlogPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogPage), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogUser), "BlogPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogPage), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogRole_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogRole", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogRole), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogUserRole_BlogRole_BlogRoleId", "BlogRole", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogRole), "BlogUserRole", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogUserRole), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogUserRole_BlogUser_BlogUserId", "BlogUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogUser), "BlogUserRole", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogUserRole), true)]
[assembly: EdmRelationshipAttribute("GardetecBlogDBV3Model", "FK_BlogUser_BlogConfig_BlogConfigId", "BlogConfig", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Gardetec.DataLayer.Models.BlogConfig), "BlogUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Gardetec.DataLayer.Models.BlogUser), true)]

#endregion

namespace Gardetec.DataLayer.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// BlogUserRoleId
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogUserRole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BlogUserRole : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BlogUserRole object.
        /// </summary>
        /// <param name="blogUserRoleId">Initial value of the BlogUserRoleId property.</param>
        /// <param name="blogUserId">Initial value of the BlogUserId property.</param>
        /// <param name="blogRoleId">Initial value of the BlogRoleId property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static BlogUserRole CreateBlogUserRole(global::System.Int32 blogUserRoleId, global::System.Int32 blogUserId, global::System.Int32 blogRoleId, global::System.DateTime createDate)
        {
            BlogUserRole blogUserRole = new BlogUserRole();
            blogUserRole.BlogUserRoleId = blogUserRoleId;
            blogUserRole.BlogUserId = blogUserId;
            blogUserRole.BlogRoleId = blogRoleId;
            blogUserRole.CreateDate = createDate;
            return blogUserRole;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogUserRoleId
        {
            get
            {
                return _BlogUserRoleId;
            }
            set
            {
                if (_BlogUserRoleId != value)
                {
                    OnBlogUserRoleIdChanging(value);
                    ReportPropertyChanging("BlogUserRoleId");
                    _BlogUserRoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogUserRoleId");
                    OnBlogUserRoleIdChanged();
                }
            }
        }
        private global::System.Int32 _BlogUserRoleId;
        partial void OnBlogUserRoleIdChanging(global::System.Int32 value);
        partial void OnBlogUserRoleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlogUserId
        {
            get
            {
                return _BlogUserId;
            }
            set
            {
                OnBlogUserIdChanging(value);
                ReportPropertyChanging("BlogUserId");
                _BlogUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogUserId");
                OnBlogUserIdChanged();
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
        public global::System.Int32 BlogRoleId
        {
            get
            {
                return _BlogRoleId;
            }
            set
            {
                OnBlogRoleIdChanging(value);
                ReportPropertyChanging("BlogRoleId");
                _BlogRoleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlogRoleId");
                OnBlogRoleIdChanged();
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogUserRole_BlogRole_BlogRoleId", "BlogRole")]
        public Gardetec.DataLayer.Models.BlogRole BlogRole
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogRole_BlogRoleId", "BlogRole").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogRole_BlogRoleId", "BlogRole").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Gardetec.DataLayer.Models.BlogRole> BlogRoleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogRole_BlogRoleId", "BlogRole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Gardetec.DataLayer.Models.BlogRole>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogRole_BlogRoleId", "BlogRole", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogUserRole_BlogUser_BlogUserId", "BlogUser")]
        public Gardetec.DataLayer.Models.BlogUser BlogUser
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogUser_BlogUserId", "BlogUser").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogUser_BlogUserId", "BlogUser").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Gardetec.DataLayer.Models.BlogUser> BlogUserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogUser_BlogUserId", "BlogUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogUserRole_BlogUser_BlogUserId", "BlogUser", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
