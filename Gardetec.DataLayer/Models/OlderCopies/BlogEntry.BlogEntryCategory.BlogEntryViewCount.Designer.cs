#pragma warning disable 1591

namespace Gardetec.DataLayer.Models
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogEntry")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
	public partial class BlogEntry : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new BlogEntry object.
		/// </summary>
		/// <param name="blogEntryId">Initial value of the BlogEntryId property.</param>
		/// <param name="blogAuthorId">Initial value of the BlogAuthorId property.</param>
		/// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
		/// <param name="entryName">Initial value of the EntryName property.</param>
		/// <param name="feedbackCount">Initial value of the FeedbackCount property.</param>
		/// <param name="postType">Initial value of the PostType property.</param>
		/// <param name="publishDate">Initial value of the PublishDate property.</param>
		/// <param name="text">Initial value of the Text property.</param>
		/// <param name="title">Initial value of the Title property.</param>
		/// <param name="createDate">Initial value of the CreateDate property.</param>
		/// <param name="lastUpdateDate">Initial value of the LastUpdateDate property.</param>
		public static BlogEntry CreateBlogEntry(global::System.Int64 blogEntryId, global::System.Int32 blogAuthorId, global::System.Int32 blogConfigId, global::System.String entryName, global::System.Int32 feedbackCount, global::System.Int32 postType, global::System.DateTime publishDate, global::System.String text, global::System.String title, global::System.DateTime createDate, global::System.DateTime lastUpdateDate)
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					_BlogEntryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("BlogEntryId");
					OnBlogEntryIdChanged();
				}
			}
		}
		private global::System.Int64 _BlogEntryId;
		partial void OnBlogEntryIdChanging(global::System.Int64 value);
		partial void OnBlogEntryIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 BlogAuthorId
		{
			get
			{
				return _BlogAuthorId;
			}
			set
			{
				OnBlogAuthorIdChanging(value);
				ReportPropertyChanging("BlogAuthorId");
				_BlogAuthorId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BlogAuthorId");
				OnBlogAuthorIdChanged();
			}
		}
		private global::System.Int32 _BlogAuthorId;
		partial void OnBlogAuthorIdChanging(global::System.Int32 value);
		partial void OnBlogAuthorIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_BlogConfigId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String EntryName
		{
			get
			{
				return _EntryName;
			}
			set
			{
				OnEntryNameChanging(value);
				ReportPropertyChanging("EntryName");
				_EntryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("EntryName");
				OnEntryNameChanged();
			}
		}
		private global::System.String _EntryName;
		partial void OnEntryNameChanging(global::System.String value);
		partial void OnEntryNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 FeedbackCount
		{
			get
			{
				return _FeedbackCount;
			}
			set
			{
				OnFeedbackCountChanging(value);
				ReportPropertyChanging("FeedbackCount");
				_FeedbackCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FeedbackCount");
				OnFeedbackCountChanged();
			}
		}
		private global::System.Int32 _FeedbackCount;
		partial void OnFeedbackCountChanging(global::System.Int32 value);
		partial void OnFeedbackCountChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_Keywords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PostType
		{
			get
			{
				return _PostType;
			}
			set
			{
				OnPostTypeChanging(value);
				ReportPropertyChanging("PostType");
				_PostType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PostType");
				OnPostTypeChanged();
			}
		}
		private global::System.Int32 _PostType;
		partial void OnPostTypeChanging(global::System.Int32 value);
		partial void OnPostTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_PublishDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PublishDate");
				OnPublishDateChanged();
			}
		}
		private global::System.DateTime _PublishDate;
		partial void OnPublishDateChanging(global::System.DateTime value);
		partial void OnPublishDateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Short
		{
			get
			{
				return _Short;
			}
			set
			{
				OnShortChanging(value);
				ReportPropertyChanging("Short");
				_Short = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Short");
				OnShortChanged();
			}
		}
		private global::System.String _Short;
		partial void OnShortChanging(global::System.String value);
		partial void OnShortChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Text
		{
			get
			{
				return _Text;
			}
			set
			{
				OnTextChanging(value);
				ReportPropertyChanging("Text");
				_Text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Text");
				OnTextChanged();
			}
		}
		private global::System.String _Text;
		partial void OnTextChanging(global::System.String value);
		partial void OnTextChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_LastUpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::Gardetec.DataLayer.Models.BlogConfig BlogConfig
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig").Value;
			}
			set
			{
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntry_BlogConfig_BlogConfigId", "BlogConfig", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::Gardetec.DataLayer.Models.BlogUser BlogUser
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser").Value;
			}
			set
			{
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogUser> BlogUserReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Gardetec.DataLayer.Models.BlogUser>("GardetecBlogDBV3Model.FK_BlogEntry_BlogUser_BlogAuthorId", "BlogUser", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntryCategory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntryCategory> BlogEntryCategories
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Gardetec.DataLayer.Models.BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntryCategory");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Gardetec.DataLayer.Models.BlogEntryCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntryCategory", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntryViewCount")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntryViewCount> BlogEntryViewCounts
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Gardetec.DataLayer.Models.BlogEntryViewCount>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntryViewCount");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Gardetec.DataLayer.Models.BlogEntryViewCount>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntryViewCount", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogFeedback")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedback> BlogFeedbacks
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Gardetec.DataLayer.Models.BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogFeedback");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Gardetec.DataLayer.Models.BlogFeedback>("GardetecBlogDBV3Model.FK_BlogFeedback_BlogEntry_BlogEntryId", "BlogFeedback", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogEntryCategory")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
	public partial class BlogEntryCategory : global::System.Data.Objects.DataClasses.EntityObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					_BlogEntryCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_BlogEntryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_BlogCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::Gardetec.DataLayer.Models.BlogEntry BlogEntry
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry").Value;
			}
			set
			{
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogEntry> BlogEntryReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogEntry_BlogEntryId", "BlogEntry", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::Gardetec.DataLayer.Models.BlogCategory BlogCategory
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory").Value;
			}
			set
			{
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogCategory> BlogCategoryReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Gardetec.DataLayer.Models.BlogCategory>("GardetecBlogDBV3Model.FK_BlogEntryCategory_BlogCategory_BlogCategoryId", "BlogCategory", value);
				}
			}
		}
        #endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GardetecBlogDBV3Model", Name="BlogEntryViewCount")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
	public partial class BlogEntryViewCount : global::System.Data.Objects.DataClasses.EntityObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					_BlogEntryViewCountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_BlogConfigId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_BlogEntryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_WebCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_WebLastUpdated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::Gardetec.DataLayer.Models.BlogConfig BlogConfig
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig").Value;
			}
			set
			{
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Gardetec.DataLayer.Models.BlogConfig>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogConfig_BlogConfigId", "BlogConfig", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GardetecBlogDBV3Model", "FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
		public global::Gardetec.DataLayer.Models.BlogEntry BlogEntry
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry").Value;
			}
			set
			{
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogEntry> BlogEntryReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Gardetec.DataLayer.Models.BlogEntry>("GardetecBlogDBV3Model.FK_BlogEntryViewCount_BlogEntry_BlogEntryId", "BlogEntry", value);
				}
			}
		}
        #endregion
	}

	#endregion
	
}

#pragma warning restore 1591
