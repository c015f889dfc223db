/*
 * Represents a blog menu entry as an Entity Framework EntityObject mapped to BlogMenuItem in
 * GardetecBlogDBV3Model. It holds an order number, the IsView flag, optional link text and URL,
 * optional page content and view name, and the ids and dates of its creator and last updater. The
 * item belongs to one BlogConfig through a BlogConfigId value and a navigation reference kept by
 * the RelationshipManager. CreateBlogMenuItem fills only the required values, and the four
 * optional strings stay null until set. Every write runs the partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the partial Changed hook, in
 * that order, which lets the owning context track the change.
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
    [EdmEntityType(NamespaceName="GardetecBlogDBV3Model", Name="BlogMenuItem")]
    public partial class BlogMenuItem : EntityObject
    {
        #region Factory Method
        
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
        public static BlogMenuItem CreateBlogMenuItem(int blogMenuItemId, int blogConfigId, bool isView, int menuItemOrder, int creatorId, global::System.DateTime createDate, int lastUpdatedById, global::System.DateTime lastUpdateDate)
        {
            // Each required value goes through its setter, so hooks and notifications fire eight
            // times on a detached object. LinkText, LinkUrl, PageContent and ViewName are not
            // parameters and remain null. Nothing here checks that LastUpdateDate is on or after
            // CreateDate or that the ids point at existing rows.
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

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Entity key. Only a value that differs from the stored one goes through the notification
        /// sequence, so rewriting the same id is a silent no-op. A real change on an entity tracked
        /// in a state other than Added is refused by Entity Framework inside
        /// ReportPropertyChanging.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BlogMenuItemId
        {
            get
            {
                return _BlogMenuItemId;
            }
            set
            {
                if (_BlogMenuItemId != value)
                {
                    OnBlogMenuItemIdChanging(value);
                    ReportPropertyChanging("BlogMenuItemId");
                    _BlogMenuItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogMenuItemId");
                    OnBlogMenuItemIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; it stays 0 until the key is assigned.
        /// </summary>
        private int _BlogMenuItemId;
        /// <summary>
        /// These are partial hooks without a body here. If no other part of the class implements
        /// them, C# drops the calls entirely.
        /// </summary>
        partial void OnBlogMenuItemIdChanging(int value);
        partial void OnBlogMenuItemIdChanged();
        
        /// <summary>
        /// There is no equality check, so reassigning the same id still reports a change. Any int
        /// is stored, with no check that the BlogConfig exists.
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
        /// Required bool. An item built with the default constructor instead of the factory starts
        /// with false here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsView
        {
            get
            {
                return _IsView;
            }
            set
            {
                OnIsViewChanging(value);
                ReportPropertyChanging("IsView");
                _IsView = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsView");
                OnIsViewChanged();
            }
        }
        private bool _IsView;
        partial void OnIsViewChanging(bool value);
        partial void OnIsViewChanged();
        
        /// <summary>
        /// Nullable column. SetValidValue(value, true) accepts null, so the text can be cleared,
        /// and no length limit is enforced at this level.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LinkText
        {
            get
            {
                return _LinkText;
            }
            set
            {
                OnLinkTextChanging(value);
                ReportPropertyChanging("LinkText");
                _LinkText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkText");
                OnLinkTextChanged();
            }
        }
        private string _LinkText;
        partial void OnLinkTextChanging(string value);
        partial void OnLinkTextChanged();
        
        /// <summary>
        /// Also nullable. The value is stored as given, with no check that it is a well-formed URL
        /// or that it is consistent with ViewName or PageContent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LinkUrl
        {
            get
            {
                return _LinkUrl;
            }
            set
            {
                OnLinkUrlChanging(value);
                ReportPropertyChanging("LinkUrl");
                _LinkUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkUrl");
                OnLinkUrlChanged();
            }
        }
        private string _LinkUrl;
        partial void OnLinkUrlChanging(string value);
        partial void OnLinkUrlChanged();
        
        /// <summary>
        /// Any int is accepted, including negative numbers and values already used by other items
        /// of the same blog. Nothing in this class enforces a range or uniqueness for the ordering.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MenuItemOrder
        {
            get
            {
                return _MenuItemOrder;
            }
            set
            {
                OnMenuItemOrderChanging(value);
                ReportPropertyChanging("MenuItemOrder");
                _MenuItemOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuItemOrder");
                OnMenuItemOrderChanged();
            }
        }
        private int _MenuItemOrder;
        partial void OnMenuItemOrderChanging(int value);
        partial void OnMenuItemOrderChanged();
        
        /// <summary>
        /// Nullable and not size-limited here. Because of DataMember, the whole string is included
        /// whenever the item is data-contract serialized.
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
        /// Nullable like the other optional strings. It is stored without checking that any view of
        /// this name exists.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ViewName
        {
            get
            {
                return _ViewName;
            }
            set
            {
                OnViewNameChanging(value);
                ReportPropertyChanging("ViewName");
                _ViewName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ViewName");
                OnViewNameChanged();
            }
        }
        private string _ViewName;
        partial void OnViewNameChanging(string value);
        partial void OnViewNameChanged();
        
        /// <summary>
        /// Required creator id. It is a plain int with no navigation property in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreatorId
        {
            get
            {
                return _CreatorId;
            }
            set
            {
                OnCreatorIdChanging(value);
                ReportPropertyChanging("CreatorId");
                _CreatorId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatorId");
                OnCreatorIdChanged();
            }
        }
        private int _CreatorId;
        partial void OnCreatorIdChanging(int value);
        partial void OnCreatorIdChanged();
        
        /// <summary>
        /// Passed through unchanged by SetValidValue. DateTime.MinValue remains until the property
        /// is assigned.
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
        /// Changes only when assigned directly. Setting other properties does not update it, and
        /// neither does LastUpdateDate.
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
        
        /// <summary>
        /// Like LastUpdatedById, this is never refreshed automatically when another property
        /// changes.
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

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// Parent BlogConfig, read and written through the RelationshipManager by relationship name
        /// and role. Value is null when the parent is not in the context, and assigning null
        /// removes the link. XmlIgnore and SoapIgnore exclude it from XML and SOAP serialization,
        /// while DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        
        /// <summary>
        /// Returns the EntityReference so callers can load the parent explicitly or check IsLoaded.
        /// A non-null value passed to the setter is wired in through InitializeRelatedReference,
        /// and null is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<BlogConfig> BlogConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMenuItem_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }

        #endregion
    }
}
