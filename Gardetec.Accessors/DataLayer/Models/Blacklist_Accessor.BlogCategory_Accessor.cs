namespace Gardetec.DataLayer.Models
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System;


    /// <summary>
    /// Private accessor for Blacklist.
    ///</summary>
    [Shadowing("Gardetec.DataLayer.Models.Blacklist")]
    public class Blacklist_Accessor : BaseShadow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Blacklist_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public Blacklist_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// The private type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the <see cref="Blacklist_Accessor"/> class.
        /// </summary>
        static Blacklist_Accessor()
        {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.Blacklist");
        }
        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        /// <value>The shadowed type.</value>
        public static PrivateType ShadowedType
        {
            get
            {
                // This is the same instance that the static constructor stored, so callers share
                // one resolved type for the life of the domain.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Blacklist_Accessor.</returns>
        public static Blacklist_Accessor AttachShadow(object target)
        {
            // The wrapper is built on m_privateType, so the shadowed type is resolved once, not on
            // every call. Member lookups on target go through the Blacklist type.
            return new Blacklist_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Creates the blacklist.
        /// </summary>
        /// <param name="blacklistId">The blacklist id.</param>
        /// <param name="blogConfigId">The blog config id.</param>
        /// <param name="emailAddress">The email address.</param>
        /// <param name="createDate">The create date.</param>
        /// <returns>Blacklist.</returns>
        [Shadowing("CreateBlacklist@4")]
        public static Blacklist CreateBlacklist(int blacklistId, int blogConfigId, string emailAddress, System.DateTime createDate)
        {
            // The types array selects the overload by exact parameter types and order. It must
            // stay in step with args and with the signature of the shadowed method. The 4 in
            // "CreateBlacklist@4" is that same parameter count. blacklistId and blogConfigId are
            // both int, so swapping them in args still resolves and silently passes each value
            // into the other parameter.
            System.Type[] types = { typeof(int), 
                                    typeof(int),
                                    typeof(string),
                                    typeof(System.DateTime)};
            object[] args = { blacklistId, 
                              blogConfigId,
                              emailAddress,
                              createDate};
            // The result comes back as object. If the shadowed method's return type changes, the
            // error shows up here at run time as an InvalidCastException rather than at build
            // time.
            return (Blacklist)m_privateType.InvokeStatic("CreateBlacklist", types, args);
        }

        /// <summary>
        /// Gets or sets the blacklist id.
        /// </summary>
        /// <value>The blacklist id.</value>
        [Shadowing("BlacklistId")]
        public int BlacklistId
        {
            [Shadowing("get_BlacklistId@0")]
            get
            {
                // An empty types array selects the parameterless accessor. The member name is a
                // plain string, so renaming BlacklistId on Blacklist breaks this only at run time.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxing only succeeds when the boxed value is exactly an int. Widening the
                // property to long, for example, makes this cast throw.
                return (int)m_privateObject.Invoke("get_BlacklistId", types, args);
            }
            [Shadowing("set_BlacklistId@1")]
            set
            {
                // The suffix @1 on the setter and @0 on the getter match their parameter counts,
                // just as @4 does for CreateBlacklist.
                System.Type[] types = new System.Type[1] { typeof(int)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlacklistId", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("BlogConfigId")]
        public int BlogConfigId
        {
            [Shadowing("get_BlogConfigId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (int)m_privateObject.Invoke("get_BlogConfigId", types, args);
            }
            [Shadowing("set_BlogConfigId@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(int)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigId", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        /// <value>The email address.</value>
        [Shadowing("EmailAddress")]
        public string EmailAddress
        {
            [Shadowing("get_EmailAddress@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null address comes back as null, because casting null to string does not
                // throw.
                return (string)m_privateObject.Invoke("get_EmailAddress", types, args);
            }
            [Shadowing("set_EmailAddress@1")]
            set
            {
                // typeof(string) is given explicitly so the setter still resolves when value is
                // null, since a null entry in args carries no runtime type to match on.
                System.Type[] types = new System.Type[1] { typeof(string)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_EmailAddress", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("CreateDate")]
        public System.DateTime CreateDate
        {
            [Shadowing("get_CreateDate@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.DateTime)m_privateObject.Invoke("get_CreateDate", types, args);
            }
            [Shadowing("set_CreateDate@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(System.DateTime)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_CreateDate", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog config.
        /// </summary>
        /// <value>The blog config.</value>
        [Shadowing("BlogConfig")]
        public Gardetec.DataLayer.Models.BlogConfig BlogConfig
        {
            [Shadowing("get_BlogConfig@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A BlogConfig that is not loaded comes back as null, because the reference cast
                // accepts null.
                return (Gardetec.DataLayer.Models.BlogConfig)m_privateObject.Invoke("get_BlogConfig", types, args);
            }
            [Shadowing("set_BlogConfig@1")]
            set
            {
                // Passing the parameter type explicitly lets a null BlogConfig reach the setter,
                // since the null argument alone could not pick the overload.
                System.Type[] types = new System.Type[1] { typeof(Gardetec.DataLayer.Models.BlogConfig)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfig", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog config reference.
        /// </summary>
        /// <value>The blog config reference.</value>
        [Shadowing("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
        {
            [Shadowing("get_BlogConfigReference@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)m_privateObject.Invoke("get_BlogConfigReference", types, args);
            }
            [Shadowing("set_BlogConfigReference@1")]
            set
            {
                // The closed generic EntityReference<BlogConfig> must match the setter's parameter
                // type exactly. A different type argument would not select this setter.
                System.Type[] types = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }


        /// <summary>
        /// Gets or sets the blacklist id.
        /// </summary>
        /// <value>The blacklist id.</value>
        [Shadowing("_BlacklistId")]
        public int _BlacklistId
        {
            get
            {
                // GetField reads the private field by its exact, case-sensitive name and goes
                // around get_BlacklistId, so no logic in the property getter runs.
                return (int)m_privateObject.GetField("_BlacklistId");
            }
            set
            {
                // The value is written straight into the field. Nothing in set_BlacklistId runs,
                // so whatever that setter does on assignment is skipped.
                m_privateObject.SetField("_BlacklistId", value);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                return (int)m_privateObject.GetField("_BlogConfigId");
            }
            set
            {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }

        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        /// <value>The email address.</value>
        [Shadowing("_EmailAddress")]
        public string _EmailAddress
        {
            get
            {
                return (string)m_privateObject.GetField("_EmailAddress");
            }
            set
            {
                // A null address is stored as is, because the field write goes around the property
                // setter.
                m_privateObject.SetField("_EmailAddress", value);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return (System.DateTime)m_privateObject.GetField("_CreateDate");
            }
            set
            {
                // DateTime is a value type, so the field always holds a value. An entity that was
                // never assigned holds DateTime.MinValue.
                m_privateObject.SetField("_CreateDate", value);
            }
        }

    }


    /// <summary>
    /// Private accessor for BlogCategory.
    ///</summary>
    [Shadowing("Gardetec.DataLayer.Models.BlogCategory")]
    public class BlogCategory_Accessor : BaseShadow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BlogCategory_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public BlogCategory_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// The private type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the <see cref="BlogCategory_Accessor"/> class.
        /// </summary>
        static BlogCategory_Accessor()
        {
            // The rules are the same as for Blacklist_Accessor: every part of this name must match
            // the built assembly, or first use of BlogCategory_Accessor throws a
            // TypeInitializationException. This class declares its own m_privateType, so it does
            // not share state with Blacklist_Accessor.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogCategory");
        }
        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        /// <value>The shadowed type.</value>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>BlogCategory_Accessor.</returns>
        public static BlogCategory_Accessor AttachShadow(object target)
        {
            // The type resolved in the static constructor is reused here, so attaching does no new
            // type lookup.
            return new BlogCategory_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Creates the blog category.
        /// </summary>
        /// <param name="blogCategoryId">The blog category id.</param>
        /// <param name="blogConfigId">The blog config id.</param>
        /// <param name="title">The title.</param>
        /// <param name="createDate">The create date.</param>
        /// <param name="createdById">The created by id.</param>
        /// <param name="lastUpdateDate">The last update date.</param>
        /// <param name="lastUpdatedById">The last updated by id.</param>
        /// <returns>BlogCategory.</returns>
        [Shadowing("CreateBlogCategory@7")]
        public static BlogCategory CreateBlogCategory(int blogCategoryId, int blogConfigId, string title, System.DateTime createDate, int createdById, System.DateTime lastUpdateDate, int lastUpdatedById)
        {
            // There are seven entries, matching "CreateBlogCategory@7", and their order must match
            // both args and the shadowed signature. Four of the parameters are int and two are
            // DateTime, so reordering among same-typed ones still resolves without error. For
            // example, swapping createDate and lastUpdateDate would store each date in the other's
            // parameter.
            System.Type[] types = { typeof(int), 
                                    typeof(int),
                                    typeof(string),
                                    typeof(System.DateTime),
                                    typeof(int),
                                    typeof(System.DateTime),
                                    typeof(int)};
            // The args order mirrors the types array one for one. A length mismatch between the
            // two arrays fails at the call rather than being padded.
            object[] args = { blogCategoryId, 
                              blogConfigId,
                              title,
                              createDate,
                              createdById,
                              lastUpdateDate,
                              lastUpdatedById};
            // If the shadowed factory's return type changes, the mismatch surfaces here as an
            // InvalidCastException at run time.
            return (BlogCategory)m_privateType.InvokeStatic("CreateBlogCategory", types, args);
        }

        /// <summary>
        /// Gets or sets the blog category id.
        /// </summary>
        /// <value>The blog category id.</value>
        [Shadowing("BlogCategoryId")]
        public int BlogCategoryId
        {
            [Shadowing("get_BlogCategoryId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (int)m_privateObject.Invoke("get_BlogCategoryId", types, args);
            }
            [Shadowing("set_BlogCategoryId@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(int)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogCategoryId", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("BlogConfigId")]
        public int BlogConfigId
        {
            [Shadowing("get_BlogConfigId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (int)m_privateObject.Invoke("get_BlogConfigId", types, args);
            }
            [Shadowing("set_BlogConfigId@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(int)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigId", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [Shadowing("Description")]
        public string Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null description comes back as null without throwing, because the cast is to
                // string.
                return (string)m_privateObject.Invoke("get_Description", types, args);
            }
            [Shadowing("set_Description@1")]
            set
            {
                // The explicit typeof(string) lets a null description resolve the setter.
                System.Type[] types = new System.Type[1] { typeof(string)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_Description", types, args);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        [Shadowing("IsActive")]
        public Nullable<bool> IsActive
        {
            [Shadowing("get_IsActive@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxing to Nullable<bool> accepts both a boxed bool and null, so an unset
                // IsActive comes back as null. A plain bool cast would throw on null.
                return (Nullable<bool>)m_privateObject.Invoke("get_IsActive", types, args);
            }
            [Shadowing("set_IsActive@1")]
            set
            {
                // typeof(Nullable<bool>) is required here. A null value leaves a null element in
                // args, and a non-null value boxes as a plain bool, so neither runtime value alone
                // shows that the parameter is Nullable<bool>.
                System.Type[] types = new System.Type[1] { typeof(Nullable<bool>)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_IsActive", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        [Shadowing("Title")]
        public string Title
        {
            [Shadowing("get_Title@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Title", types, args);
            }
            [Shadowing("set_Title@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(string)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_Title", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("CreateDate")]
        public System.DateTime CreateDate
        {
            [Shadowing("get_CreateDate@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.DateTime)m_privateObject.Invoke("get_CreateDate", types, args);
            }
            [Shadowing("set_CreateDate@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(System.DateTime)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_CreateDate", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the created by id.
        /// </summary>
        /// <value>The created by id.</value>
        [Shadowing("CreatedById")]
        public int CreatedById
        {
            [Shadowing("get_CreatedById@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The id is unboxed as int. Every int property here follows the same rule: the
                // boxed value must be exactly int, or the cast throws.
                return (int)m_privateObject.Invoke("get_CreatedById", types, args);
            }
            [Shadowing("set_CreatedById@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(int)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_CreatedById", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the last update date.
        /// </summary>
        /// <value>The last update date.</value>
        [Shadowing("LastUpdateDate")]
        public System.DateTime LastUpdateDate
        {
            [Shadowing("get_LastUpdateDate@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.DateTime)m_privateObject.Invoke("get_LastUpdateDate", types, args);
            }
            [Shadowing("set_LastUpdateDate@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(System.DateTime)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_LastUpdateDate", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the last updated by id.
        /// </summary>
        /// <value>The last updated by id.</value>
        [Shadowing("LastUpdatedById")]
        public int LastUpdatedById
        {
            [Shadowing("get_LastUpdatedById@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (int)m_privateObject.Invoke("get_LastUpdatedById", types, args);
            }
            [Shadowing("set_LastUpdatedById@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(int)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_LastUpdatedById", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog config.
        /// </summary>
        /// <value>The blog config.</value>
        [Shadowing("BlogConfig")]
        public Gardetec.DataLayer.Models.BlogConfig BlogConfig
        {
            [Shadowing("get_BlogConfig@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A BlogConfig that is not loaded comes back as null. The reference cast does not
                // throw on null.
                return (Gardetec.DataLayer.Models.BlogConfig)m_privateObject.Invoke("get_BlogConfig", types, args);
            }
            [Shadowing("set_BlogConfig@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(Gardetec.DataLayer.Models.BlogConfig)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfig", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog config reference.
        /// </summary>
        /// <value>The blog config reference.</value>
        [Shadowing("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
        {
            [Shadowing("get_BlogConfigReference@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)m_privateObject.Invoke("get_BlogConfigReference", types, args);
            }
            [Shadowing("set_BlogConfigReference@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig>)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog user.
        /// </summary>
        /// <value>The blog user.</value>
        [Shadowing("BlogUser")]
        public Gardetec.DataLayer.Models.BlogUser BlogUser
        {
            [Shadowing("get_BlogUser@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A BlogUser that is not loaded comes back as null, the same as BlogConfig.
                return (Gardetec.DataLayer.Models.BlogUser)m_privateObject.Invoke("get_BlogUser", types, args);
            }
            [Shadowing("set_BlogUser@1")]
            set
            {
                System.Type[] types = new System.Type[1] { typeof(Gardetec.DataLayer.Models.BlogUser)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogUser", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog user reference.
        /// </summary>
        /// <value>The blog user reference.</value>
        [Shadowing("BlogUserReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogUser> BlogUserReference
        {
            [Shadowing("get_BlogUserReference@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogUser>)m_privateObject.Invoke("get_BlogUserReference", types, args);
            }
            [Shadowing("set_BlogUserReference@1")]
            set
            {
                // The closed generic EntityReference<BlogUser> must match the setter's parameter
                // exactly. Passing EntityReference<BlogConfig> here would not resolve.
                System.Type[] types = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogUser>)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogUserReference", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the blog entry categories.
        /// </summary>
        /// <value>The blog entry categories.</value>
        [Shadowing("BlogEntryCategories")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Gardetec.DataLayer.Models.BlogEntryCategory> BlogEntryCategories
        {
            [Shadowing("get_BlogEntryCategories@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The collection object belongs to the wrapped entity, so items added through it
                // change that entity's BlogEntryCategories.
                return (System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Gardetec.DataLayer.Models.BlogEntryCategory>)m_privateObject.Invoke("get_BlogEntryCategories", types, args);
            }
            [Shadowing("set_BlogEntryCategories@1")]
            set
            {
                // The setter is located by the exact closed type
                // EntityCollection<BlogEntryCategory>. Changing the element type on the entity
                // breaks this only at run time.
                System.Type[] types = new System.Type[1] { typeof(System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Gardetec.DataLayer.Models.BlogEntryCategory>)};
                object[] args = new object[1] { value};
                m_privateObject.Invoke("set_BlogEntryCategories", types, args);
            }
        }


        /// <summary>
        /// Gets or sets the blog category id.
        /// </summary>
        /// <value>The blog category id.</value>
        [Shadowing("_BlogCategoryId")]
        public int _BlogCategoryId
        {
            get
            {
                // The field is read directly by its case-sensitive name, going around
                // get_BlogCategoryId. A renamed field fails here only when the test runs.
                return (int)m_privateObject.GetField("_BlogCategoryId");
            }
            set
            {
                // The value is written straight into the backing field, so nothing in
                // set_BlogCategoryId runs.
                m_privateObject.SetField("_BlogCategoryId", value);
            }
        }

        /// <summary>
        /// Gets or sets the blog config id.
        /// </summary>
        /// <value>The blog config id.</value>
        [Shadowing("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                return (int)m_privateObject.GetField("_BlogConfigId");
            }
            set
            {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [Shadowing("_Description")]
        public string _Description
        {
            get
            {
                return (string)m_privateObject.GetField("_Description");
            }
            set
            {
                // A null description is stored directly, without passing through set_Description.
                m_privateObject.SetField("_Description", value);
            }
        }

        /// <summary>
        /// Sets the is active.
        /// </summary>
        /// <value>The is active.</value>
        [Shadowing("_IsActive")]
        public Nullable<bool> _IsActive
        {
            set
            {
                m_privateObject.SetField("_IsActive", value);
            }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        [Shadowing("_Title")]
        public string _Title
        {
            get
            {
                return (string)m_privateObject.GetField("_Title");
            }
            set
            {
                // The title is written straight into the field, so no logic in set_Title runs on
                // this value.
                m_privateObject.SetField("_Title", value);
            }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [Shadowing("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return (System.DateTime)m_privateObject.GetField("_CreateDate");
            }
            set
            {
                // The write goes around set_CreateDate, so whatever that setter does on assignment
                // does not happen.
                m_privateObject.SetField("_CreateDate", value);
            }
        }

        /// <summary>
        /// Gets or sets the created by id.
        /// </summary>
        /// <value>The created by id.</value>
        [Shadowing("_CreatedById")]
        public int _CreatedById
        {
            get
            {
                return (int)m_privateObject.GetField("_CreatedById");
            }
            set
            {
                m_privateObject.SetField("_CreatedById", value);
            }
        }

        /// <summary>
        /// Gets or sets the last update date.
        /// </summary>
        /// <value>The last update date.</value>
        [Shadowing("_LastUpdateDate")]
        public System.DateTime _LastUpdateDate
        {
            get
            {
                // The field is unboxed as DateTime. It always holds a value, and one that was
                // never assigned reads as DateTime.MinValue.
                return (System.DateTime)m_privateObject.GetField("_LastUpdateDate");
            }
            set
            {
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }

        /// <summary>
        /// Gets or sets the last updated by id.
        /// </summary>
        /// <value>The last updated by id.</value>
        [Shadowing("_LastUpdatedById")]
        public int _LastUpdatedById
        {
            get
            {
                return (int)m_privateObject.GetField("_LastUpdatedById");
            }
            set
            {
                // The write goes around set_LastUpdatedById, so the property setter does not see
                // this value.
                m_privateObject.SetField("_LastUpdatedById", value);
            }
        }
    }
}
