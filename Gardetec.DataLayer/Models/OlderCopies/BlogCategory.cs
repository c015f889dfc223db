/*
 * Defines the entity class for a blog category, keyed by BlogCategoryId. It carries a required
 * Title, CreateDate and CreatedById, an optional Description and IsActive, and the BlogConfigId it
 * belongs to. Every scalar setter reports the change to Entity Framework's tracker before and
 * after storing the value through StructuralObject.SetValidValue. Three navigation properties,
 * BlogConfig, BlogUser and BlogEntryCategories, are not stored in fields: each is looked up on
 * demand through the RelationshipManager by relationship name and role. The static factory sets
 * only the non-nullable properties, so Description and IsActive start out null.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The Serializable and DataContract attributes let binary and WCF serializers handle the
    /// entity, and IsReference keeps object identity across the BlogConfig, BlogUser and
    /// entry-category links. EdmEntityType ties this class to the BlogCategory type of the
    /// conceptual model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="GardetecBlogDBV3Model", Name="BlogCategory")]
    public class BlogCategory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BlogCategory object.
        /// </summary>
        /// <param name="blogCategoryId">Initial value of the BlogCategoryId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        public static BlogCategory CreateBlogCategory(global::System.Int32 blogCategoryId, global::System.Int32 blogConfigId, global::System.String title, global::System.DateTime createDate, global::System.Int32 createdById)
        {
            // Example: CreateBlogCategory(0, 3, "News", now, 7) yields Title "News", BlogConfigId
            // 3 and CreatedById 7 with Description and IsActive null. Passing a null title throws
            // inside the Title setter.
            BlogCategory blogCategory = new BlogCategory();
            blogCategory.BlogCategoryId = blogCategoryId;
            blogCategory.BlogConfigId = blogConfigId;
            blogCategory.Title = title;
            blogCategory.CreateDate = createDate;
            blogCategory.CreatedById = createdById;
            return blogCategory;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BlogCategoryId
        {
            get
            {
                return _BlogCategoryId;
            }
            set
            {
                // The equality guard keeps a same-value assignment from reporting a change to the
                // key, which Entity Framework rejects on an attached entity; a different value is
                // still reported and can throw there.
                if (_BlogCategoryId != value)
                {
                    this.ReportPropertyChanging("BlogCategoryId");
                    _BlogCategoryId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BlogCategoryId");
                }
            }
        }
        private global::System.Int32 _BlogCategoryId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BlogConfigId
        {
            get
            {
                return _BlogConfigId;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the new id equals the old
                // one.
                this.ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogConfigId");
            }
        }
        private global::System.Int32 _BlogConfigId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // true allows null here, matching IsNullable=true on the attribute, so clearing
                // the description stores null.
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // IsActive has three states: true, false, or null when no value has been set.
                this.ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                // Title is required: false makes SetValidValue throw on null, while an empty
                // string is accepted.
                _Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // CreatedById is the column named in the FK_BlogCategory_BlogUser_CreatedById
                // relationship used by the BlogUser property below.
                _CreatedById = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int32 _CreatedById;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                // Returns the BlogConfig at the end of the relationship, or null when none is
                // loaded or attached; when the context has lazy loading enabled, reading this on
                // an attached entity can load it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<BlogConfig> BlogConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                // Null is skipped, and a non-null reference is attached under the same
                // relationship name and role the getter uses, so both see the same reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogCategory_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogCategory_BlogUser_CreatedById", "BlogUser")]
        public BlogUser BlogUser
        {
            get
            {
                // The related user is found through the relationship on CreatedById, not through a
                // field, so assigning here and setting CreatedById both refer to the same
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<BlogUser> BlogUserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser");
            }
            set
            {
                // As with BlogConfigReference, null assignments leave the current reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogUser>("GardetecBlogDBV3Model.FK_BlogCategory_BlogUser_CreatedById", "BlogUser", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogEntryCategory")]
        public EntityCollection<BlogEntryCategory> BlogEntryCategories
        {
            get
            {
                // The getter returns the live collection for the one-to-many link to
                // BlogEntryCategory; adding to or removing from it changes the relationship the
                // tracker will save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogEntryCategory");
            }
            set
            {
                // Only a non-null collection is attached; assigning null leaves the existing
                // collection as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogEntryCategory", value);
                }
            }
        }

        #endregion
    }
}
