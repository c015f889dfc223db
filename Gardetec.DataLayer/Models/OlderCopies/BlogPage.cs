/*
 * Represents a blog page as an Entity Framework EntityObject mapped to BlogPage in
 * GardetecBlogDBV3Model. A page holds a required title and encoded title, optional description,
 * keywords and content, and the ids and dates of its creation and last update. Besides the
 * BlogConfigId value, it keeps three navigation references in the RelationshipManager: the parent
 * BlogConfig, and two BlogUser references that share one role name and differ only in relationship
 * name. Every scalar write runs the Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the Changed hook in that order, so the owning context sees each
 * modification.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="GardetecBlogDBV3Model", Name="BlogPage")]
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
        public static BlogPage CreateBlogPage(int blogPageId, int blogConfigId, string encodedTitle, string pageTitle, global::System.DateTime createDate, int createdById, global::System.DateTime lastUpdateDate, int lastUpdatedById)
        {
            // Sets the eight required values through their setters, so a null encodedTitle or
            // pageTitle throws a ConstraintException. Description, Keywords and PageContent stay
            // null. The page is returned detached, with no navigation references set.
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
        /// Entity key. The equality check skips notifications when the same value is written again.
        /// Entity Framework refuses a genuine key change once the entity is tracked in a state
        /// other than Added.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BlogPageId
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
        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private int _BlogPageId;
        /// <summary>
        /// These are optional partial hooks. When no other part of the class defines them, C#
        /// removes the calls and their argument evaluation.
        /// </summary>
        partial void OnBlogPageIdChanging(int value);
        partial void OnBlogPageIdChanged();
        
        /// <summary>
        /// This setter has no equality check, so rewriting the same id still reports a
        /// modification. Any int is stored, with no lookup of the BlogConfig.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// <summary>
        /// Required string that throws a ConstraintException on null. The throw happens after the
        /// Changing hook and ReportPropertyChanging but before the field changes. Nothing here
        /// derives it from PageTitle or checks that it matches PageTitle.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EncodedTitle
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
        private string _EncodedTitle;
        partial void OnEncodedTitleChanging(string value);
        partial void OnEncodedTitleChanged();
        
        /// <summary>
        /// Required, with the same throw-on-null behaviour as EncodedTitle. An empty string passes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PageTitle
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
        private string _PageTitle;
        partial void OnPageTitleChanging(string value);
        partial void OnPageTitleChanged();
        
        /// <summary>
        /// Nullable. SetValidValue(value, true) lets null through, so the description can be
        /// cleared.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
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
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// Nullable and held as one string. Nothing here splits the value or checks any separator
        /// format.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        
        /// <summary>
        /// Nullable and not size-limited at this level. DataMember includes the full text in
        /// data-contract serialization.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PageContent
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
        private string _PageContent;
        partial void OnPageContentChanging(string value);
        partial void OnPageContentChanged();
        
        /// <summary>
        /// A value type passed through unchanged. It stays DateTime.MinValue until set.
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
        /// Scalar creator id. The BlogUser navigation below is declared on relationship
        /// FK_BlogPage_BlogUser_CreatedById.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreatedById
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
        private int _CreatedById;
        partial void OnCreatedByIdChanging(int value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// Changes only when assigned directly. Writing other properties does not refresh it, and
        /// nothing checks it against CreateDate.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// Scalar id of the last updater. The BlogUser1 navigation below is declared on
        /// relationship FK_BlogPage_BlogUser_LastUpdatedById.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// <summary>
        /// Parent BlogConfig, taken from the RelationshipManager by relationship name and role.
        /// Value is null when the parent is not loaded, and assigning null unlinks it. XmlIgnore
        /// and SoapIgnore keep it out of XML and SOAP serialization, while DataMember keeps it in
        /// data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogPage_BlogConfig_BlogConfigId", "BlogConfig")]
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
        /// Returns the EntityReference for explicit loading or inspection, and is hidden from
        /// designers. The setter passes a non-null reference to InitializeRelatedReference and
        /// ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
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
        /// Uses relationship FK_BlogPage_BlogUser_CreatedById. Both BlogUser navigations pass the
        /// same role name "BlogUser", so only the relationship string tells them apart. Copying
        /// this getter for another reference without changing that string would read the creator
        /// link.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_CreatedById", "BlogUser")]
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
        /// EntityReference behind BlogUser, on the same relationship string. A null assignment is
        /// ignored, and a non-null one is wired in through InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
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
        /// Uses relationship FK_BlogPage_BlogUser_LastUpdatedById. Code that reads BlogUser
        /// expecting the last updater gets the creator link instead.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogPage_BlogUser_LastUpdatedById", "BlogUser")]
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
        /// EntityReference behind BlogUser1, on the LastUpdatedById relationship string. As with
        /// the other reference setters, null is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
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
}
