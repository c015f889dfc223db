/*
 * Lets test code read and write the properties and backing fields of a BlogFeedback model object
 * through reflection instead of direct member access. A static PrivateType names the target type
 * once, and each accessor instance wraps one target object in a PrivateObject, built either by the
 * constructor or by AttachShadow. Property accessors call the target's get_ and set_ methods by
 * name, and the static factory calls CreateBlogFeedback by name. The underscore members read and
 * write fields directly. Because every lookup is by string, a renamed or retyped member on the
 * target fails only when the matching member here runs, never at build time.
 */
namespace Gardetec.DataLayer.Models
{
    /// <summary>
    /// The attribute ties this class to the shadowed type by its full name, which must stay equal
    /// to the type name passed to the PrivateType in the static constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.DataLayer.Models.BlogFeedback")]
    public class BlogFeedback_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by every instance and by the static factory. It is the only handle to the target
        /// type: static calls go through it, and AttachShadow passes it on so instance lookups
        /// resolve against the same type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of any static or instance member, so m_privateType is
        /// set before AttachShadow or CreateBlogFeedback can read it. Any exception thrown here
        /// reaches callers wrapped in a TypeInitializationException, and the class then stays
        /// unusable for the rest of the process.
        /// </summary>
        static BlogFeedback_Accessor()
        {
            // The first string is an assembly display name and the second a namespace-qualified
            // type name. Both must match the built data-layer assembly exactly, since the type is
            // found by name at run time rather than through a compile-time reference.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogFeedback");
        }
        
        /// <summary>
        /// Wraps a PrivateObject that is already built. The base class keeps it as m_privateObject,
        /// which every instance property and field member below uses. To wrap an existing model
        /// object, AttachShadow builds the PrivateObject for you.
        /// </summary>
        public BlogFeedback_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so tests can make their own static reflective calls on
        /// the target type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Use this to view an existing model object through the accessor. Reads and writes made
        /// through the returned accessor act on that same target object.
        /// </summary>
        public static BlogFeedback_Accessor AttachShadow(object target)
        {
            // Passing m_privateType, rather than letting the PrivateObject take the type from
            // target, keeps member lookups tied to the shadowed type named in the static
            // constructor.
            return new BlogFeedback_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateBlogFeedback@11")]
        public static BlogFeedback CreateBlogFeedback(long blogFeedbackId, int blogConfigId, long blogFeedbackAuthorId, string body, int feedbackType, bool isBlogAuthor, bool notifyAuthorOnFeedback, int status, string title, System.DateTime createDate, System.DateTime lastUpdateDate)
        {
            // The two arrays run in parallel: types picks the method signature to call and args
            // supplies the values. Both must keep the same length and order, so a change in one
            // must be mirrored in the other.
            System.Type[] types = new System.Type[11];
            object[] args = new object[11];
            // The declared types, not the runtime types of the arguments, select the method. A
            // null body or title still matches because types[3] and types[8] name string
            // explicitly.
            types[0] = typeof(long);
            types[1] = typeof(int);
            types[2] = typeof(long);
            types[3] = typeof(string);
            types[4] = typeof(int);
            types[5] = typeof(bool);
            types[6] = typeof(bool);
            types[7] = typeof(int);
            types[8] = typeof(string);
            types[9] = typeof(System.DateTime);
            types[10] = typeof(System.DateTime);
            // Value-type arguments are boxed into the object array here. Each index must line up
            // with the same position in types: for example, index 1 is the int blogConfigId and
            // index 2 is the long blogFeedbackAuthorId.
            args[0] = blogFeedbackId;
            args[1] = blogConfigId;
            args[2] = blogFeedbackAuthorId;
            args[3] = body;
            args[4] = feedbackType;
            args[5] = isBlogAuthor;
            args[6] = notifyAuthorOnFeedback;
            args[7] = status;
            args[8] = title;
            args[9] = createDate;
            args[10] = lastUpdateDate;
            // The result is the real model type, not an accessor, so wrap it with AttachShadow to
            // reach its members reflectively. A null result passes the cast, while an object of
            // any other type throws InvalidCastException.
            return ((BlogFeedback)(m_privateType.InvokeStatic("CreateBlogFeedback", types, args)));
        }
        
        /// <summary>
        /// Forwards to the target's own property accessor methods, so any code inside the real
        /// getter or setter runs. The _BlogFeedbackId member further down touches the field
        /// directly instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogFeedbackId")]
        public long BlogFeedbackId
        {
            // An empty types array selects the parameterless get_BlogFeedbackId. Every getter
            // below follows this same pattern.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogFeedbackId@0")]
            get
            {
                // Fresh arrays are built on every call, so an accessor instance holds no per-call
                // state beyond the wrapped object.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns object and the cast unboxes it, so a long must come back.
                // Unboxing a null or a value of another type throws.
                return ((long)(m_privateObject.Invoke("get_BlogFeedbackId", types, args)));
            }
            // The setter lookup needs the single parameter type, long, in types[0] to find
            // set_BlogFeedbackId.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogFeedbackId@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbackId", types, args);
            }
        }
        
        /// <summary>
        /// Uses the same get/set forwarding as BlogFeedbackId, but for an int. The cast and the
        /// types entry must stay int to match the target's signature.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogConfigId")]
        public int BlogConfigId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogConfigId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxing to int requires the returned object to be exactly a boxed int. A boxed
                // long would throw even if its value fits.
                return ((int)(m_privateObject.Invoke("get_BlogConfigId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogConfigId@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigId", types, args);
            }
        }
        
        /// <summary>
        /// The nullable counterpart of the id properties. The cast and the types entry use
        /// Nullable&lt;long&gt;, so a missing value travels as null instead of failing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntryId")]
        public System.Nullable<long> BlogEntryId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntryId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null result casts to a Nullable<long> with no value, and a boxed long casts to
                // one with HasValue true. For example, a returned 42L gives BlogEntryId.Value ==
                // 42.
                return ((System.Nullable<long>)(m_privateObject.Invoke("get_BlogEntryId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryId@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // Naming Nullable<long> here, not long, is what lets the lookup find a setter
                // whose parameter is long?.
                types[0] = typeof(System.Nullable<long>);
                // Boxing a Nullable<long> gives either a null reference or a boxed long. Passing
                // null clears the value, and passing 7 sends a boxed 7L.
                args[0] = value;
                m_privateObject.Invoke("set_BlogEntryId", types, args);
            }
        }
        
        /// <summary>
        /// Forwards to the target's author id accessors. The value is a long, the same width as
        /// BlogFeedbackId.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogFeedbackAuthorId")]
        public long BlogFeedbackAuthorId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogFeedbackAuthorId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((long)(m_privateObject.Invoke("get_BlogFeedbackAuthorId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogFeedbackAuthorId@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbackAuthorId", types, args);
            }
        }
        
        /// <summary>
        /// A reference-typed property, so null passes through in both directions with no unboxing
        /// step, and a null Body can be set and read back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Body")]
        public string Body
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Body@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A string cast of a null result yields null rather than throwing, unlike the
                // value-typed getters above.
                return ((string)(m_privateObject.Invoke("get_Body", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Body@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // A null value still finds set_Body because types[0] names string explicitly.
                m_privateObject.Invoke("set_Body", types, args);
            }
        }
        
        /// <summary>
        /// Forwards the int FeedbackType accessors. The int is passed and returned as is, with no
        /// mapping to named values here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FeedbackType")]
        public int FeedbackType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FeedbackType@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_FeedbackType", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FeedbackType@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_FeedbackType", types, args);
            }
        }
        
        /// <summary>
        /// A string property with no parameter in CreateBlogFeedback, so this setter is how a test
        /// gives a created object an IpAddress through the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IpAddress")]
        public string IpAddress
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IpAddress@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_IpAddress", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IpAddress@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_IpAddress", types, args);
            }
        }
        
        /// <summary>
        /// A boolean property passed through as a boxed bool. The getter's cast requires the target
        /// to return a bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsBlogAuthor")]
        public bool IsBlogAuthor
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsBlogAuthor@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxing to bool throws if the invoked getter returns null, so the cast holds
                // only for a plain bool on the target.
                return ((bool)(m_privateObject.Invoke("get_IsBlogAuthor", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsBlogAuthor@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_IsBlogAuthor", types, args);
            }
        }
        
        /// <summary>
        /// Uses the same boolean forwarding as IsBlogAuthor, with the same unboxing rule on the
        /// getter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotifyAuthorOnFeedback")]
        public bool NotifyAuthorOnFeedback
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NotifyAuthorOnFeedback@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_NotifyAuthorOnFeedback", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_NotifyAuthorOnFeedback@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_NotifyAuthorOnFeedback", types, args);
            }
        }
        
        /// <summary>
        /// Forwards the int Status accessors. Like FeedbackType, it is an int both ways, with no
        /// range check here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Status")]
        public int Status
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Status@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_Status", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Status@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_Status", types, args);
            }
        }
        
        /// <summary>
        /// A string property forwarded like Body. A null value is passed on unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Title")]
        public string Title
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Title@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Title", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Title@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Title", types, args);
            }
        }
        
        /// <summary>
        /// A string with no factory parameter. Through this accessor it is set either here, which
        /// runs the target's setter, or via _UserAgent, which writes the field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserAgent")]
        public string UserAgent
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserAgent@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_UserAgent", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserAgent@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_UserAgent", types, args);
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so the getter cast unboxes and throws on null. The setter
        /// passes the boxed value with its Kind included.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateDate")]
        public System.DateTime CreateDate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CreateDate@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast needs a boxed DateTime, so a null result would make it throw.
                return ((System.DateTime)(m_privateObject.Invoke("get_CreateDate", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CreateDate@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_CreateDate", types, args);
            }
        }
        
        /// <summary>
        /// Forwarded like CreateDate. Nothing here orders the two dates, so a test may set
        /// LastUpdateDate earlier than CreateDate.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastUpdateDate")]
        public System.DateTime LastUpdateDate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LastUpdateDate@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LastUpdateDate@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_LastUpdateDate", types, args);
            }
        }
        
        /// <summary>
        /// A nullable id forwarded like BlogEntryId: null means no value in both directions. The
        /// types entry must stay Nullable&lt;long&gt; to find the setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InReplyToFeedbackId")]
        public System.Nullable<long> InReplyToFeedbackId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_InReplyToFeedbackId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // As with BlogEntryId, a null result gives an empty Nullable<long> rather than an
                // exception.
                return ((System.Nullable<long>)(m_privateObject.Invoke("get_InReplyToFeedbackId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_InReplyToFeedbackId@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Nullable<long>);
                args[0] = value;
                m_privateObject.Invoke("set_InReplyToFeedbackId", types, args);
            }
        }
        
        /// <summary>
        /// A navigation property returning a related model object. The getter returns whatever
        /// object or null the target's getter yields, with no extra loading done here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogConfig")]
        public BlogConfig BlogConfig
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogConfig@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // This is a reference cast, so a null result passes through and any object that is
                // not a BlogConfig throws InvalidCastException.
                return ((BlogConfig)(m_privateObject.Invoke("get_BlogConfig", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogConfig@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(BlogConfig);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfig", types, args);
            }
        }
        
        /// <summary>
        /// Exposes the target's EntityReference for BlogConfig as the library type itself, not
        /// through an accessor, so tests call its members directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig> BlogConfigReference
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogConfigReference@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast requires the returned object to be an EntityReference<BlogConfig>. A
                // reference for a different entity type would throw.
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogConfigReference@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The closed generic type must be named here so the lookup matches the parameter
                // of set_BlogConfigReference.
                types[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }
        
        /// <summary>
        /// A navigation property for the related BlogEntry, forwarded like BlogConfig. A null
        /// result passes through the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntry")]
        public BlogEntry BlogEntry
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntry@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((BlogEntry)(m_privateObject.Invoke("get_BlogEntry", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntry@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(BlogEntry);
                args[0] = value;
                m_privateObject.Invoke("set_BlogEntry", types, args);
            }
        }
        
        /// <summary>
        /// Forwards EntityReference&lt;BlogEntry&gt; like BlogConfigReference. The types entry and
        /// the cast must both name BlogEntry.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntryReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogEntry> BlogEntryReference
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntryReference@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogEntry>)(m_privateObject.Invoke("get_BlogEntryReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryReference@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogEntry>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogEntryReference", types, args);
            }
        }
        
        /// <summary>
        /// A navigation property for the related author object, forwarded like BlogConfig with a
        /// reference cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogFeedbackAuthor")]
        public BlogFeedbackAuthor BlogFeedbackAuthor
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogFeedbackAuthor@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((BlogFeedbackAuthor)(m_privateObject.Invoke("get_BlogFeedbackAuthor", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogFeedbackAuthor@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(BlogFeedbackAuthor);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbackAuthor", types, args);
            }
        }
        
        /// <summary>
        /// An author reference property forwarded like the other EntityReference members. The types
        /// entry and the cast must both name BlogFeedbackAuthor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogFeedbackAuthorReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogFeedbackAuthor> BlogFeedbackAuthorReference
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogFeedbackAuthorReference@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogFeedbackAuthor>)(m_privateObject.Invoke("get_BlogFeedbackAuthorReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogFeedbackAuthorReference@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogFeedbackAuthor>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbackAuthorReference", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the private field directly by name. This skips any logic in the
        /// get_BlogFeedbackId and set_BlogFeedbackId methods that the BlogFeedbackId property
        /// calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogFeedbackId")]
        public long _BlogFeedbackId
        {
            get
            {
                // GetField returns object, so the cast unboxes it and needs the field to hold a
                // long.
                return ((long)(m_privateObject.GetField("_BlogFeedbackId")));
            }
            set
            {
                // SetField takes the value boxed as object and writes it without going through the
                // property setter.
                m_privateObject.SetField("_BlogFeedbackId", value);
            }
        }
        
        /// <summary>
        /// Direct field access for the int config id, bypassing the BlogConfigId property
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                return ((int)(m_privateObject.GetField("_BlogConfigId")));
            }
            set
            {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }
        
        /// <summary>
        /// Write-only: there is no getter, so read the current value through BlogEntryId instead. A
        /// null passed here boxes to a null reference and leaves the field with no value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogEntryId")]
        public System.Nullable<long> _BlogEntryId
        {
            set
            {
                m_privateObject.SetField("_BlogEntryId", value);
            }
        }

        /// <summary>
        /// Direct field access for the author id, with the same long unboxing rule as
        /// _BlogFeedbackId.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogFeedbackAuthorId")]
        public long _BlogFeedbackAuthorId
        {
            get
            {
                return ((long)(m_privateObject.GetField("_BlogFeedbackAuthorId")));
            }
            set
            {
                m_privateObject.SetField("_BlogFeedbackAuthorId", value);
            }
        }
        
        /// <summary>
        /// Direct string field access. Null is read and written without an unboxing step.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_Body")]
        public string _Body
        {
            get
            {
                // A null field gives a null string here, not an exception.
                return ((string)(m_privateObject.GetField("_Body")));
            }
            set
            {
                m_privateObject.SetField("_Body", value);
            }
        }
        
        /// <summary>
        /// Direct int field access for FeedbackType, skipping its property setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_FeedbackType")]
        public int _FeedbackType
        {
            get
            {
                return ((int)(m_privateObject.GetField("_FeedbackType")));
            }
            set
            {
                m_privateObject.SetField("_FeedbackType", value);
            }
        }
        
        /// <summary>
        /// Direct string field access for IpAddress, bypassing the property setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_IpAddress")]
        public string _IpAddress
        {
            get
            {
                return ((string)(m_privateObject.GetField("_IpAddress")));
            }
            set
            {
                m_privateObject.SetField("_IpAddress", value);
            }
        }
        
        /// <summary>
        /// Direct bool field access. The getter cast requires a boxed bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_IsBlogAuthor")]
        public bool _IsBlogAuthor
        {
            get
            {
                return ((bool)(m_privateObject.GetField("_IsBlogAuthor")));
            }
            set
            {
                m_privateObject.SetField("_IsBlogAuthor", value);
            }
        }
        
        /// <summary>
        /// Direct bool field access for NotifyAuthorOnFeedback, with the same unboxing rule as
        /// _IsBlogAuthor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_NotifyAuthorOnFeedback")]
        public bool _NotifyAuthorOnFeedback
        {
            get
            {
                return ((bool)(m_privateObject.GetField("_NotifyAuthorOnFeedback")));
            }
            set
            {
                m_privateObject.SetField("_NotifyAuthorOnFeedback", value);
            }
        }
        
        /// <summary>
        /// Direct int field access for Status, with no range check.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_Status")]
        public int _Status
        {
            get
            {
                return ((int)(m_privateObject.GetField("_Status")));
            }
            set
            {
                m_privateObject.SetField("_Status", value);
            }
        }
        
        /// <summary>
        /// Direct string field access for Title. Null passes through both ways.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_Title")]
        public string _Title
        {
            get
            {
                return ((string)(m_privateObject.GetField("_Title")));
            }
            set
            {
                m_privateObject.SetField("_Title", value);
            }
        }

        /// <summary>
        /// Direct string field access for UserAgent, the counterpart of the forwarding UserAgent
        /// property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_UserAgent")]
        public string _UserAgent
        {
            get
            {
                return ((string)(m_privateObject.GetField("_UserAgent")));
            }
            set
            {
                m_privateObject.SetField("_UserAgent", value);
            }
        }
        
        /// <summary>
        /// Direct DateTime field access. The cast unboxes, so the field must hold a DateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return ((System.DateTime)(m_privateObject.GetField("_CreateDate")));
            }
            set
            {
                m_privateObject.SetField("_CreateDate", value);
            }
        }
        
        /// <summary>
        /// Direct DateTime field access for LastUpdateDate, with the same unboxing rule as
        /// _CreateDate.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_LastUpdateDate")]
        public System.DateTime _LastUpdateDate
        {
            get
            {
                return ((System.DateTime)(m_privateObject.GetField("_LastUpdateDate")));
            }
            set
            {
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }
        
        /// <summary>
        /// Write-only like _BlogEntryId, so read the value through InReplyToFeedbackId. Passing
        /// null leaves the field with no value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_InReplyToFeedbackId")]
        public System.Nullable<long> _InReplyToFeedbackId
        {
            set
            {
                m_privateObject.SetField("_InReplyToFeedbackId", value);
            }
        }
    }
}
