/*
 * Keeps a settings object and its serialized XML in step in both directions. A setter stores its
 * field and calls OnSettingChanged, which has BuildXmlFromConfig write a whole new document from
 * every property into ConfigXml. The change hook OnConfigXmlChanged has LoadConfigFromXml parse
 * ConfigXml and push each element through the setters. The shared _syncingConfig flag is raised by
 * whichever of the two is running, so the other hook does nothing and the two never call each
 * other in a loop. ReadString, ReadBool and ReadInt turn a named child element into null or a
 * typed value, and the nested BlogMarketingInfo element is handed to that class to read and write.
 */
using System.Xml;
using System.Xml.Linq;

namespace Gardetec.DataLayer.Models
{
    // The blog's settings. They are kept as XML in ConfigXml: setting ConfigXml loads them into the properties
    // below, and changing one of them writes them all back into ConfigXml, so that saving the entity saves them.
    // An empty or missing element leaves its property at the default.
    public partial class BlogConfig
    {
        /// <summary>
        /// True only while LoadConfigFromXml assigns the properties or BuildXmlFromConfig assigns
        /// ConfigXml. Both reset it in a finally block, so an exception while syncing does not
        /// leave the hooks switched off.
        /// </summary>
        private bool _syncingConfig;

        /// <summary>
        /// Every setting below follows this pattern: a private field, and a setter that stores the
        /// value and then calls OnSettingChanged. So every assignment outside loading rebuilds
        /// ConfigXml from all settings, and ten assignments mean ten full rebuilds. Strings are
        /// written as element text, and a null one as an empty element; ReadString returns null for
        /// both null and "".
        /// </summary>
        public string Skin
        {
            get { return _skin; }
            set { _skin = value; OnSettingChanged(); }
        }
        private string _skin;

        /// <summary>
        /// Non-nullable flags such as this one load as false when their element is missing or
        /// empty, so after loading a missing element looks the same as
        /// &lt;AllowComments&gt;false&lt;/AllowComments&gt;.
        /// </summary>
        public bool AllowComments
        {
            get { return _allowComments; }
            set { _allowComments = value; OnSettingChanged(); }
        }
        private bool _allowComments;

        public string AkismetApiKey
        {
            get { return _akismetApiKey; }
            set { _akismetApiKey = value; OnSettingChanged(); }
        }
        private string _akismetApiKey;

        public string BlogAbout
        {
            get { return _blogAbout; }
            set { _blogAbout = value; OnSettingChanged(); }
        }
        private string _blogAbout;

        // BlogCommentInfo has no members yet, so there is nothing of it to keep in the settings XML.
        public BlogCommentInfo BlogCommentInfo { get; set; }

        public string BlogHeaderImage
        {
            get { return _blogHeaderImage; }
            set { _blogHeaderImage = value; OnSettingChanged(); }
        }
        private string _blogHeaderImage;

        public bool BlogHeaderIsImage
        {
            get { return _blogHeaderIsImage; }
            set { _blogHeaderIsImage = value; OnSettingChanged(); }
        }
        private bool _blogHeaderIsImage;

        /// <summary>
        /// Unlike the other settings this holds an object. Assigning it rewrites ConfigXml, but
        /// changing a property of the held instance afterwards does not, because
        /// BlogMarketingInfo's own setters call no hook. To write such a change, assign the
        /// instance again or set any other setting. Null leaves the element out of the XML.
        /// </summary>
        public BlogMarketingInfo BlogMarketingInfo
        {
            get { return _blogMarketingInfo; }
            set { _blogMarketingInfo = value; OnSettingChanged(); }
        }
        private BlogMarketingInfo _blogMarketingInfo;

        public string CopyrightText
        {
            get { return _copyrightText; }
            set { _copyrightText = value; OnSettingChanged(); }
        }
        private string _copyrightText;

        /// <summary>
        /// Nullable, so a missing or empty element loads as null rather than 0, and null is written
        /// back as an empty element; SmtpPort follows the same rule.
        /// </summary>
        public int? DaysUntilCommentsClose
        {
            get { return _daysUntilCommentsClose; }
            set { _daysUntilCommentsClose = value; OnSettingChanged(); }
        }
        private int? _daysUntilCommentsClose;

        public bool EnableFeedbackAuthorNotifications
        {
            get { return _enableFeedbackAuthorNotifications; }
            set { _enableFeedbackAuthorNotifications = value; OnSettingChanged(); }
        }
        private bool _enableFeedbackAuthorNotifications;

        public bool EnableFeedbackRssFeed
        {
            get { return _enableFeedbackRssFeed; }
            set { _enableFeedbackRssFeed = value; OnSettingChanged(); }
        }
        private bool _enableFeedbackRssFeed;

        public string FacebookUrl
        {
            get { return _facebookUrl; }
            set { _facebookUrl = value; OnSettingChanged(); }
        }
        private string _facebookUrl;

        public string FeedburnerName
        {
            get { return _feedburnerName; }
            set { _feedburnerName = value; OnSettingChanged(); }
        }
        private string _feedburnerName;

        /// <summary>
        /// Plain ints such as this one, PostCount and PostsPerPage load as 0 from a missing or
        /// empty element; for example, &lt;PostsPerPage /&gt; gives 0. Text that is not a whole
        /// number in Int32 range throws during loading.
        /// </summary>
        public int FeedbackCount
        {
            get { return _feedbackCount; }
            set { _feedbackCount = value; OnSettingChanged(); }
        }
        private int _feedbackCount;

        public bool FeedbackRequiresApproval
        {
            get { return _feedbackRequiresApproval; }
            set { _feedbackRequiresApproval = value; OnSettingChanged(); }
        }
        private bool _feedbackRequiresApproval;

        public bool IsActive
        {
            get { return _isActive; }
            set { _isActive = value; OnSettingChanged(); }
        }
        private bool _isActive;

        public string GoogleApiKey
        {
            get { return _googleApiKey; }
            set { _googleApiKey = value; OnSettingChanged(); }
        }
        private string _googleApiKey;

        /// <summary>
        /// Script text is stored as element text, so characters such as &lt; and &amp; are escaped
        /// when written and unescaped when read back.
        /// </summary>
        public string HeaderScript
        {
            get { return _headerScript; }
            set { _headerScript = value; OnSettingChanged(); }
        }
        private string _headerScript;

        public string Language
        {
            get { return _language; }
            set { _language = value; OnSettingChanged(); }
        }
        private string _language;

        public string LogEmailAddress
        {
            get { return _logEmailAddress; }
            set { _logEmailAddress = value; OnSettingChanged(); }
        }
        private string _logEmailAddress;

        public string LogFilePath
        {
            get { return _logFilePath; }
            set { _logFilePath = value; OnSettingChanged(); }
        }
        private string _logFilePath;

        public bool LogToDb
        {
            get { return _logToDb; }
            set { _logToDb = value; OnSettingChanged(); }
        }
        private bool _logToDb;

        public bool LogToEmail
        {
            get { return _logToEmail; }
            set { _logToEmail = value; OnSettingChanged(); }
        }
        private bool _logToEmail;

        public bool LogToFile
        {
            get { return _logToFile; }
            set { _logToFile = value; OnSettingChanged(); }
        }
        private bool _logToFile;

        public bool NotifyAdminsForFeedback
        {
            get { return _notifyAdminsForFeedback; }
            set { _notifyAdminsForFeedback = value; OnSettingChanged(); }
        }
        private bool _notifyAdminsForFeedback;

        public int PostCount
        {
            get { return _postCount; }
            set { _postCount = value; OnSettingChanged(); }
        }
        private int _postCount;

        public int PostsPerPage
        {
            get { return _postsPerPage; }
            set { _postsPerPage = value; OnSettingChanged(); }
        }
        private int _postsPerPage;

        public string RssUrl
        {
            get { return _rssUrl; }
            set { _rssUrl = value; OnSettingChanged(); }
        }
        private string _rssUrl;

        public bool RssShowLimitedEntryInFeed
        {
            get { return _rssShowLimitedEntryInFeed; }
            set { _rssShowLimitedEntryInFeed = value; OnSettingChanged(); }
        }
        private bool _rssShowLimitedEntryInFeed;

        public string SecurityQuestionOne
        {
            get { return _securityQuestionOne; }
            set { _securityQuestionOne = value; OnSettingChanged(); }
        }
        private string _securityQuestionOne;

        public string SecurityQuestionTwo
        {
            get { return _securityQuestionTwo; }
            set { _securityQuestionTwo = value; OnSettingChanged(); }
        }
        private string _securityQuestionTwo;

        public string SecurityQuestionThree
        {
            get { return _securityQuestionThree; }
            set { _securityQuestionThree = value; OnSettingChanged(); }
        }
        private string _securityQuestionThree;

        public string SecurityQuestionAnswerOne
        {
            get { return _securityQuestionAnswerOne; }
            set { _securityQuestionAnswerOne = value; OnSettingChanged(); }
        }
        private string _securityQuestionAnswerOne;

        public string SecurityQuestionAnswerTwo
        {
            get { return _securityQuestionAnswerTwo; }
            set { _securityQuestionAnswerTwo = value; OnSettingChanged(); }
        }
        private string _securityQuestionAnswerTwo;

        public string SecurityQuestionAnswerThree
        {
            get { return _securityQuestionAnswerThree; }
            set { _securityQuestionAnswerThree = value; OnSettingChanged(); }
        }
        private string _securityQuestionAnswerThree;

        public bool ShowAuthorsAbout
        {
            get { return _showAuthorsAbout; }
            set { _showAuthorsAbout = value; OnSettingChanged(); }
        }
        private bool _showAuthorsAbout;

        public bool ShowBlogAbout
        {
            get { return _showBlogAbout; }
            set { _showBlogAbout = value; OnSettingChanged(); }
        }
        private bool _showBlogAbout;

        public bool ShowGravatars
        {
            get { return _showGravatars; }
            set { _showGravatars = value; OnSettingChanged(); }
        }
        private bool _showGravatars;

        public string SmtpPassword
        {
            get { return _smtpPassword; }
            set { _smtpPassword = value; OnSettingChanged(); }
        }
        private string _smtpPassword;

        public int? SmtpPort
        {
            get { return _smtpPort; }
            set { _smtpPort = value; OnSettingChanged(); }
        }
        private int? _smtpPort;

        public string SmtpServer
        {
            get { return _smtpServer; }
            set { _smtpServer = value; OnSettingChanged(); }
        }
        private string _smtpServer;

        public string SmtpUserName
        {
            get { return _smtpUserName; }
            set { _smtpUserName = value; OnSettingChanged(); }
        }
        private string _smtpUserName;

        /// <summary>
        /// The only three-state flag: null when its element is missing or empty, where the plain
        /// bools fall back to false. &lt;SmtpUseSsl&gt;false&lt;/SmtpUseSsl&gt; loads as false, not
        /// null.
        /// </summary>
        public bool? SmtpUseSsl
        {
            get { return _smtpUseSsl; }
            set { _smtpUseSsl = value; OnSettingChanged(); }
        }
        private bool? _smtpUseSsl;

        public string SubTitle
        {
            get { return _subTitle; }
            set { _subTitle = value; OnSettingChanged(); }
        }
        private string _subTitle;

        public string TimeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; OnSettingChanged(); }
        }
        private string _timeZone;

        public string Title
        {
            get { return _title; }
            set { _title = value; OnSettingChanged(); }
        }
        private string _title;

        public string TwitterUrl
        {
            get { return _twitterUrl; }
            set { _twitterUrl = value; OnSettingChanged(); }
        }
        private string _twitterUrl;

        public string WebStatsJavascript
        {
            get { return _webStatsJavascript; }
            set { _webStatsJavascript = value; OnSettingChanged(); }
        }
        private string _webStatsJavascript;

        /// <summary>
        /// Skipped while BuildXmlFromConfig writes ConfigXml, since that text was just made from
        /// the properties. Reparsing it would set every property again and swap BlogMarketingInfo
        /// for a fresh instance read from the XML.
        /// </summary>
        partial void OnConfigXmlChanged()
        {
            if (!_syncingConfig)
            {
                LoadConfigFromXml();
            }
        }

        /// <summary>
        /// Skipped while LoadConfigFromXml runs. Otherwise each loaded setting would rebuild
        /// ConfigXml from properties that are still half loaded, and the rebuild's finally would
        /// set _syncingConfig back to false before the load had finished.
        /// </summary>
        private void OnSettingChanged()
        {
            if (!_syncingConfig)
            {
                BuildXmlFromConfig();
            }
        }

        /// <summary>
        /// Reads each setting from the first direct child element with its name. The root's name is
        /// not checked, and deeper elements and unknown children are ignored; unknown ones vanish
        /// at the next rebuild because BuildXmlFromConfig writes only the listed settings. A
        /// missing element does not keep the old value: it sets the property to null, false or 0.
        /// </summary>
        private void LoadConfigFromXml()
        {
            // Parsing comes before the flag is raised, so malformed text throws here before any
            // property is assigned.
            XElement xml = XElement.Parse(ConfigXml);
            _syncingConfig = true;
            // If a value fails to convert, such as <PostsPerPage>ten</PostsPerPage>, XmlConvert
            // throws with the settings above it already assigned and those below it unchanged; the
            // finally still lowers the flag.
            try
            {
                Skin = ReadString(xml, "Skin");
                AllowComments = ReadBool(xml, "AllowComments") ?? false;
                AkismetApiKey = ReadString(xml, "AkismetApiKey");
                BlogAbout = ReadString(xml, "BlogAbout");
                BlogHeaderImage = ReadString(xml, "BlogHeaderImage");
                BlogHeaderIsImage = ReadBool(xml, "BlogHeaderIsImage") ?? false;
                // Passes the element itself, which may be null; ReadMarketingInfo turns a missing
                // or childless element into a null BlogMarketingInfo.
                BlogMarketingInfo = ReadMarketingInfo(xml.Element("BlogMarketingInfo"));
                CopyrightText = ReadString(xml, "CopyrightText");
                DaysUntilCommentsClose = ReadInt(xml, "DaysUntilCommentsClose");
                EnableFeedbackAuthorNotifications = ReadBool(xml, "EnableFeedbackAuthorNotifications") ?? false;
                EnableFeedbackRssFeed = ReadBool(xml, "EnableFeedbackRssFeed") ?? false;
                FacebookUrl = ReadString(xml, "FacebookUrl");
                FeedburnerName = ReadString(xml, "FeedburnerName");
                FeedbackCount = ReadInt(xml, "FeedbackCount") ?? 0;
                FeedbackRequiresApproval = ReadBool(xml, "FeedbackRequiresApproval") ?? false;
                IsActive = ReadBool(xml, "IsActive") ?? false;
                GoogleApiKey = ReadString(xml, "GoogleApiKey");
                HeaderScript = ReadString(xml, "HeaderScript");
                Language = ReadString(xml, "Language");
                LogEmailAddress = ReadString(xml, "LogEmailAddress");
                LogFilePath = ReadString(xml, "LogFilePath");
                LogToDb = ReadBool(xml, "LogToDb") ?? false;
                LogToEmail = ReadBool(xml, "LogToEmail") ?? false;
                LogToFile = ReadBool(xml, "LogToFile") ?? false;
                NotifyAdminsForFeedback = ReadBool(xml, "NotifyAdminsForFeedback") ?? false;
                PostCount = ReadInt(xml, "PostCount") ?? 0;
                PostsPerPage = ReadInt(xml, "PostsPerPage") ?? 0;
                RssUrl = ReadString(xml, "RssUrl");
                RssShowLimitedEntryInFeed = ReadBool(xml, "RssShowLimitedEntryInFeed") ?? false;
                SecurityQuestionOne = ReadString(xml, "SecurityQuestionOne");
                SecurityQuestionTwo = ReadString(xml, "SecurityQuestionTwo");
                SecurityQuestionThree = ReadString(xml, "SecurityQuestionThree");
                SecurityQuestionAnswerOne = ReadString(xml, "SecurityQuestionAnswerOne");
                SecurityQuestionAnswerTwo = ReadString(xml, "SecurityQuestionAnswerTwo");
                SecurityQuestionAnswerThree = ReadString(xml, "SecurityQuestionAnswerThree");
                ShowAuthorsAbout = ReadBool(xml, "ShowAuthorsAbout") ?? false;
                ShowBlogAbout = ReadBool(xml, "ShowBlogAbout") ?? false;
                ShowGravatars = ReadBool(xml, "ShowGravatars") ?? false;
                SmtpPassword = ReadString(xml, "SmtpPassword");
                SmtpPort = ReadInt(xml, "SmtpPort");
                SmtpServer = ReadString(xml, "SmtpServer");
                SmtpUserName = ReadString(xml, "SmtpUserName");
                SmtpUseSsl = ReadBool(xml, "SmtpUseSsl");
                SubTitle = ReadString(xml, "SubTitle");
                TimeZone = ReadString(xml, "TimeZone");
                Title = ReadString(xml, "Title");
                TwitterUrl = ReadString(xml, "TwitterUrl");
                WebStatsJavascript = ReadString(xml, "WebStatsJavascript");
            }
            finally
            {
                _syncingConfig = false;
            }
        }

        /// <summary>
        /// Writes the whole document from the current properties each time, in a fixed order that
        /// loading does not depend on. An XElement given null content is left empty, so a null
        /// string or nullable number gives an element such as &lt;SmtpPort /&gt;, which reads back
        /// as null. Bools and ints are written in XML form, such as "true" or "25".
        /// </summary>
        private void BuildXmlFromConfig()
        {
            // When BlogMarketingInfo is null the conditional gives null content, which XElement
            // skips. No BlogMarketingInfo element appears, and loading reads null again.
            XElement xml = new XElement("BlogConfig",
                new XElement("Skin", Skin),
                new XElement("AllowComments", AllowComments),
                new XElement("AkismetApiKey", AkismetApiKey),
                new XElement("BlogAbout", BlogAbout),
                new XElement("BlogHeaderImage", BlogHeaderImage),
                new XElement("BlogHeaderIsImage", BlogHeaderIsImage),
                BlogMarketingInfo == null ? null : BlogMarketingInfo.BuildXmlFromData(),
                new XElement("CopyrightText", CopyrightText),
                new XElement("DaysUntilCommentsClose", DaysUntilCommentsClose),
                new XElement("EnableFeedbackAuthorNotifications", EnableFeedbackAuthorNotifications),
                new XElement("EnableFeedbackRssFeed", EnableFeedbackRssFeed),
                new XElement("FacebookUrl", FacebookUrl),
                new XElement("FeedburnerName", FeedburnerName),
                new XElement("FeedbackCount", FeedbackCount),
                new XElement("FeedbackRequiresApproval", FeedbackRequiresApproval),
                new XElement("IsActive", IsActive),
                new XElement("GoogleApiKey", GoogleApiKey),
                new XElement("HeaderScript", HeaderScript),
                new XElement("Language", Language),
                new XElement("LogEmailAddress", LogEmailAddress),
                new XElement("LogFilePath", LogFilePath),
                new XElement("LogToDb", LogToDb),
                new XElement("LogToEmail", LogToEmail),
                new XElement("LogToFile", LogToFile),
                new XElement("NotifyAdminsForFeedback", NotifyAdminsForFeedback),
                new XElement("PostCount", PostCount),
                new XElement("PostsPerPage", PostsPerPage),
                new XElement("RssUrl", RssUrl),
                new XElement("RssShowLimitedEntryInFeed", RssShowLimitedEntryInFeed),
                new XElement("SecurityQuestionOne", SecurityQuestionOne),
                new XElement("SecurityQuestionTwo", SecurityQuestionTwo),
                new XElement("SecurityQuestionThree", SecurityQuestionThree),
                new XElement("SecurityQuestionAnswerOne", SecurityQuestionAnswerOne),
                new XElement("SecurityQuestionAnswerTwo", SecurityQuestionAnswerTwo),
                new XElement("SecurityQuestionAnswerThree", SecurityQuestionAnswerThree),
                new XElement("ShowAuthorsAbout", ShowAuthorsAbout),
                new XElement("ShowBlogAbout", ShowBlogAbout),
                new XElement("ShowGravatars", ShowGravatars),
                new XElement("SmtpPassword", SmtpPassword),
                new XElement("SmtpPort", SmtpPort),
                new XElement("SmtpServer", SmtpServer),
                new XElement("SmtpUserName", SmtpUserName),
                new XElement("SmtpUseSsl", SmtpUseSsl),
                new XElement("SubTitle", SubTitle),
                new XElement("TimeZone", TimeZone),
                new XElement("Title", Title),
                new XElement("TwitterUrl", TwitterUrl),
                new XElement("WebStatsJavascript", WebStatsJavascript));
            // Raised only around the assignment, after the document is built, so the change hook
            // does not parse the text back. XElement.ToString() indents the children, which
            // loading does not mind since it looks elements up by name.
            _syncingConfig = true;
            try
            {
                ConfigXml = xml.ToString();
            }
            finally
            {
                _syncingConfig = false;
            }
        }

        /// <summary>
        /// Returns null for a missing element and for one without child elements, such as
        /// &lt;BlogMarketingInfo /&gt; or one holding only text. Otherwise the element goes through
        /// its string form into BlogMarketingInfo.LoadFromXml, so each call makes a new instance.
        /// </summary>
        private static BlogMarketingInfo ReadMarketingInfo(XElement element)
        {
            if (element == null || !element.HasElements)
            {
                return null;
            }
            BlogMarketingInfo marketingInfo = new BlogMarketingInfo();
            marketingInfo.LoadFromXml(element.ToString());
            return marketingInfo;
        }

        /// <summary>
        /// Internal so BlogMarketingInfo reads its children the same way. Gives null for a missing
        /// element and for an empty one such as &lt;SubTitle&gt;&lt;/SubTitle&gt;. Otherwise it
        /// returns the element's Value, which joins the text of all its descendants and keeps
        /// whitespace, so " " is returned as is. With duplicate names the first element wins.
        /// </summary>
        internal static string ReadString(XElement xml, string name)
        {
            XElement element = xml.Element(name);
            return element == null || element.Value.Length == 0 ? null : element.Value;
        }

        /// <summary>
        /// Null passes through. Otherwise XmlConvert accepts "true" or "1" as true and "false" or
        /// "0" as false after trimming whitespace, and throws FormatException for anything else,
        /// such as "yes" or "True".
        /// </summary>
        internal static bool? ReadBool(XElement xml, string name)
        {
            string value = ReadString(xml, name);
            return value == null ? (bool?)null : XmlConvert.ToBoolean(value);
        }

        /// <summary>
        /// Null passes through. Otherwise XmlConvert.ToInt32 parses with the invariant culture, so
        /// "25" gives 25, while "10.5" throws FormatException and "3000000000" throws
        /// OverflowException.
        /// </summary>
        private static int? ReadInt(XElement xml, string name)
        {
            string value = ReadString(xml, name);
            return value == null ? (int?)null : XmlConvert.ToInt32(value);
        }
    }
}
