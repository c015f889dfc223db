using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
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
