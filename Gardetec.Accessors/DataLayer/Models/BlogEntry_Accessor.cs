namespace Gardetec.DataLayer.Models {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogEntry")]
    public class BlogEntry_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static BlogEntry_Accessor() {
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogEntry");
        }
        
        public BlogEntry_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static BlogEntry_Accessor AttachShadow(object a) {
            return new BlogEntry_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("CreateBlogEntry@11")]
        public static BlogEntry CreateBlogEntry(long blogEntryId, int blogAuthorId, int blogConfigId, string entryName, int feedbackCount, int postType, System.DateTime publishDate, string text, string title, System.DateTime createDate, System.DateTime lastUpdateDate) {
            Type[] a = new Type[11];
            object[] b = new object[11];
            a[0] = typeof(long);
            a[1] = typeof(int);
            a[2] = typeof(int);
            a[3] = typeof(string);
            a[4] = typeof(int);
            a[5] = typeof(int);
            a[6] = typeof(System.DateTime);
            a[7] = typeof(string);
            a[8] = typeof(string);
            a[9] = typeof(System.DateTime);
            a[10] = typeof(System.DateTime);
            b[0] = blogEntryId;
            b[1] = blogAuthorId;
            b[2] = blogConfigId;
            b[3] = entryName;
            b[4] = feedbackCount;
            b[5] = postType;
            b[6] = publishDate;
            b[7] = text;
            b[8] = title;
            b[9] = createDate;
            b[10] = lastUpdateDate;
            return ((BlogEntry)(m_privateType.InvokeStatic("CreateBlogEntry", a, b)));
        }
        
        [ShadowingAttribute("BlogEntryId")]
        public long BlogEntryId {
            [ShadowingAttribute("get_BlogEntryId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((long)(m_privateObject.Invoke("get_BlogEntryId", a, b)));
            }
            [ShadowingAttribute("set_BlogEntryId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(long);
                b[0] = value;
                m_privateObject.Invoke("set_BlogEntryId", a, b);
            }
        }
        
        [ShadowingAttribute("BlogAuthorId")]
        public int BlogAuthorId {
            [ShadowingAttribute("get_BlogAuthorId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogAuthorId", a, b)));
            }
            [ShadowingAttribute("set_BlogAuthorId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_BlogAuthorId", a, b);
            }
        }
        
        [ShadowingAttribute("BlogConfigId")]
        public int BlogConfigId {
            [ShadowingAttribute("get_BlogConfigId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogConfigId", a, b)));
            }
            [ShadowingAttribute("set_BlogConfigId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_BlogConfigId", a, b);
            }
        }
        
        [ShadowingAttribute("EntryName")]
        public string EntryName {
            [ShadowingAttribute("get_EntryName@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_EntryName", a, b)));
            }
            [ShadowingAttribute("set_EntryName@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_EntryName", a, b);
            }
        }
        
        [ShadowingAttribute("FeedbackCount")]
        public int FeedbackCount {
            [ShadowingAttribute("get_FeedbackCount@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_FeedbackCount", a, b)));
            }
            [ShadowingAttribute("set_FeedbackCount@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_FeedbackCount", a, b);
            }
        }

        [ShadowingAttribute("Keywords")]
        public string Keywords {
            [ShadowingAttribute("get_Keywords@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_Keywords", a, b)));
            }
            [ShadowingAttribute("set_Keywords@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Keywords", a, b);
            }
        }
        
        [ShadowingAttribute("PostType")]
        public int PostType {
            [ShadowingAttribute("get_PostType@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_PostType", a, b)));
            }
            [ShadowingAttribute("set_PostType@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_PostType", a, b);
            }
        }
        
        [ShadowingAttribute("PublishDate")]
        public System.DateTime PublishDate {
            [ShadowingAttribute("get_PublishDate@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_PublishDate", a, b)));
            }
            [ShadowingAttribute("set_PublishDate@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.DateTime);
                b[0] = value;
                m_privateObject.Invoke("set_PublishDate", a, b);
            }
        }
        
        [ShadowingAttribute("Short")]
        public string Short {
            [ShadowingAttribute("get_Short@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_Short", a, b)));
            }
            [ShadowingAttribute("set_Short@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Short", a, b);
            }
        }
        
        [ShadowingAttribute("Text")]
        public string Text {
            [ShadowingAttribute("get_Text@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_Text", a, b)));
            }
            [ShadowingAttribute("set_Text@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Text", a, b);
            }
        }
        
        [ShadowingAttribute("Title")]
        public string Title {
            [ShadowingAttribute("get_Title@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_Title", a, b)));
            }
            [ShadowingAttribute("set_Title@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Title", a, b);
            }
        }
        
        [ShadowingAttribute("CreateDate")]
        public System.DateTime CreateDate {
            [ShadowingAttribute("get_CreateDate@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_CreateDate", a, b)));
            }
            [ShadowingAttribute("set_CreateDate@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.DateTime);
                b[0] = value;
                m_privateObject.Invoke("set_CreateDate", a, b);
            }
        }
        
        [ShadowingAttribute("LastUpdateDate")]
        public System.DateTime LastUpdateDate {
            [ShadowingAttribute("get_LastUpdateDate@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", a, b)));
            }
            [ShadowingAttribute("set_LastUpdateDate@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.DateTime);
                b[0] = value;
                m_privateObject.Invoke("set_LastUpdateDate", a, b);
            }
        }
        
        [ShadowingAttribute("BlogConfig")]
        public BlogConfig BlogConfig {
            [ShadowingAttribute("get_BlogConfig@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((BlogConfig)(m_privateObject.Invoke("get_BlogConfig", a, b)));
            }
            [ShadowingAttribute("set_BlogConfig@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(BlogConfig);
                b[0] = value;
                m_privateObject.Invoke("set_BlogConfig", a, b);
            }
        }
        
        [ShadowingAttribute("BlogConfigReference")]
        public EntityReference<BlogConfig> BlogConfigReference {
            [ShadowingAttribute("get_BlogConfigReference@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", a, b)));
            }
            [ShadowingAttribute("set_BlogConfigReference@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(EntityReference<BlogConfig>);
                b[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", a, b);
            }
        }
        
        [ShadowingAttribute("BlogUser")]
        public BlogUser BlogUser {
            [ShadowingAttribute("get_BlogUser@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((BlogUser)(m_privateObject.Invoke("get_BlogUser", a, b)));
            }
            [ShadowingAttribute("set_BlogUser@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(BlogUser);
                b[0] = value;
                m_privateObject.Invoke("set_BlogUser", a, b);
            }
        }
        
        [ShadowingAttribute("BlogUserReference")]
        public EntityReference<BlogUser> BlogUserReference {
            [ShadowingAttribute("get_BlogUserReference@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((EntityReference<BlogUser>)(m_privateObject.Invoke("get_BlogUserReference", a, b)));
            }
            [ShadowingAttribute("set_BlogUserReference@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(EntityReference<BlogUser>);
                b[0] = value;
                m_privateObject.Invoke("set_BlogUserReference", a, b);
            }
        }
        
        [ShadowingAttribute("BlogEntryCategories")]
        public EntityCollection<BlogEntryCategory> BlogEntryCategories {
            [ShadowingAttribute("get_BlogEntryCategories@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((EntityCollection<BlogEntryCategory>)(m_privateObject.Invoke("get_BlogEntryCategories", a, b)));
            }
            [ShadowingAttribute("set_BlogEntryCategories@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(EntityCollection<BlogEntryCategory>);
                b[0] = value;
                m_privateObject.Invoke("set_BlogEntryCategories", a, b);
            }
        }
        
        [ShadowingAttribute("BlogEntryViewCounts")]
        public EntityCollection<BlogEntryViewCount> BlogEntryViewCounts {
            [ShadowingAttribute("get_BlogEntryViewCounts@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((EntityCollection<BlogEntryViewCount>)(m_privateObject.Invoke("get_BlogEntryViewCounts", a, b)));
            }
            [ShadowingAttribute("set_BlogEntryViewCounts@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(EntityCollection<BlogEntryViewCount>);
                b[0] = value;
                m_privateObject.Invoke("set_BlogEntryViewCounts", a, b);
            }
        }
        
        [ShadowingAttribute("BlogFeedbacks")]
        public EntityCollection<BlogFeedback> BlogFeedbacks {
            [ShadowingAttribute("get_BlogFeedbacks@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((EntityCollection<BlogFeedback>)(m_privateObject.Invoke("get_BlogFeedbacks", a, b)));
            }
            [ShadowingAttribute("set_BlogFeedbacks@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(EntityCollection<BlogFeedback>);
                b[0] = value;
                m_privateObject.Invoke("set_BlogFeedbacks", a, b);
            }
        }
        
        [ShadowingAttribute("PageViews")]
        public int PageViews {
            [ShadowingAttribute("get_PageViews@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_PageViews", a, b)));
            }
        }
        
        [ShadowingAttribute("PostTypeText")]
        public string PostTypeText {
            [ShadowingAttribute("get_PostTypeText@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_PostTypeText", a, b)));
            }
        }
        
        [ShadowingAttribute("IsMostRecentEntry")]
        public bool IsMostRecentEntry {
            [ShadowingAttribute("get_IsMostRecentEntry@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsMostRecentEntry", a, b)));
            }
            [ShadowingAttribute("set_IsMostRecentEntry@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_IsMostRecentEntry", a, b);
            }
        }
        
        [ShadowingAttribute("_BlogEntryId")]
        public long _BlogEntryId {
            get {
                return ((long)(m_privateObject.GetField("_BlogEntryId")));
            }
            set {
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
