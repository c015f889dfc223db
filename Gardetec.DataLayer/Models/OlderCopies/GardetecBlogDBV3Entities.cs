namespace Gardetec.DataLayer.Models
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class GardetecBlogDBV3Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new GardetecBlogDBV3Entities object using the connection string found in the 'GardetecBlogDBV3Entities' section of the application configuration file.
        /// </summary>
        public GardetecBlogDBV3Entities()
            : base("name=GardetecBlogDBV3Entities", "GardetecBlogDBV3Entities")
        {
            // With lazy loading on, navigation properties of attached entities load related rows
            // on first access. Every constructor sets it, so the behaviour does not depend on
            // which constructor is used. The "name=" form reads the connection string from the
            // configuration file and fails if that entry is missing.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GardetecBlogDBV3Entities object.
        /// </summary>
        public GardetecBlogDBV3Entities(string connectionString)
            : base(connectionString, "GardetecBlogDBV3Entities")
        {
            // The second base argument is the default container name. It lets set names such as
            // "Blacklists" be given below without a container prefix.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GardetecBlogDBV3Entities object.
        /// </summary>
        public GardetecBlogDBV3Entities(EntityConnection connection)
            : base(connection, "GardetecBlogDBV3Entities")
        {
            // The context works on the supplied EntityConnection rather than building its own from
            // configuration.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Blacklist> Blacklists
        {
            get
            {
                // The set is created on first access and cached in this context instance. Later
                // calls return the same ObjectSet for as long as the context lives.
                if ((_Blacklists == null))
                {
                    // The string must equal the entity set name in the container. A mismatch
                    // throws on first access, not at compile time.
                    _Blacklists = base.CreateObjectSet<Blacklist>("Blacklists");
                }
                return _Blacklists;
            }
        }
        private ObjectSet<Blacklist> _Blacklists;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogConfig> BlogConfigs
        {
            get
            {
                if ((_BlogConfigs == null))
                {
                    _BlogConfigs = base.CreateObjectSet<BlogConfig>("BlogConfigs");
                }
                return _BlogConfigs;
            }
        }
        private ObjectSet<BlogConfig> _BlogConfigs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogEntry> BlogEntries
        {
            get
            {
                if ((_BlogEntries == null))
                {
                    // Set names are not always the type name plus "s": BlogEntry maps to
                    // "BlogEntries", while BlogMedia maps to "BlogMedias". Copy each name exactly
                    // from the model.
                    _BlogEntries = base.CreateObjectSet<BlogEntry>("BlogEntries");
                }
                return _BlogEntries;
            }
        }
        private ObjectSet<BlogEntry> _BlogEntries;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogEntryCategory> BlogEntryCategories
        {
            get
            {
                if ((_BlogEntryCategories == null))
                {
                    // The same rule applies here: BlogEntryCategory maps to "BlogEntryCategories".
                    _BlogEntryCategories = base.CreateObjectSet<BlogEntryCategory>("BlogEntryCategories");
                }
                return _BlogEntryCategories;
            }
        }
        private ObjectSet<BlogEntryCategory> _BlogEntryCategories;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogEntryViewCount> BlogEntryViewCounts
        {
            get
            {
                if ((_BlogEntryViewCounts == null))
                {
                    _BlogEntryViewCounts = base.CreateObjectSet<BlogEntryViewCount>("BlogEntryViewCounts");
                }
                return _BlogEntryViewCounts;
            }
        }
        private ObjectSet<BlogEntryViewCount> _BlogEntryViewCounts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogFeedback> BlogFeedbacks
        {
            get
            {
                if ((_BlogFeedbacks == null))
                {
                    _BlogFeedbacks = base.CreateObjectSet<BlogFeedback>("BlogFeedbacks");
                }
                return _BlogFeedbacks;
            }
        }
        private ObjectSet<BlogFeedback> _BlogFeedbacks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogFeedbackAuthor> BlogFeedbackAuthors
        {
            get
            {
                if ((_BlogFeedbackAuthors == null))
                {
                    _BlogFeedbackAuthors = base.CreateObjectSet<BlogFeedbackAuthor>("BlogFeedbackAuthors");
                }
                return _BlogFeedbackAuthors;
            }
        }
        private ObjectSet<BlogFeedbackAuthor> _BlogFeedbackAuthors;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogLog> BlogLogs
        {
            get
            {
                if ((_BlogLogs == null))
                {
                    _BlogLogs = base.CreateObjectSet<BlogLog>("BlogLogs");
                }
                return _BlogLogs;
            }
        }
        private ObjectSet<BlogLog> _BlogLogs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogMedia> BlogMedias
        {
            get
            {
                if ((_BlogMedias == null))
                {
                    _BlogMedias = base.CreateObjectSet<BlogMedia>("BlogMedias");
                }
                return _BlogMedias;
            }
        }
        private ObjectSet<BlogMedia> _BlogMedias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogMenuItem> BlogMenuItems
        {
            get
            {
                if ((_BlogMenuItems == null))
                {
                    _BlogMenuItems = base.CreateObjectSet<BlogMenuItem>("BlogMenuItems");
                }
                return _BlogMenuItems;
            }
        }
        private ObjectSet<BlogMenuItem> _BlogMenuItems;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogPage> BlogPages
        {
            get
            {
                if ((_BlogPages == null))
                {
                    _BlogPages = base.CreateObjectSet<BlogPage>("BlogPages");
                }
                return _BlogPages;
            }
        }
        private ObjectSet<BlogPage> _BlogPages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogRole> BlogRoles
        {
            get
            {
                if ((_BlogRoles == null))
                {
                    _BlogRoles = base.CreateObjectSet<BlogRole>("BlogRoles");
                }
                return _BlogRoles;
            }
        }
        private ObjectSet<BlogRole> _BlogRoles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogUser> BlogUsers
        {
            get
            {
                if ((_BlogUsers == null))
                {
                    _BlogUsers = base.CreateObjectSet<BlogUser>("BlogUsers");
                }
                return _BlogUsers;
            }
        }
        private ObjectSet<BlogUser> _BlogUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogUserRole> BlogUserRoles
        {
            get
            {
                if ((_BlogUserRoles == null))
                {
                    _BlogUserRoles = base.CreateObjectSet<BlogUserRole>("BlogUserRoles");
                }
                return _BlogUserRoles;
            }
        }
        private ObjectSet<BlogUserRole> _BlogUserRoles;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BlogCategory> BlogCategories
        {
            get
            {
                if ((_BlogCategories == null))
                {
                    // BlogCategories comes last but follows the same cached-creation pattern. Its
                    // set name must match the one that AddToBlogCategories uses.
                    _BlogCategories = base.CreateObjectSet<BlogCategory>("BlogCategories");
                }
                return _BlogCategories;
            }
        }
        private ObjectSet<BlogCategory> _BlogCategories;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Blacklists EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlacklists(Blacklist blacklist)
        {
            // AddObject puts the entity in the Added state, and it is inserted when SaveChanges
            // runs. The set name has to be the same string the Blacklists property uses. Otherwise
            // the entity lands in a different set or the call throws.
            base.AddObject("Blacklists", blacklist);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogConfigs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogConfigs(BlogConfig blogConfig)
        {
            // The entity is added in the Added state under "BlogConfigs". An entity already
            // attached to another context cannot be added here.
            base.AddObject("BlogConfigs", blogConfig);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogEntries EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogEntries(BlogEntry blogEntry)
        {
            // The set name is "BlogEntries", not "BlogEntrys". It must match the BlogEntries
            // property.
            base.AddObject("BlogEntries", blogEntry);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogEntryCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogEntryCategories(BlogEntryCategory blogEntryCategory)
        {
            base.AddObject("BlogEntryCategories", blogEntryCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogEntryViewCounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogEntryViewCounts(BlogEntryViewCount blogEntryViewCount)
        {
            base.AddObject("BlogEntryViewCounts", blogEntryViewCount);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogFeedbacks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogFeedbacks(BlogFeedback blogFeedback)
        {
            base.AddObject("BlogFeedbacks", blogFeedback);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogFeedbackAuthors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogFeedbackAuthors(BlogFeedbackAuthor blogFeedbackAuthor)
        {
            base.AddObject("BlogFeedbackAuthors", blogFeedbackAuthor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogLogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogLogs(BlogLog blogLog)
        {
            base.AddObject("BlogLogs", blogLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogMedias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogMedias(BlogMedia blogMedia)
        {
            // The set name "BlogMedias" follows the model's naming, not English plural rules.
            base.AddObject("BlogMedias", blogMedia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogMenuItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogMenuItems(BlogMenuItem blogMenuItem)
        {
            base.AddObject("BlogMenuItems", blogMenuItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogPages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogPages(BlogPage blogPage)
        {
            base.AddObject("BlogPages", blogPage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogRoles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogRoles(BlogRole blogRole)
        {
            base.AddObject("BlogRoles", blogRole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogUsers(BlogUser blogUser)
        {
            base.AddObject("BlogUsers", blogUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogUserRoles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogUserRoles(BlogUserRole blogUserRole)
        {
            base.AddObject("BlogUserRoles", blogUserRole);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the BlogCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlogCategories(BlogCategory blogCategory)
        {
            // New categories go in the Added state. The creator and the config are expected
            // through CreatedById and BlogConfigId, which are both non-nullable on BlogCategory.
            base.AddObject("BlogCategories", blogCategory);
        }

        #endregion
    }

    #endregion
    
}
