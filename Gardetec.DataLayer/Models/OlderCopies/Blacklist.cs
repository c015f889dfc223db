/*
 * Defines the entity class for one row of the Blacklist entity set, with an integer key, the
 * BlogConfigId it belongs to, an email address and a creation date. Entity Framework's change
 * tracker learns about every scalar assignment because each setter wraps the store between
 * ReportPropertyChanging and ReportPropertyChanged. The BlogConfig navigation property and its
 * BlogConfigReference both go through the RelationshipManager under the same relationship name and
 * role. The factory method fills all four non-nullable properties through those same setters, so
 * its values are checked and reported like any later assignment.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference = true makes the data contract serializer keep object identity, so the cycle
    /// through BlogConfig is written as a reference and not followed without end.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="GardetecBlogDBV3Model", Name="Blacklist")]
    public class Blacklist : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Blacklist object.
        /// </summary>
        /// <param name="blacklistId">Initial value of the BlacklistId property.</param>
        /// <param name="blogConfigId">Initial value of the BlogConfigId property.</param>
        /// <param name="emailAddress">Initial value of the EmailAddress property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static Blacklist CreateBlacklist(global::System.Int32 blacklistId, global::System.Int32 blogConfigId, global::System.String emailAddress, global::System.DateTime createDate)
        {
            // Each value goes through its property setter, so a null emailAddress throws at
            // EmailAddress's SetValidValue check before the object is returned.
            Blacklist blacklist = new Blacklist();
            blacklist.BlacklistId = blacklistId;
            blacklist.BlogConfigId = blogConfigId;
            blacklist.EmailAddress = emailAddress;
            blacklist.CreateDate = createDate;
            return blacklist;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BlacklistId
        {
            get
            {
                return _BlacklistId;
            }
            set
            {
                // The key reports a change only when the value differs, because Entity Framework
                // throws when a change is reported on the key of an attached entity; setting the
                // same id again is harmless.
                if (_BlacklistId != value)
                {
                    this.ReportPropertyChanging("BlacklistId");
                    _BlacklistId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BlacklistId");
                }
            }
        }
        private global::System.Int32 _BlacklistId;
    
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
                // The order matters: Changing lets the tracker keep the old value, and Changed
                // marks the property modified for the next save.
                this.ReportPropertyChanging("BlogConfigId");
                _BlogConfigId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlogConfigId");
            }
        }
        private global::System.Int32 _BlogConfigId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                this.ReportPropertyChanging("EmailAddress");
                // The false argument marks the column as non-nullable, so assigning null throws
                // instead of storing it.
                _EmailAddress = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private global::System.String _EmailAddress;
    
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

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GardetecBlogDBV3Model", "FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig")]
        public BlogConfig BlogConfig
        {
            get
            {
                // The relationship name and role must match the EdmRelationshipNavigationProperty
                // attribute above, or the manager cannot find the association; Value is null when
                // no related BlogConfig is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BlogConfig>("GardetecBlogDBV3Model.FK_Blacklist_BlogConfig_BlogConfigId", "BlogConfig", value);
                }
            }
        }

        #endregion
    }
}
