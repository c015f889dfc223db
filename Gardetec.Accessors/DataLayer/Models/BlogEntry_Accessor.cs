/*
 * Gives test code typed access to the members of Gardetec.DataLayer.Models.BlogEntry by calling
 * them through MSTest reflection helpers instead of binding to them directly. A single
 * PrivateType, resolved once in the static constructor from an assembly name and a type name,
 * serves the static factory CreateBlogEntry. Instance members go through m_privateObject, which
 * BaseShadow holds and which comes from the PrivateObject given to the constructor. A caller wraps
 * an existing entity with AttachShadow, then reads or writes either properties, which become
 * get_/set_ method invocations, or backing fields, which become direct field reads and writes.
 * Each result comes back as object and is cast to the member's declared type.
 */
namespace Gardetec.DataLayer.Models {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attribute string names the same type that the static constructor resolves by name. Keep
    /// the two strings in step when the entity moves or is renamed.
    /// </summary>
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogEntry")]
    public class BlogEntry_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and then shared by every instance and by the static
        /// factory. Because it is protected, subclasses see the same PrivateType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static BlogEntry_Accessor() {
            // The lookup uses strings, so a renamed or moved BlogEntry, or a changed assembly
            // identity, still compiles. If this lookup throws, the static constructor fails, and
            // every later use of the class raises TypeInitializationException wrapping the
            // original error.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogEntry");
        }
        
        /// <summary>
        /// The PrivateObject should wrap an instance of the shadowed type. Each instance property
        /// below invokes members on the object the base class keeps.
        /// </summary>
        public BlogEntry_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the resolved type so tests can invoke other static members or build their own
        /// PrivateObject without repeating the assembly and type strings.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs target with m_privateType, so member lookups are made against the shadowed type.
        /// Each call returns a new accessor.
        /// </summary>
        public static BlogEntry_Accessor AttachShadow(object target) {
            return new BlogEntry_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("CreateBlogEntry@11")]
        public static BlogEntry CreateBlogEntry(long blogEntryId, int blogAuthorId, int blogConfigId, string entryName, int feedbackCount, int postType, System.DateTime publishDate, string text, string title, System.DateTime createDate, System.DateTime lastUpdateDate) {
            // The two arrays run in parallel: types[i] describes args[i], and both hold 11
            // entries. Explicit types are needed to pick the overload, because a null entryName,
            // text or title carries no runtime type from which a signature could be inferred.
            Type[] types = new Type[11];
            object[] args = new object[11];
            types[0] = typeof(long);
            types[1] = typeof(int);
            types[2] = typeof(int);
            types[3] = typeof(string);
            types[4] = typeof(int);
            types[5] = typeof(int);
            types[6] = typeof(System.DateTime);
            types[7] = typeof(string);
            types[8] = typeof(string);
            types[9] = typeof(System.DateTime);
            types[10] = typeof(System.DateTime);
            // The order must follow types and the factory's signature. For example, swapping
            // blogAuthorId and blogConfigId, both int, would still resolve and would silently
            // store each value in the other column.
            args[0] = blogEntryId;
            args[1] = blogAuthorId;
            args[2] = blogConfigId;
            args[3] = entryName;
            args[4] = feedbackCount;
            args[5] = postType;
            args[6] = publishDate;
            args[7] = text;
            args[8] = title;
            args[9] = createDate;
            args[10] = lastUpdateDate;
            // InvokeStatic returns object. The cast to BlogEntry passes a null result through and
            // throws InvalidCastException for an object of any unrelated type.
            return ((BlogEntry)(m_privateType.InvokeStatic("CreateBlogEntry", types, args)));
        }
        
        /// <summary>
        /// Its accessors invoke get_BlogEntryId and set_BlogEntryId by name, so whatever the
        /// entity's own accessors do runs here. The _BlogEntryId member further down skips them by
        /// touching the field instead.
        /// </summary>
        [ShadowingAttribute("BlogEntryId")]
        public long BlogEntryId {
            [ShadowingAttribute("get_BlogEntryId@0")]
            get {
                // Empty type and argument arrays select the parameterless getter.
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The returned object is unboxed, so it must be a boxed long exactly. A boxed int
                // would throw InvalidCastException, and a null would throw NullReferenceException.
                return ((long)(m_privateObject.Invoke("get_BlogEntryId", types, args)));
            }
            [ShadowingAttribute("set_BlogEntryId@1")]
            set {
                // typeof(long) in the single slot chooses the one-argument setter that takes a
                // long. A setter with another parameter type would not match.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                m_privateObject.Invoke("set_BlogEntryId", types, args);
            }
        }
        
        /// <summary>
        /// Follows the same invoke-by-name pattern as BlogEntryId, with int in place of long for
        /// both the unboxing cast and the setter's parameter type.
        /// </summary>
        [ShadowingAttribute("BlogAuthorId")]
        public int BlogAuthorId {
            [ShadowingAttribute("get_BlogAuthorId@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogAuthorId", types, args)));
            }
            [ShadowingAttribute("set_BlogAuthorId@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_BlogAuthorId", types, args);
            }
        }
        
        [ShadowingAttribute("BlogConfigId")]
        public int BlogConfigId {
            [ShadowingAttribute("get_BlogConfigId@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogConfigId", types, args)));
            }
            [ShadowingAttribute("set_BlogConfigId@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigId", types, args);
            }
        }
        
        /// <summary>
        /// A string cast accepts null, so a null EntryName comes back as null instead of failing,
        /// unlike the unboxing casts on the value-typed properties.
        /// </summary>
        [ShadowingAttribute("EntryName")]
        public string EntryName {
            [ShadowingAttribute("get_EntryName@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_EntryName", types, args)));
            }
            // typeof(string) in types keeps the setter resolvable even when value is null.
            [ShadowingAttribute("set_EntryName@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_EntryName", types, args);
            }
        }
        
        /// <summary>
        /// The accessor adds no check, so any int, including negative values, is passed on to
        /// set_FeedbackCount unchanged.
        /// </summary>
        [ShadowingAttribute("FeedbackCount")]
        public int FeedbackCount {
            [ShadowingAttribute("get_FeedbackCount@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_FeedbackCount", types, args)));
            }
            [ShadowingAttribute("set_FeedbackCount@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_FeedbackCount", types, args);
            }
        }

        /// <summary>
        /// Keywords is not set by CreateBlogEntry, so right after creation it holds whatever the
        /// entity gives it by default.
        /// </summary>
        [ShadowingAttribute("Keywords")]
        public string Keywords {
            [ShadowingAttribute("get_Keywords@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Keywords", types, args)));
            }
            [ShadowingAttribute("set_Keywords@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Keywords", types, args);
            }
        }
        
        /// <summary>
        /// PostType is held as an int here. PostTypeText further down exposes the entity's text
        /// form of it.
        /// </summary>
        [ShadowingAttribute("PostType")]
        public int PostType {
            [ShadowingAttribute("get_PostType@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_PostType", types, args)));
            }
            [ShadowingAttribute("set_PostType@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_PostType", types, args);
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so the getter unboxes exactly as the numeric properties do.
        /// The setter passes DateTime.Kind through untouched.
        /// </summary>
        [ShadowingAttribute("PublishDate")]
        public System.DateTime PublishDate {
            [ShadowingAttribute("get_PublishDate@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_PublishDate", types, args)));
            }
            [ShadowingAttribute("set_PublishDate@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_PublishDate", types, args);
            }
        }
        
        /// <summary>
        /// Short, like Keywords, is not an argument of CreateBlogEntry, so tests set it through
        /// this property.
        /// </summary>
        [ShadowingAttribute("Short")]
        public string Short {
            [ShadowingAttribute("get_Short@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Short", types, args)));
            }
            [ShadowingAttribute("set_Short@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Short", types, args);
            }
        }
        
        /// <summary>
        /// Text and Title are both strings, so a null stored through these setters reads back as
        /// null without error.
        /// </summary>
        [ShadowingAttribute("Text")]
        public string Text {
            [ShadowingAttribute("get_Text@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Text", types, args)));
            }
            [ShadowingAttribute("set_Text@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Text", types, args);
            }
        }
        
        [ShadowingAttribute("Title")]
        public string Title {
            [ShadowingAttribute("get_Title@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Title", types, args)));
            }
            [ShadowingAttribute("set_Title@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Title", types, args);
            }
        }
        
        /// <summary>
        /// CreateDate and LastUpdateDate are passed to the entity as given. The accessor does not
        /// compare or order them.
        /// </summary>
        [ShadowingAttribute("CreateDate")]
        public System.DateTime CreateDate {
            [ShadowingAttribute("get_CreateDate@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_CreateDate", types, args)));
            }
            [ShadowingAttribute("set_CreateDate@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_CreateDate", types, args);
            }
        }
        
        [ShadowingAttribute("LastUpdateDate")]
        public System.DateTime LastUpdateDate {
            [ShadowingAttribute("get_LastUpdateDate@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", types, args)));
            }
            [ShadowingAttribute("set_LastUpdateDate@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_LastUpdateDate", types, args);
            }
        }
        
        /// <summary>
        /// A navigation property holding a related BlogConfig entity. The setter names
        /// typeof(BlogConfig) so that assigning null still finds set_BlogConfig.
        /// </summary>
        [ShadowingAttribute("BlogConfig")]
        public BlogConfig BlogConfig {
            [ShadowingAttribute("get_BlogConfig@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((BlogConfig)(m_privateObject.Invoke("get_BlogConfig", types, args)));
            }
            [ShadowingAttribute("set_BlogConfig@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(BlogConfig);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfig", types, args);
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference&lt;BlogConfig&gt; wrapper behind the BlogConfig navigation.
        /// The closed generic type in types must match the setter's parameter exactly for the
        /// lookup to succeed.
        /// </summary>
        [ShadowingAttribute("BlogConfigReference")]
        public EntityReference<BlogConfig> BlogConfigReference {
            [ShadowingAttribute("get_BlogConfigReference@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", types, args)));
            }
            [ShadowingAttribute("set_BlogConfigReference@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EntityReference<BlogConfig>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }
        
        /// <summary>
        /// Same pattern as BlogConfig, for the related BlogUser entity.
        /// </summary>
        [ShadowingAttribute("BlogUser")]
        public BlogUser BlogUser {
            [ShadowingAttribute("get_BlogUser@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((BlogUser)(m_privateObject.Invoke("get_BlogUser", types, args)));
            }
            [ShadowingAttribute("set_BlogUser@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(BlogUser);
                args[0] = value;
                m_privateObject.Invoke("set_BlogUser", types, args);
            }
        }
        
        /// <summary>
        /// The EntityReference&lt;BlogUser&gt; wrapper behind BlogUser, resolved by exact closed
        /// generic type like BlogConfigReference.
        /// </summary>
        [ShadowingAttribute("BlogUserReference")]
        public EntityReference<BlogUser> BlogUserReference {
            [ShadowingAttribute("get_BlogUserReference@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((EntityReference<BlogUser>)(m_privateObject.Invoke("get_BlogUserReference", types, args)));
            }
            [ShadowingAttribute("set_BlogUserReference@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EntityReference<BlogUser>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogUserReference", types, args);
            }
        }
        
        /// <summary>
        /// Exposes the EntityCollection of related BlogEntryCategory entities. Its setter passes
        /// the collection object itself to set_BlogEntryCategories.
        /// </summary>
        [ShadowingAttribute("BlogEntryCategories")]
        public EntityCollection<BlogEntryCategory> BlogEntryCategories {
            [ShadowingAttribute("get_BlogEntryCategories@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((EntityCollection<BlogEntryCategory>)(m_privateObject.Invoke("get_BlogEntryCategories", types, args)));
            }
            [ShadowingAttribute("set_BlogEntryCategories@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EntityCollection<BlogEntryCategory>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogEntryCategories", types, args);
            }
        }
        
        /// <summary>
        /// Same collection pattern, for BlogEntryViewCount entities.
        /// </summary>
        [ShadowingAttribute("BlogEntryViewCounts")]
        public EntityCollection<BlogEntryViewCount> BlogEntryViewCounts {
            [ShadowingAttribute("get_BlogEntryViewCounts@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((EntityCollection<BlogEntryViewCount>)(m_privateObject.Invoke("get_BlogEntryViewCounts", types, args)));
            }
            [ShadowingAttribute("set_BlogEntryViewCounts@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EntityCollection<BlogEntryViewCount>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogEntryViewCounts", types, args);
            }
        }
        
        /// <summary>
        /// Same collection pattern, for BlogFeedback entities.
        /// </summary>
        [ShadowingAttribute("BlogFeedbacks")]
        public EntityCollection<BlogFeedback> BlogFeedbacks {
            [ShadowingAttribute("get_BlogFeedbacks@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((EntityCollection<BlogFeedback>)(m_privateObject.Invoke("get_BlogFeedbacks", types, args)));
            }
            [ShadowingAttribute("set_BlogFeedbacks@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EntityCollection<BlogFeedback>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbacks", types, args);
            }
        }
        
        /// <summary>
        /// Only a getter is mirrored, so assigning PageViews through this accessor does not
        /// compile. Its value comes from whatever get_PageViews computes or stores.
        /// </summary>
        [ShadowingAttribute("PageViews")]
        public int PageViews {
            [ShadowingAttribute("get_PageViews@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_PageViews", types, args)));
            }
        }
        
        /// <summary>
        /// Read-only like PageViews, returning the entity's text form of the post type. A null
        /// result passes through the string cast.
        /// </summary>
        [ShadowingAttribute("PostTypeText")]
        public string PostTypeText {
            [ShadowingAttribute("get_PostTypeText@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_PostTypeText", types, args)));
            }
        }
        
        /// <summary>
        /// A bool unboxed from the invoke result. A null result throws NullReferenceException here.
        /// </summary>
        [ShadowingAttribute("IsMostRecentEntry")]
        public bool IsMostRecentEntry {
            [ShadowingAttribute("get_IsMostRecentEntry@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsMostRecentEntry", types, args)));
            }
            [ShadowingAttribute("set_IsMostRecentEntry@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_IsMostRecentEntry", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the _BlogEntryId field by name instead of calling the property. Any
        /// work that set_BlogEntryId does besides storing the value is skipped, which lets a test
        /// place the raw state directly.
        /// </summary>
        [ShadowingAttribute("_BlogEntryId")]
        public long _BlogEntryId {
            get {
                // GetField returns object, so the boxed value must be exactly long for the
                // unboxing cast to succeed.
                return ((long)(m_privateObject.GetField("_BlogEntryId")));
            }
            set {
                // The typed value is boxed and stored as is. No setter runs, so no related field
                // or notification is updated alongside it.
                m_privateObject.SetField("_BlogEntryId", value);
            }
        }
        
        [ShadowingAttribute("_BlogAuthorId")]
        public int _BlogAuthorId {
            get {
                return ((int)(m_privateObject.GetField("_BlogAuthorId")));
            }
            set {
                m_privateObject.SetField("_BlogAuthorId", value);
            }
        }
        
        [ShadowingAttribute("_BlogConfigId")]
        public int _BlogConfigId {
            get {
                return ((int)(m_privateObject.GetField("_BlogConfigId")));
            }
            set {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }
        
        /// <summary>
        /// A string field, so reading a null back through this member is allowed.
        /// </summary>
        [ShadowingAttribute("_EntryName")]
        public string _EntryName {
            get {
                return ((string)(m_privateObject.GetField("_EntryName")));
            }
            set {
                m_privateObject.SetField("_EntryName", value);
            }
        }
        
        [ShadowingAttribute("_FeedbackCount")]
        public int _FeedbackCount {
            get {
                return ((int)(m_privateObject.GetField("_FeedbackCount")));
            }
            set {
                m_privateObject.SetField("_FeedbackCount", value);
            }
        }
        
        /// <summary>
        /// Same direct field access as the others, for the value behind Keywords.
        /// </summary>
        [ShadowingAttribute("_Keywords")]
        public string _Keywords {
			get {
				return ((string)(m_privateObject.GetField("_Keywords")));
			}
			set {
                m_privateObject.SetField("_Keywords", value);
            }
		}
		
        [ShadowingAttribute("_PostType")]
        public int _PostType {
            get {
                return ((int)(m_privateObject.GetField("_PostType")));
            }
            set {
                m_privateObject.SetField("_PostType", value);
            }
        }
        
        [ShadowingAttribute("_PublishDate")]
        public System.DateTime _PublishDate {
            get {
                return ((System.DateTime)(m_privateObject.GetField("_PublishDate")));
            }
            set {
                m_privateObject.SetField("_PublishDate", value);
            }
        }
        
        /// <summary>
        /// Backing field for Short. Writing it here skips set_Short entirely.
        /// </summary>
        [ShadowingAttribute("_Short")]
        public string _Short {
            get {
                return ((string)(m_privateObject.GetField("_Short")));
            }
            set {
                m_privateObject.SetField("_Short", value);
            }
        }
        
        [ShadowingAttribute("_Text")]
        public string _Text {
            get {
                return ((string)(m_privateObject.GetField("_Text")));
            }
            set {
                m_privateObject.SetField("_Text", value);
            }
        }
        
        [ShadowingAttribute("_Title")]
        public string _Title {
            get {
                return ((string)(m_privateObject.GetField("_Title")));
            }
            set {
                m_privateObject.SetField("_Title", value);
            }
        }
        
        [ShadowingAttribute("_CreateDate")]
        public System.DateTime _CreateDate {
            get {
                return ((System.DateTime)(m_privateObject.GetField("_CreateDate")));
            }
            set {
                m_privateObject.SetField("_CreateDate", value);
            }
        }
        
        /// <summary>
        /// The last of the backing-field members. As with _CreateDate, the DateTime is unboxed on
        /// read and boxed on write, with no setter involved.
        /// </summary>
        [ShadowingAttribute("_LastUpdateDate")]
        public System.DateTime _LastUpdateDate {
            get {
                return ((System.DateTime)(m_privateObject.GetField("_LastUpdateDate")));
            }
            set {
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }
    }
}
