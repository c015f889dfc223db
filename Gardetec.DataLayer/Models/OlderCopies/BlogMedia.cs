/*
 * Maps the BlogMedia entity of the GardetecBlogDBV3Model conceptual model onto an Entity Framework
 * EntityObject. Each instance holds a file's name, path and server path, who created it and when,
 * and a many-to-one link to a BlogConfig. Instances come either from CreateBlogMedia or from a
 * context that materializes rows, and every value passes through the property setters. Each setter
 * runs a partial OnXChanging hook, calls ReportPropertyChanging, validates and stores the field,
 * calls ReportPropertyChanged and then runs the OnXChanged hook, and that sequence is how the
 * owning context records modifications. The BlogConfig link is kept in the RelationshipManager
 * rather than in fields of this class.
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
    [EdmEntityType(NamespaceName="GardetecBlogDBV3Model", Name="BlogMedia")]
    public partial class BlogMedia : EntityObject
    {
        #region Factory Method
        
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
        public static BlogMedia CreateBlogMedia(int blogMediaId, int blogConfigId, string fileName, string filePath, string serverPath, global::System.DateTime createDate, int createdById)
        {
            // Values are assigned through the public setters rather than the fields, so
            // validation, change notifications and partial hooks fire for each one. A null
            // fileName, filePath or serverPath throws from SetValidValue before anything is
            // returned. The new object belongs to no context, so SaveChanges ignores it until a
            // caller adds it.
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

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Entity key. Because of the equality check, assigning the current value (for example 7
        /// when the key is already 7) raises no notifications at all. Entity Framework rejects a
        /// real key change on an entity it tracks in any state other than Added, so only an actual
        /// change reaches ReportPropertyChanging.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BlogMediaId
        {
            get
            {
                return _BlogMediaId;
            }
            set
            {
                if (_BlogMediaId != value)
                {
                    OnBlogMediaIdChanging(value);
                    ReportPropertyChanging("BlogMediaId");
                    _BlogMediaId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlogMediaId");
                    OnBlogMediaIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until first assigned.
        /// </summary>
        private int _BlogMediaId;
        /// <summary>
        /// These partial hooks have no body in this part of the class. Another part may implement
        /// them to validate or react to a change. If no part does, C# removes the calls along with
        /// the evaluation of their arguments.
        /// </summary>
        partial void OnBlogMediaIdChanging(int value);
        partial void OnBlogMediaIdChanged();
        
        /// <summary>
        /// Unlike the key, this setter has no equality check, so assigning the same number still
        /// reports a change. Any int is stored, and nothing here checks that a matching BlogConfig
        /// exists.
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
        /// Required string. SetValidValue(value, false) throws a ConstraintException for null. By
        /// then OnFileNameChanging and ReportPropertyChanging have already run, but the field keeps
        /// its old value and ReportPropertyChanged and OnFileNameChanged are skipped. An empty
        /// string is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        
        /// <summary>
        /// Follows the same null rule as FileName, and no format or length check is made on the
        /// path here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private string _FilePath;
        partial void OnFilePathChanging(string value);
        partial void OnFilePathChanged();
        
        /// <summary>
        /// Also required, with the same throw-on-null behaviour. It is stored independently of
        /// FilePath, and nothing compares the two.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ServerPath
        {
            get
            {
                return _ServerPath;
            }
            set
            {
                OnServerPathChanging(value);
                ReportPropertyChanging("ServerPath");
                _ServerPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerPath");
                OnServerPathChanged();
            }
        }
        private string _ServerPath;
        partial void OnServerPathChanging(string value);
        partial void OnServerPathChanged();
        
        /// <summary>
        /// DateTime is a value type, so SetValidValue passes it through unchanged. A BlogMedia
        /// built with the default constructor keeps DateTime.MinValue here until the property is
        /// set.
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
        /// This is a plain id with no navigation property in this class, so the creator is not
        /// available here as an object.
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

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// Reads and writes the parent BlogConfig through the RelationshipManager, using a
        /// relationship name and role that must match the model metadata. Value is null when no
        /// related entity is in the context, and assigning null clears the link. XmlIgnore and
        /// SoapIgnore keep XML and SOAP serializers from following the reference. DataMember keeps
        /// it in data-contract serialization, where IsReference on the class preserves shared
        /// references and cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or check IsLoaded.
        /// Browsable(false) hides it from designers. The setter passes a non-null reference to
        /// InitializeRelatedReference to wire it into this entity's relationships; a null
        /// assignment is ignored and leaves the current reference in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<BlogConfig> BlogConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_BlogMedia_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }

        #endregion
    }
}
