/*
 * Reflection-based proxy that lets tests reach members of the GardetecRepository data-access type,
 * including non-public ones, without compile-time access to them. A static PrivateType names the
 * target assembly and type once. Each accessor instance wraps one target object through the
 * PrivateObject handed to its base constructor, and AttachShadow builds such an instance from any
 * object. Each instance member packs its parameter types into a Type array and its values into an
 * object array, forwards them by member name to m_privateObject, and casts the returned object to
 * its declared type; static members go through m_privateType instead. Names and type arrays are
 * matched only when the test runs, so a mismatch compiles fine and fails at the call.
 */
namespace Gardetec.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Gardetec.DataLayer.Models;


    /// <summary>
    ///This type is intended to contain proxy accessors for members of type Gardetec.DataLayer.GardetecRepository
    ///and contains all protected members of the target.
    ///</summary>
    [ShadowingAttribute("Gardetec.DataLayer.GardetecRepository")]
    public class GardetecRepository_Accessor : BaseShadow
    {



        #region Construction and Destruction

        /// <summary>
        /// Initializes static members of the GardetecRepository_Accessor class.
        /// </summary>
        static GardetecRepository_Accessor()
        {
            // The assembly and type are given as strings, so they are resolved only when this
            // class is first used. If the assembly identity cannot be loaded or the type name is
            // wrong, the error surfaces as a TypeInitializationException on first use of any
            // member of this class. Setting m_privateType here, before any instance exists, is
            // what lets AttachShadow, ShadowedType and the static shadow methods rely on it.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.GardetecRepository");
        }

        /// <summary>
        /// Initializes a new instance of the GardetecRepository_Accessor class.
        /// </summary>
        public GardetecRepository_Accessor(PrivateObject obj)
            : base(obj)
        {
        }

        #endregion

        #region Properties and indexers

        /// <summary>
        /// Gets the type being shadowed.
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Exposes the same PrivateType the static shadow members use, so a test can reach
            // further static members of the target by name even when no wrapper for them exists
            // here.
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Gets or sets the Transaction for the object being shadowed.
        /// </summary>
        [ShadowingAttribute("Transaction")]
        public System.Data.Common.DbTransaction Transaction
        {
            // The CLR compiles a property getter into a method named get_Transaction, so the
            // shadow reaches the property by invoking that method name. The attribute string pairs
            // that name with its parameter count after the @, and every ShadowingAttribute in this
            // class follows the same name@count form.
            [ShadowingAttribute("get_Transaction@0")]
            get
            {
                // Empty type and argument arrays select the overload of get_Transaction that takes
                // no parameters.
                Type[] types = new Type[0];

                object[] args = new object[0];
                // A null result passes through the cast as null; a returned object that is not a
                // DbTransaction throws InvalidCastException here rather than inside the target.
                return ((System.Data.Common.DbTransaction)(m_privateObject.Invoke("get_Transaction", types, args)));
            }
            // The matching setter method, set_Transaction, takes the new value as its one
            // parameter, hence the @1 suffix.
            [ShadowingAttribute("set_Transaction@1")]
            set
            {
                Type[] types = new Type[1];
                // The lookup uses this declared type, not the runtime type of value, so the same
                // set_Transaction is found whether value is null or a provider-specific
                // DbTransaction subclass.
                types[0] = typeof(System.Data.Common.DbTransaction);
                object[] args = new object[1];
                args[0] = value;
                // The setter runs on the wrapped instance itself, so the new transaction stays in
                // place for later calls made through this accessor, including the Transaction
                // getter above.
                m_privateObject.Invoke("set_Transaction", types, args);
            }
        }

        /// <summary>
        /// Gets or sets the private Shadowing field for the object being shadowed.
        /// </summary>
        [ShadowingAttribute("db")]
        public Gardetec.DataLayer.Models.GardetecBlogDBV3Entities db
        {
            // db is reached with GetField, which searches fields only, so this accessor works only
            // while db stays a field on the target; if it became a property, this lookup would
            // fail when a test runs.
            get
            {
                // The cast yields null if the field is unset; any object of another type throws
                // InvalidCastException.
                return ((Gardetec.DataLayer.Models.GardetecBlogDBV3Entities)(m_privateObject.GetField("db")));
            }
            set
            {
                // SetField writes the field on the wrapped instance, not on a copy, so a test can
                // put a different GardetecBlogDBV3Entities object in place before calling the
                // query methods below.
                m_privateObject.SetField("db", value);
            }
        }

        /// <summary>
        /// Gets the private Shadowing field for the object being shadowed.
        /// </summary>
        [ShadowingAttribute("CACHE_KEY")]
        public static string CACHE_KEY
        {
            // CACHE_KEY is a static field, so it is read through the PrivateType and needs no
            // wrapped instance; there is no setter, so tests can only read the value.
            get
            {
                // A null field value yields null here; a non-string value throws
                // InvalidCastException.
                return ((string)(m_privateType.GetStaticField("CACHE_KEY")));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates an accessor that shadows the given object.
        /// </summary>
        public static GardetecRepository_Accessor AttachShadow(object target)
        {
            // The given object is paired with m_privateType, so every later lookup searches the
            // shadowed type's members; the object is expected to be an instance of that type. A
            // typical input is the repository returned by GetInstance or ForceNewInstance below,
            // which come back unwrapped.
            return new GardetecRepository_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUsersInRoles@2")]
        public Gardetec.DataLayer.Models.BlogUser[] GetBlogUsersInRoles(int blogConfigId, string roleName)
        {
            // Each slot of types must line up with the target parameter in the same position, here
            // int then string; blogConfigId is boxed when stored in args[0].
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = roleName;
            // The result is cast to an array type, so the call succeeds only when the target
            // returns a BlogUser[] or null; a List or query of BlogUser would throw
            // InvalidCastException here.
            return ((Gardetec.DataLayer.Models.BlogUser[])(m_privateObject.Invoke("GetBlogUsersInRoles", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogUser blogUser)
        {
            // The target has many one-parameter Add methods, one per entity type, so the name
            // alone does not identify one; types[0] is what selects the BlogUser overload. If this
            // method were copied for another entity without changing that entry, the BlogUser
            // overload would still be chosen and the call would fail when handed an argument of
            // the other type.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogUser);
            object[] args = new object[1];
            // The overload is chosen from types, not from the argument, so a null blogUser still
            // reaches the BlogUser overload of Add.
            args[0] = blogUser;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogUser blogUser)
        {
            // Uses the same overload rule as Add: typeof(BlogUser) picks this one out of the
            // Delete methods, which differ only by entity type.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogUser);
            object[] args = new object[1];
            args[0] = blogUser;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserRolesByUserId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole> GetBlogUserRolesByUserId(int blogUserId)
        {
            // blogUserId is boxed as an int, which matches typeof(int) in types[0]. The cast to
            // IEnumerable<BlogUserRole> succeeds for any returned list, array or query with that
            // element type.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogUserId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole>)(m_privateObject.Invoke("GetBlogUserRolesByUserId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserRolesByRoleId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole> GetBlogUserRolesByRoleId(int blogRoleId)
        {
            // Built exactly like GetBlogUserRolesByUserId; only the method name string differs, so
            // a typo there is not caught until the test runs.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogRoleId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUserRole>)(m_privateObject.Invoke("GetBlogUserRolesByRoleId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogUserRole blogUserRole)
        {
            // Trace: passing a BlogUserRole instance r builds types {BlogUserRole} and args {r},
            // so Invoke looks for Add with exactly that one parameter type.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogUserRole);
            object[] args = new object[1];
            args[0] = blogUserRole;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogUserRole blogUserRole)
        {
            // Selects the BlogUserRole overload of Delete through types[0], as the other Delete
            // wrappers do for their own entity types.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogUserRole);
            object[] args = new object[1];
            args[0] = blogUserRole;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetInstance@0")]
        public static GardetecRepository GetInstance()
        {
            // Static target members are reached through m_privateType.InvokeStatic, so no wrapped
            // instance is needed. The repository comes back as the real GardetecRepository, not as
            // an accessor; pass it to AttachShadow to reach its non-public members.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((GardetecRepository)(m_privateType.InvokeStatic("GetInstance", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("ForceNewInstance@0")]
        public static GardetecRepository ForceNewInstance()
        {
            // Invoked the same way as GetInstance; only the method name string differs, so any
            // difference between the returned objects comes from the target's own code.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((GardetecRepository)(m_privateType.InvokeStatic("ForceNewInstance", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("StartTransaction@0")]
        public void StartTransaction()
        {
            // Forwarded to the wrapped instance, so anything it sets up belongs to that instance;
            // the Transaction property above reads the same instance, so a test can inspect it
            // right after this call.
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("StartTransaction", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("RollbackTransaction@0")]
        public void RollbackTransaction()
        {
            // The accessor keeps no state of its own and enforces no call order, so pairing this
            // with an earlier StartTransaction on the same accessor is up to the test.
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("RollbackTransaction", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Save@0")]
        public void Save()
        {
            // Add and Delete calls made through this accessor went to the same wrapped instance,
            // so this Save acts on the instance that received them.
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("Save", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlacklistByEmailAddress@2")]
        public Gardetec.DataLayer.Models.Blacklist GetBlacklistByEmailAddress(int blogConfigId, string email)
        {
            // The accessor does no processing of its own; the email string reaches the target
            // exactly as given, with blogConfigId in first position.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = email;
            return ((Gardetec.DataLayer.Models.Blacklist)(m_privateObject.Invoke("GetBlacklistByEmailAddress", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlacklistsForEmailAddresses@2")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.Blacklist> GetBlacklistsForEmailAddresses(int blogConfigId, string[] emailAddresses)
        {
            // The lookup matches typeof(string[]) exactly. The array is stored in args by
            // reference, so the target receives the caller's array rather than a copy, and a null
            // array still resolves to the same method.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string[]);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = emailAddresses;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.Blacklist>)(m_privateObject.Invoke("GetBlacklistsForEmailAddresses", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.Blacklist blacklist)
        {
            // typeof(Blacklist) selects the Blacklist overload out of the Add family.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.Blacklist);
            object[] args = new object[1];
            args[0] = blacklist;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.Blacklist blacklist)
        {
            // typeof(Blacklist) selects the Blacklist overload out of the Delete family.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.Blacklist);
            object[] args = new object[1];
            args[0] = blacklist;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogCategories@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategory> GetBlogCategories(int blogConfigId)
        {
            // A single int filter; the cast accepts any returned object that implements
            // IEnumerable<BlogCategory>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategory>)(m_privateObject.Invoke("GetBlogCategories", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogCategoryByCategoryId@2")]
        public Gardetec.DataLayer.Models.BlogCategory GetBlogCategoryByCategoryId(int blogConfigId, int blogCategoryId)
        {
            // Both parameters are int, so swapping blogConfigId and blogCategoryId in args would
            // still match the signature and pass the wrong values without error; only position
            // keeps them apart. Trace: GetBlogCategoryByCategoryId(1, 5) builds args {1, 5}.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(int);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogCategoryId;
            return ((Gardetec.DataLayer.Models.BlogCategory)(m_privateObject.Invoke("GetBlogCategoryByCategoryId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("DoesCategoryExist@2")]
        public bool DoesCategoryExist(int blogConfigId, string categoryTitle)
        {
            // The boxed result is unboxed to bool, which requires the target to return exactly a
            // boxed bool; a null result would throw NullReferenceException and any other boxed
            // type InvalidCastException.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = categoryTitle;
            return ((bool)(m_privateObject.Invoke("DoesCategoryExist", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogCategory blogCategory)
        {
            // typeof(BlogCategory) selects the BlogCategory overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogCategory);
            object[] args = new object[1];
            args[0] = blogCategory;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogCategory blogCategory)
        {
            // typeof(BlogCategory) selects the BlogCategory overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogCategory);
            object[] args = new object[1];
            args[0] = blogCategory;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogConfigByHostname@1")]
        public Gardetec.DataLayer.Models.BlogConfig GetBlogConfigByHostname(string hostname)
        {
            // Unlike most lookups in this class, this one takes no blogConfigId; the hostname
            // string alone is forwarded.
            Type[] types = new Type[1];
            types[0] = typeof(string);
            object[] args = new object[1];
            args[0] = hostname;
            return ((Gardetec.DataLayer.Models.BlogConfig)(m_privateObject.Invoke("GetBlogConfigByHostname", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogConfigByBlogConfigId@1")]
        public Gardetec.DataLayer.Models.BlogConfig GetBlogConfigByBlogConfigId(int blogConfigId)
        {
            // A single int goes in and a single BlogConfig comes back; a null result passes
            // through the cast unchanged.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((Gardetec.DataLayer.Models.BlogConfig)(m_privateObject.Invoke("GetBlogConfigByBlogConfigId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetAllBlogConfigs@0")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogConfig> GetAllBlogConfigs()
        {
            // Empty type and argument arrays select the overload of GetAllBlogConfigs that takes
            // no parameters, so no blog filter is sent.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogConfig>)(m_privateObject.Invoke("GetAllBlogConfigs", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogConfig blogConfig)
        {
            // typeof(BlogConfig) selects the BlogConfig overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogConfig);
            object[] args = new object[1];
            args[0] = blogConfig;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogConfig blogConfig)
        {
            // typeof(BlogConfig) selects the BlogConfig overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogConfig);
            object[] args = new object[1];
            args[0] = blogConfig;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntriesFromStartPoint@3")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetEntriesFromStartPoint(int blogConfigId, int numberPosts, int startPoint)
        {
            // All three parameters are int, so only position tells them apart. Trace:
            // GetEntriesFromStartPoint(2, 10, 30) builds types {int, int, int} and args {2, 10,
            // 30}, handing the target blogConfigId 2, numberPosts 10 and startPoint 30.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = typeof(int);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = numberPosts;
            args[2] = startPoint;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetEntriesFromStartPoint", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntriesForCategoryFromStartPoint@4")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetEntriesForCategoryFromStartPoint(int blogConfigId, int numberPosts, int startPoint, string categoryTitle)
        {
            // Takes the same three ints as GetEntriesFromStartPoint plus a category string in the
            // fourth slot; the extra typeof(string) is what makes the lookup find the
            // four-parameter target.
            Type[] types = new Type[4];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = typeof(int);
            types[3] = typeof(string);
            object[] args = new object[4];
            args[0] = blogConfigId;
            args[1] = numberPosts;
            args[2] = startPoint;
            args[3] = categoryTitle;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetEntriesForCategoryFromStartPoint", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetRecentEntries@2")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetRecentEntries(int blogConfigId, int numberPosts)
        {
            // GetRecentEntries has two target overloads; this two-int types array matches the one
            // without a category, and the @2 suffix records that.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(int);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = numberPosts;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetRecentEntries", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetRecentEntries@3")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetRecentEntries(int blogConfigId, int numberPosts, string categoryTitle)
        {
            // The third slot, typeof(string), steers the lookup to the GetRecentEntries overload
            // that takes a category. Trace: GetRecentEntries(1, 5, "news") builds types {int, int,
            // string}, while GetRecentEntries(1, 5) builds {int, int}.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = typeof(string);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = numberPosts;
            args[2] = categoryTitle;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetRecentEntries", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntriesForRSS@3")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetEntriesForRSS(int blogConfigId, int numberPosts, System.Collections.Generic.List<int> excludeCategories)
        {
            // The lookup matches the concrete List<int> type, so the target parameter must be
            // declared with exactly that type. The list itself is passed by reference.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = typeof(System.Collections.Generic.List<int>);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = numberPosts;
            args[2] = excludeCategories;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetEntriesForRSS", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetTotalEntriesByBlogConfigId@1")]
        public int GetTotalEntriesByBlogConfigId(int blogConfigId)
        {
            // The result is unboxed to int, which succeeds only when the target returns a boxed
            // int; a boxed long, for example, would throw InvalidCastException here.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((int)(m_privateObject.Invoke("GetTotalEntriesByBlogConfigId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetTotalEntriesByBlogConfigIdAndCategory@2")]
        public int GetTotalEntriesByBlogConfigIdAndCategory(int blogConfigId, string categoryTitle)
        {
            // Unboxes an int count in the same way as GetTotalEntriesByBlogConfigId; the category
            // string is the only extra argument.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = categoryTitle;
            return ((int)(m_privateObject.Invoke("GetTotalEntriesByBlogConfigIdAndCategory", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntryByEntryNameAndBlogConfigId@2")]
        public Gardetec.DataLayer.Models.BlogEntry GetEntryByEntryNameAndBlogConfigId(int blogConfigId, string entryName)
        {
            // The method name lists the entry name first, but the parameters and args put
            // blogConfigId first, and the target is matched by that order: int, then string.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = entryName;
            return ((Gardetec.DataLayer.Models.BlogEntry)(m_privateObject.Invoke("GetEntryByEntryNameAndBlogConfigId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntryById@1")]
        public Gardetec.DataLayer.Models.BlogEntry GetEntryById(long blogEntryId)
        {
            // types[0] is long, and C# widens an int argument to long at this method's boundary,
            // so args[0] always holds a boxed long that matches. Trace: GetEntryById(42) stores
            // 42L in args[0].
            Type[] types = new Type[1];
            types[0] = typeof(long);
            object[] args = new object[1];
            args[0] = blogEntryId;
            return ((Gardetec.DataLayer.Models.BlogEntry)(m_privateObject.Invoke("GetEntryById", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetEntryByEntryIDBlogConfigId@2")]
        public Gardetec.DataLayer.Models.BlogEntry GetEntryByEntryIDBlogConfigId(int blogConfigId, long entryId)
        {
            // Mixed widths: blogConfigId is int and entryId is long, and types mirrors that order;
            // swapping the two entries would find no matching target method.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(long);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = entryId;
            return ((Gardetec.DataLayer.Models.BlogEntry)(m_privateObject.Invoke("GetEntryByEntryIDBlogConfigId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("DoesEntryTitleExist@3")]
        public bool DoesEntryTitleExist(int blogConfigId, string blogTitle, string blogEntryName)
        {
            // blogTitle and blogEntryName are both strings, so exchanging them would still resolve
            // and pass the wrong values; they must stay in the target's order. The result is
            // unboxed to bool, as in DoesCategoryExist.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(string);
            types[2] = typeof(string);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = blogTitle;
            args[2] = blogEntryName;
            return ((bool)(m_privateObject.Invoke("DoesEntryTitleExist", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntries@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry> GetBlogEntries(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogEntry>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("GetBlogEntries", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogEntry blogEntry)
        {
            // typeof(BlogEntry) selects the BlogEntry overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogEntry);
            object[] args = new object[1];
            args[0] = blogEntry;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogEntry blogEntry)
        {
            // typeof(BlogEntry) selects the BlogEntry overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogEntry);
            object[] args = new object[1];
            args[0] = blogEntry;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryCategoriesByEntryId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory> GetBlogEntryCategoriesByEntryId(long blogEntryId)
        {
            // Entry ids are passed as long, while GetBlogEntryCategoriesByCategoryId below passes
            // category ids as int; each types array has to match its own target.
            Type[] types = new Type[1];
            types[0] = typeof(long);
            object[] args = new object[1];
            args[0] = blogEntryId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory>)(m_privateObject.Invoke("GetBlogEntryCategoriesByEntryId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryCategoriesByCategoryId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory> GetBlogEntryCategoriesByCategoryId(int blogCategoryId)
        {
            // Category ids are int here, matching the int blogCategoryId used by
            // GetBlogCategoryByCategoryId above.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogCategoryId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryCategory>)(m_privateObject.Invoke("GetBlogEntryCategoriesByCategoryId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("SaveEntryCategoryAssociation@3")]
        public void SaveEntryCategoryAssociation(int blogConfigId, long blogEntryId, string[] categoryNames)
        {
            // The parameters go in int, long, string[] order. The category name array is passed by
            // reference, and nothing is returned, so a test has to check the outcome through the
            // lookup methods, such as GetBlogEntryCategoriesByEntryId.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(long);
            types[2] = typeof(string[]);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = blogEntryId;
            args[2] = categoryNames;
            m_privateObject.Invoke("SaveEntryCategoryAssociation", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogCategoryTags@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategoryTag> GetBlogCategoryTags(int blogConfigId)
        {
            // A single int filter; the cast accepts any IEnumerable<BlogCategoryTag> the target
            // returns.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogCategoryTag>)(m_privateObject.Invoke("GetBlogCategoryTags", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogEntryCategory blogEntryCategory)
        {
            // typeof(BlogEntryCategory) selects the BlogEntryCategory overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogEntryCategory);
            object[] args = new object[1];
            args[0] = blogEntryCategory;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogEntryCategory blogEntryCategory)
        {
            // typeof(BlogEntryCategory) selects the BlogEntryCategory overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogEntryCategory);
            object[] args = new object[1];
            args[0] = blogEntryCategory;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryViewCount@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryViewCount> GetBlogEntryViewCount(int blogConfigId)
        {
            // Filters by blogConfigId and returns a collection; GetBlogEntryViewCountByEntryId
            // below takes a long entry id instead and returns a single record.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogEntryViewCount>)(m_privateObject.Invoke("GetBlogEntryViewCount", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogEntryViewCountByEntryId@1")]
        public Gardetec.DataLayer.Models.BlogEntryViewCount GetBlogEntryViewCountByEntryId(long blogEntryId)
        {
            // A long entry id goes in and a single BlogEntryViewCount or null comes back.
            Type[] types = new Type[1];
            types[0] = typeof(long);
            object[] args = new object[1];
            args[0] = blogEntryId;
            return ((Gardetec.DataLayer.Models.BlogEntryViewCount)(m_privateObject.Invoke("GetBlogEntryViewCountByEntryId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("UpdateEntryViewCountForWeb@2")]
        public void UpdateEntryViewCountForWeb(int blogConfigId, long blogEntryId)
        {
            // Takes an int then a long and returns nothing, so a test observes its effect through
            // GetBlogEntryViewCountByEntryId.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(long);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogEntryId;
            m_privateObject.Invoke("UpdateEntryViewCountForWeb", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogEntryViewCount blogEntryViewCount)
        {
            // typeof(BlogEntryViewCount) selects the matching overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogEntryViewCount);
            object[] args = new object[1];
            args[0] = blogEntryViewCount;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogEntryViewCount blogEntryViewCount)
        {
            // typeof(BlogEntryViewCount) selects the matching overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogEntryViewCount);
            object[] args = new object[1];
            args[0] = blogEntryViewCount;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackByEntryId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback> GetBlogFeedbackByEntryId(long blogEntryId)
        {
            // The entry id is a long here, as in the other entry-based lookups.
            Type[] types = new Type[1];
            types[0] = typeof(long);
            object[] args = new object[1];
            args[0] = blogEntryId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("GetBlogFeedbackByEntryId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackByFeedbackId@2")]
        public Gardetec.DataLayer.Models.BlogFeedback GetBlogFeedbackByFeedbackId(int blogConfigId, long blogFeedbackId)
        {
            // Takes an int config id and a long feedback id, in that order.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(long);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogFeedbackId;
            return ((Gardetec.DataLayer.Models.BlogFeedback)(m_privateObject.Invoke("GetBlogFeedbackByFeedbackId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbacksByBlogConfigId@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback> GetBlogFeedbacksByBlogConfigId(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogFeedback>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("GetBlogFeedbacksByBlogConfigId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetFeedbackForRSS@2")]
        public System.Linq.IQueryable<Gardetec.DataLayer.Models.BlogFeedback> GetFeedbackForRSS(int blogConfigId, int numberFeedback)
        {
            // The cast is to IQueryable<BlogFeedback>, which is stricter than the IEnumerable
            // casts elsewhere: an in-memory list or array returned by the target would throw
            // InvalidCastException here.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(int);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = numberFeedback;
            return ((System.Linq.IQueryable<Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("GetFeedbackForRSS", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("SaveFeedback@10")]
        public Gardetec.DataLayer.Models.BlogFeedback SaveFeedback(string entryName, string name, string email, string webSite, string message, string requestUserHostAddress, bool isUserLoggedIn, string requestUserAgent, int blogConfigId, bool notifyAuthorOnFeedback)
        {
            // Ten positional parameters, six of them strings, so a slip in ordering args still
            // resolves and passes values to the wrong parameters. Trace: name, email, webSite,
            // message and requestUserHostAddress fill slots 1 to 5, isUserLoggedIn goes to slot 6,
            // requestUserAgent to 7, blogConfigId to 8 and notifyAuthorOnFeedback to 9, each slot
            // matching the same index in types.
            Type[] types = new Type[10];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(string);
            types[4] = typeof(string);
            types[5] = typeof(string);
            types[6] = typeof(bool);
            types[7] = typeof(string);
            types[8] = typeof(int);
            types[9] = typeof(bool);
            object[] args = new object[10];
            args[0] = entryName;
            args[1] = name;
            args[2] = email;
            args[3] = webSite;
            args[4] = message;
            args[5] = requestUserHostAddress;
            args[6] = isUserLoggedIn;
            args[7] = requestUserAgent;
            args[8] = blogConfigId;
            args[9] = notifyAuthorOnFeedback;
            return ((Gardetec.DataLayer.Models.BlogFeedback)(m_privateObject.Invoke("SaveFeedback", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogFeedback blogFeedback)
        {
            // typeof(BlogFeedback) selects the BlogFeedback overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogFeedback);
            object[] args = new object[1];
            args[0] = blogFeedback;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogFeedback blogFeedback)
        {
            // typeof(BlogFeedback) selects the BlogFeedback overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogFeedback);
            object[] args = new object[1];
            args[0] = blogFeedback;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackAuthorById@2")]
        public Gardetec.DataLayer.Models.BlogFeedbackAuthor GetBlogFeedbackAuthorById(int blogConfigId, long blogFeedbackAuthorId)
        {
            // Takes an int config id then a long author id; the single result may be null.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(long);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogFeedbackAuthorId;
            return ((Gardetec.DataLayer.Models.BlogFeedbackAuthor)(m_privateObject.Invoke("GetBlogFeedbackAuthorById", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackAuthors@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedbackAuthor> GetBlogFeedbackAuthors(int blogConfigId)
        {
            // A single int filter over feedback authors.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogFeedbackAuthor>)(m_privateObject.Invoke("GetBlogFeedbackAuthors", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogFeedbackAuthorByNameEmailWebsite@4")]
        public Gardetec.DataLayer.Models.BlogFeedbackAuthor GetBlogFeedbackAuthorByNameEmailWebsite(int blogConfigId, string name, string email, string webSite)
        {
            // The name, email and webSite strings must stay in the target's order, because three
            // string slots in a row cannot be told apart by the type lookup.
            Type[] types = new Type[4];
            types[0] = typeof(int);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(string);
            object[] args = new object[4];
            args[0] = blogConfigId;
            args[1] = name;
            args[2] = email;
            args[3] = webSite;
            return ((Gardetec.DataLayer.Models.BlogFeedbackAuthor)(m_privateObject.Invoke("GetBlogFeedbackAuthorByNameEmailWebsite", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogFeedbackAuthor blogFeedbackAuthor)
        {
            // typeof(BlogFeedbackAuthor) selects the matching overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogFeedbackAuthor);
            object[] args = new object[1];
            args[0] = blogFeedbackAuthor;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogFeedbackAuthor blogFeedbackAuthor)
        {
            // typeof(BlogFeedbackAuthor) selects the matching overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogFeedbackAuthor);
            object[] args = new object[1];
            args[0] = blogFeedbackAuthor;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogLogs@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogLog> GetBlogLogs(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogLog>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogLog>)(m_privateObject.Invoke("GetBlogLogs", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogLog blogLog)
        {
            // typeof(BlogLog) selects the BlogLog overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogLog);
            object[] args = new object[1];
            args[0] = blogLog;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogLog blogLog)
        {
            // typeof(BlogLog) selects the BlogLog overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogLog);
            object[] args = new object[1];
            args[0] = blogLog;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogMedias@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMedia> GetBlogMedias(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogMedia>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMedia>)(m_privateObject.Invoke("GetBlogMedias", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogMedia blogMedia)
        {
            // typeof(BlogMedia) selects the BlogMedia overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogMedia);
            object[] args = new object[1];
            args[0] = blogMedia;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogMedia blogMedia)
        {
            // typeof(BlogMedia) selects the BlogMedia overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogMedia);
            object[] args = new object[1];
            args[0] = blogMedia;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogMenuItems@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMenuItem> GetBlogMenuItems(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogMenuItem>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogMenuItem>)(m_privateObject.Invoke("GetBlogMenuItems", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogMenuItem blogMenuItem)
        {
            // typeof(BlogMenuItem) selects the BlogMenuItem overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogMenuItem);
            object[] args = new object[1];
            args[0] = blogMenuItem;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogMenuItem blogMenuItem)
        {
            // typeof(BlogMenuItem) selects the BlogMenuItem overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogMenuItem);
            object[] args = new object[1];
            args[0] = blogMenuItem;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogPages@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogPage> GetBlogPages(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogPage>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogPage>)(m_privateObject.Invoke("GetBlogPages", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogPageByEncodedTitle@2")]
        public Gardetec.DataLayer.Models.BlogPage GetBlogPageByEncodedTitle(int blogConfigId, string encodedTitle)
        {
            // The encoded title is forwarded unchanged; any encoding or decoding happens in the
            // caller or the target, not here.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = encodedTitle;
            return ((Gardetec.DataLayer.Models.BlogPage)(m_privateObject.Invoke("GetBlogPageByEncodedTitle", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogPageByPageId@2")]
        public Gardetec.DataLayer.Models.BlogPage GetBlogPageByPageId(int blogConfigId, int blogPageId)
        {
            // Two int ids, so position alone keeps blogConfigId and blogPageId apart.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(int);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogPageId;
            return ((Gardetec.DataLayer.Models.BlogPage)(m_privateObject.Invoke("GetBlogPageByPageId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogPage blogPage)
        {
            // typeof(BlogPage) selects the BlogPage overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogPage);
            object[] args = new object[1];
            args[0] = blogPage;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogPage blogPage)
        {
            // typeof(BlogPage) selects the BlogPage overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogPage);
            object[] args = new object[1];
            args[0] = blogPage;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogRoles@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogRole> GetBlogRoles(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogRole>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogRole>)(m_privateObject.Invoke("GetBlogRoles", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogRoleByRoleId@2")]
        public Gardetec.DataLayer.Models.BlogRole GetBlogRoleByRoleId(int blogConfigId, int blogRoleId)
        {
            // Two int ids, matched only by position, as in GetBlogPageByPageId.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(int);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogRoleId;
            return ((Gardetec.DataLayer.Models.BlogRole)(m_privateObject.Invoke("GetBlogRoleByRoleId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetRolesForUser@2")]
        public Gardetec.DataLayer.Models.BlogRole[] GetRolesForUser(int blogConfigId, string username)
        {
            // The result is cast to BlogRole[], so only an array or null gets through; any other
            // collection type throws InvalidCastException.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = username;
            return ((Gardetec.DataLayer.Models.BlogRole[])(m_privateObject.Invoke("GetRolesForUser", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Add@1")]
        public void Add(Gardetec.DataLayer.Models.BlogRole blogRole)
        {
            // typeof(BlogRole) selects the BlogRole overload of Add.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogRole);
            object[] args = new object[1];
            args[0] = blogRole;
            m_privateObject.Invoke("Add", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("Delete@1")]
        public void Delete(Gardetec.DataLayer.Models.BlogRole blogRole)
        {
            // typeof(BlogRole) selects the BlogRole overload of Delete.
            Type[] types = new Type[1];
            types[0] = typeof(Gardetec.DataLayer.Models.BlogRole);
            object[] args = new object[1];
            args[0] = blogRole;
            m_privateObject.Invoke("Delete", types, args);
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUsers@1")]
        public System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUser> GetBlogUsers(int blogConfigId)
        {
            // A single int filter, with the result cast to IEnumerable<BlogUser>.
            Type[] types = new Type[1];
            types[0] = typeof(int);
            object[] args = new object[1];
            args[0] = blogConfigId;
            return ((System.Collections.Generic.IEnumerable<Gardetec.DataLayer.Models.BlogUser>)(m_privateObject.Invoke("GetBlogUsers", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserByUserName@2")]
        public Gardetec.DataLayer.Models.BlogUser GetBlogUserByUserName(int blogConfigId, string userName)
        {
            // Forwards the user name exactly as given; the single result may be null.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = userName;
            return ((Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("GetBlogUserByUserName", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserByEmail@2")]
        public Gardetec.DataLayer.Models.BlogUser GetBlogUserByEmail(int blogConfigId, string email)
        {
            // Has the same int-then-string shape as GetBlogUserByUserName, so only the method name
            // string picks which target runs.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(string);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = email;
            return ((Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("GetBlogUserByEmail", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("GetBlogUserByUserId@2")]
        public Gardetec.DataLayer.Models.BlogUser GetBlogUserByUserId(int blogConfigId, int blogUserId)
        {
            // Two int ids, matched only by position; blogUserId belongs in the second slot.
            Type[] types = new Type[2];
            types[0] = typeof(int);
            types[1] = typeof(int);
            object[] args = new object[2];
            args[0] = blogConfigId;
            args[1] = blogUserId;
            return ((Gardetec.DataLayer.Models.BlogUser)(m_privateObject.Invoke("GetBlogUserByUserId", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("ChangePassword@4")]
        public bool ChangePassword(int blogConfigId, string username, string oldPassword, string newPassword)
        {
            // Both password strings are forwarded exactly as given, and any hashing or comparison
            // happens in the target. oldPassword and newPassword share a type, so their order is
            // fixed only by position. The boolean result is unboxed as in the other bool wrappers.
            Type[] types = new Type[4];
            types[0] = typeof(int);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(string);
            object[] args = new object[4];
            args[0] = blogConfigId;
            args[1] = username;
            args[2] = oldPassword;
            args[3] = newPassword;
            return ((bool)(m_privateObject.Invoke("ChangePassword", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("ValidateUser@3")]
        public bool ValidateUser(int blogConfigId, string username, string password)
        {
            // The username and password strings are forwarded unchanged, and the result is unboxed
            // to bool.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(string);
            types[2] = typeof(string);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = username;
            args[2] = password;
            return ((bool)(m_privateObject.Invoke("ValidateUser", types, args)));
        }

        /// <summary>
        /// Shadow method for the object under test.
        /// </summary>
        [ShadowingAttribute("IsUserAuthor@3")]
        public bool IsUserAuthor(int blogConfigId, string username, string password)
        {
            // Its signature is identical to ValidateUser (int, string, string), so only the method
            // name string decides which target method runs.
            Type[] types = new Type[3];
            types[0] = typeof(int);
            types[1] = typeof(string);
            types[2] = typeof(string);
            object[] args = new object[3];
            args[0] = blogConfigId;
            args[1] = username;
            args[2] = password;
            return ((bool)(m_privateObject.Invoke("IsUserAuthor", types, args)));
        }

        #endregion

        #region Class Members
        /// <summary>
        /// Set once by the static constructor and shared by every accessor instance; AttachShadow,
        /// ShadowedType, CACHE_KEY, GetInstance and ForceNewInstance all read it.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion
    }
}
