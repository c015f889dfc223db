/*
 * Gives test code reflective access to the members of the GardetecBlogDBV3Entities context type in
 * the Gardetec.DataLayer assembly, including non-public ones, through the MSTest PrivateObject and
 * PrivateType helpers. A single static PrivateType names the target type, and each wrapper
 * instance works through the PrivateObject it inherits from BaseShadow, which is bound to one real
 * context instance. The entity-set properties, the AddTo methods and the underscore-prefixed field
 * properties all forward by member name through that PrivateObject's Invoke, GetField or SetField.
 * Callers first get a wrapper from AttachShadow or the constructor, then use those members.
 * Nothing is cached here, so each read reaches the live target object.
 */
namespace Gardetec.DataLayer.Models
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;

    /// <summary>
    ///Accessor support for the GardetecBlogDBV3Entities type.
    ///</summary>
    [ShadowingAttribute("Gardetec.DataLayer.Models.GardetecBlogDBV3Entities")]
    public class GardetecBlogDBV3Entities_Accessor : BaseShadow
    {
        /// <summary>
        /// The target type is found by its assembly display name and full type name, so the test
        /// code needs no compile-time reference to it. If the assembly name, version or namespace
        /// differs, this static initializer fails and the first use of the class throws. All
        /// wrapper instances share this one value.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.GardetecBlogDBV3Entities");

        /// <summary>
        /// Takes a PrivateObject that is already bound to a target instance and passes it to
        /// BaseShadow. Every member below then reaches the target through the inherited
        /// m_privateObject.
        /// </summary>
        public GardetecBlogDBV3Entities_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the single PrivateType shared by all wrappers, so callers can reach the target
        /// type itself rather than one instance of it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing context object. The PrivateObject pairs the target with m_privateType,
        /// so member lookups are made against the declared context type. The field properties below
        /// look up a static method with this name on shadow types, and this method is what that
        /// lookup finds.
        /// </summary>
        public static GardetecBlogDBV3Entities_Accessor AttachShadow(object target)
        {
            // A new wrapper is built on each call. Two calls with the same target give two
            // wrappers over the same object, and changes made through one are visible through the
            // other.
            return new GardetecBlogDBV3Entities_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The attribute maps this wrapper property to the target's property of the same name. The
        /// property is read-only, so the entity set cannot be replaced through it. The _Blacklists
        /// field property near the end is the way to replace it.
        /// </summary>
        [ShadowingAttribute("Blacklists")]
        public ObjectSet<Blacklist> Blacklists
        {
            // The @0 suffix matches the zero parameters passed to Invoke below, which identifies
            // the parameterless getter method behind the property.
            [ShadowingAttribute("get_Blacklists@0")]
            get
            {
                // Empty type and argument arrays select the getter overload that takes no
                // parameters. The same pair of arrays appears in every property getter in this
                // class.
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Calls the target's get_Blacklists accessor by name and casts the result. A null
                // result passes through the cast unchanged, but a value of any other type throws
                // InvalidCastException. The set is fetched from the target on every read, not
                // stored in the wrapper.
                return ((ObjectSet<Blacklist>)(this.m_privateObject.Invoke("get_Blacklists", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogConfigs")]
        public ObjectSet<BlogConfig> BlogConfigs
        {
            [ShadowingAttribute("get_BlogConfigs@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Same zero-argument forwarding as Blacklists, here for the target's BlogConfig
                // set. The accessor name string must match exactly, or the lookup fails at run
                // time.
                return ((ObjectSet<BlogConfig>)(this.m_privateObject.Invoke("get_BlogConfigs", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogEntries")]
        public ObjectSet<BlogEntry> BlogEntries
        {
            [ShadowingAttribute("get_BlogEntries@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogEntries. The singular entity type BlogEntry in the cast must
                // match the element type of the target's set.
                return ((ObjectSet<BlogEntry>)(this.m_privateObject.Invoke("get_BlogEntries", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogEntryCategories")]
        public ObjectSet<BlogEntryCategory> BlogEntryCategories
        {
            [ShadowingAttribute("get_BlogEntryCategories@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogEntryCategories and returns the BlogEntryCategory set as
                // read from the live target object.
                return ((ObjectSet<BlogEntryCategory>)(this.m_privateObject.Invoke("get_BlogEntryCategories", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogEntryViewCounts")]
        public ObjectSet<BlogEntryViewCount> BlogEntryViewCounts
        {
            [ShadowingAttribute("get_BlogEntryViewCounts@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogEntryViewCounts. Each read makes a fresh reflective call, so
                // the returned reference can change if the target's field is replaced between
                // reads.
                return ((ObjectSet<BlogEntryViewCount>)(this.m_privateObject.Invoke("get_BlogEntryViewCounts", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogFeedbacks")]
        public ObjectSet<BlogFeedback> BlogFeedbacks
        {
            [ShadowingAttribute("get_BlogFeedbacks@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogFeedbacks with no arguments and casts the result to the
                // BlogFeedback set.
                return ((ObjectSet<BlogFeedback>)(this.m_privateObject.Invoke("get_BlogFeedbacks", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogFeedbackAuthors")]
        public ObjectSet<BlogFeedbackAuthor> BlogFeedbackAuthors
        {
            [ShadowingAttribute("get_BlogFeedbackAuthors@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogFeedbackAuthors. This is a separate set from BlogFeedbacks,
                // with its own accessor name.
                return ((ObjectSet<BlogFeedbackAuthor>)(this.m_privateObject.Invoke("get_BlogFeedbackAuthors", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogLogs")]
        public ObjectSet<BlogLog> BlogLogs
        {
            [ShadowingAttribute("get_BlogLogs@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogLogs and returns the BlogLog set from the wrapped context.
                return ((ObjectSet<BlogLog>)(this.m_privateObject.Invoke("get_BlogLogs", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogMedias")]
        public ObjectSet<BlogMedia> BlogMedias
        {
            [ShadowingAttribute("get_BlogMedias@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogMedias. The plural in the member name is used exactly as the
                // target spells it.
                return ((ObjectSet<BlogMedia>)(this.m_privateObject.Invoke("get_BlogMedias", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogMenuItems")]
        public ObjectSet<BlogMenuItem> BlogMenuItems
        {
            [ShadowingAttribute("get_BlogMenuItems@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogMenuItems and casts the result to the BlogMenuItem set.
                return ((ObjectSet<BlogMenuItem>)(this.m_privateObject.Invoke("get_BlogMenuItems", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogPages")]
        public ObjectSet<BlogPage> BlogPages
        {
            [ShadowingAttribute("get_BlogPages@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogPages with no parameters and returns the BlogPage set.
                return ((ObjectSet<BlogPage>)(this.m_privateObject.Invoke("get_BlogPages", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogRoles")]
        public ObjectSet<BlogRole> BlogRoles
        {
            [ShadowingAttribute("get_BlogRoles@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogRoles. This set is separate from BlogUserRoles below.
                return ((ObjectSet<BlogRole>)(this.m_privateObject.Invoke("get_BlogRoles", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogUsers")]
        public ObjectSet<BlogUser> BlogUsers
        {
            [ShadowingAttribute("get_BlogUsers@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogUsers and returns the BlogUser set as read from the live
                // target object.
                return ((ObjectSet<BlogUser>)(this.m_privateObject.Invoke("get_BlogUsers", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogUserRoles")]
        public ObjectSet<BlogUserRole> BlogUserRoles
        {
            [ShadowingAttribute("get_BlogUserRoles@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogUserRoles and casts the result to the BlogUserRole set.
                return ((ObjectSet<BlogUserRole>)(this.m_privateObject.Invoke("get_BlogUserRoles", parameterTypes, parameters)));
            }
        }

        [ShadowingAttribute("BlogCategories")]
        public ObjectSet<BlogCategory> BlogCategories
        {
            [ShadowingAttribute("get_BlogCategories@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] parameters = new object[0];
                // Forwards to get_BlogCategories. This set comes after BlogUserRoles in this
                // class, but each accessor is resolved by name, so the order of members here has
                // no effect.
                return ((ObjectSet<BlogCategory>)(this.m_privateObject.Invoke("get_BlogCategories", parameterTypes, parameters)));
            }
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlacklists@1")]
        public void AddToBlacklists(Blacklist blacklist)
        {
            // The single Blacklist entry in the type array selects the one-parameter overload,
            // matching the @1 in the attribute. Passing the declared type, rather than the
            // argument's runtime type, lets overload matching work even when the argument is null.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Blacklist);
            // The argument is passed through unchanged, including null. Any validation is left to
            // the target method.
            args[0] = blacklist;
            // Invoke returns nothing to the caller here. Whatever the target does with the entity
            // applies to the wrapped context instance, not to a copy.
            this.m_privateObject.Invoke("AddToBlacklists", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogConfigs@1")]
        public void AddToBlogConfigs(BlogConfig blogConfig)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // Same one-parameter pattern as AddToBlacklists. The type entry is what picks the
            // AddToBlogConfigs overload that takes a BlogConfig.
            parameterTypes[0] = typeof(BlogConfig);
            args[0] = blogConfig;
            this.m_privateObject.Invoke("AddToBlogConfigs", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogEntries@1")]
        public void AddToBlogEntries(BlogEntry blogEntry)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogEntry);
            args[0] = blogEntry;
            // Forwards the BlogEntry argument to the target's AddToBlogEntries on the same wrapped
            // instance.
            this.m_privateObject.Invoke("AddToBlogEntries", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogEntryCategories@1")]
        public void AddToBlogEntryCategories(BlogEntryCategory blogEntryCategory)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogEntryCategory);
            args[0] = blogEntryCategory;
            // Forwards to AddToBlogEntryCategories. The parameter type and the method name string
            // must both match the target for the call to resolve.
            this.m_privateObject.Invoke("AddToBlogEntryCategories", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogEntryViewCounts@1")]
        public void AddToBlogEntryViewCounts(BlogEntryViewCount blogEntryViewCount)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogEntryViewCount);
            args[0] = blogEntryViewCount;
            // Forwards the BlogEntryViewCount argument by name. A name typo would only appear as a
            // run-time lookup failure.
            this.m_privateObject.Invoke("AddToBlogEntryViewCounts", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogFeedbacks@1")]
        public void AddToBlogFeedbacks(BlogFeedback blogFeedback)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogFeedback);
            args[0] = blogFeedback;
            // Forwards the BlogFeedback argument to AddToBlogFeedbacks with one declared parameter
            // type.
            this.m_privateObject.Invoke("AddToBlogFeedbacks", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogFeedbackAuthors@1")]
        public void AddToBlogFeedbackAuthors(BlogFeedbackAuthor blogFeedbackAuthor)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogFeedbackAuthor);
            args[0] = blogFeedbackAuthor;
            // Forwards to AddToBlogFeedbackAuthors. BlogFeedbackAuthor is a separate entity type
            // from BlogFeedback.
            this.m_privateObject.Invoke("AddToBlogFeedbackAuthors", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogLogs@1")]
        public void AddToBlogLogs(BlogLog blogLog)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogLog);
            args[0] = blogLog;
            // Forwards the BlogLog argument to AddToBlogLogs on the wrapped context.
            this.m_privateObject.Invoke("AddToBlogLogs", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogMedias@1")]
        public void AddToBlogMedias(BlogMedia blogMedia)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogMedia);
            args[0] = blogMedia;
            // Forwards to AddToBlogMedias, with typeof(BlogMedia) selecting the overload.
            this.m_privateObject.Invoke("AddToBlogMedias", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogMenuItems@1")]
        public void AddToBlogMenuItems(BlogMenuItem blogMenuItem)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogMenuItem);
            args[0] = blogMenuItem;
            // Forwards the BlogMenuItem argument to AddToBlogMenuItems.
            this.m_privateObject.Invoke("AddToBlogMenuItems", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogPages@1")]
        public void AddToBlogPages(BlogPage blogPage)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogPage);
            args[0] = blogPage;
            // Forwards the BlogPage argument to AddToBlogPages through the shared PrivateObject.
            this.m_privateObject.Invoke("AddToBlogPages", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogRoles@1")]
        public void AddToBlogRoles(BlogRole blogRole)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogRole);
            args[0] = blogRole;
            // Forwards to AddToBlogRoles, with one argument and one declared type.
            this.m_privateObject.Invoke("AddToBlogRoles", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogUsers@1")]
        public void AddToBlogUsers(BlogUser blogUser)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogUser);
            args[0] = blogUser;
            // Forwards the BlogUser argument to AddToBlogUsers on the wrapped instance.
            this.m_privateObject.Invoke("AddToBlogUsers", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogUserRoles@1")]
        public void AddToBlogUserRoles(BlogUserRole blogUserRole)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogUserRole);
            args[0] = blogUserRole;
            // Forwards to AddToBlogUserRoles. The BlogUserRole type entry distinguishes this call
            // from AddToBlogRoles.
            this.m_privateObject.Invoke("AddToBlogUserRoles", parameterTypes, args);
        }

        /// <summary>
        ///A shadow helper which invokes the base, non public AddTo&lt;EntitySet&gt; method.
        ///</summary>
        [ShadowingAttribute("AddToBlogCategories@1")]
        public void AddToBlogCategories(BlogCategory blogCategory)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(BlogCategory);
            args[0] = blogCategory;
            // Forwards the BlogCategory argument to AddToBlogCategories, the last of the AddTo
            // wrappers in this class.
            this.m_privateObject.Invoke("AddToBlogCategories", parameterTypes, args);
        }

        /// <summary>
        /// Gives direct read and write access to the target's non-public backing field named
        /// _Blacklists, bypassing the read-only Blacklists property above.
        /// </summary>
        [ShadowingAttribute("_Blacklists")]
        public ObjectSet<Blacklist> _Blacklists
        {
            get
            {
                // Reads the field by name. The value comes back typed as object, so it is checked
                // and cast below.
                object value = this.m_privateObject.GetField("_Blacklists");
                Type objectType = typeof(ObjectSet<Blacklist>);
                // Only applies when the declared field type is itself a BaseShadow subclass. In
                // that case the raw value is wrapped in that type's shadow before it is returned.
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    // AttachShadow is static, so it is found by name and invoked with a null
                    // instance, taking the raw field value as its one argument.
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                // Null passes through the cast. A field holding some other type throws
                // InvalidCastException.
                return ((ObjectSet<Blacklist>)(value));
            }
            set
            {
                // Replaces the field on the live target instance, null included. Later reads of
                // that field on the same object see the new value.
                this.m_privateObject.SetField("_Blacklists", value);
            }
        }

        [ShadowingAttribute("_BlogConfigs")]
        public ObjectSet<BlogConfig> _BlogConfigs
        {
            get
            {
                // Same read path as _Blacklists, applied to the _BlogConfigs field.
                object value = this.m_privateObject.GetField("_BlogConfigs");
                Type objectType = typeof(ObjectSet<BlogConfig>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogConfig>)(value));
            }
            set
            {
                // Overwrites the target's _BlogConfigs field directly, without calling any target
                // method.
                this.m_privateObject.SetField("_BlogConfigs", value);
            }
        }

        [ShadowingAttribute("_BlogEntries")]
        public ObjectSet<BlogEntry> _BlogEntries
        {
            get
            {
                // Reads _BlogEntries by name. The shadow check below uses the declared
                // ObjectSet<BlogEntry> type, not the runtime type of the value.
                object value = this.m_privateObject.GetField("_BlogEntries");
                Type objectType = typeof(ObjectSet<BlogEntry>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogEntry>)(value));
            }
            set
            {
                // Writes the _BlogEntries field on the wrapped instance.
                this.m_privateObject.SetField("_BlogEntries", value);
            }
        }

        [ShadowingAttribute("_BlogEntryCategories")]
        public ObjectSet<BlogEntryCategory> _BlogEntryCategories
        {
            get
            {
                // Reads the _BlogEntryCategories field from the target.
                object value = this.m_privateObject.GetField("_BlogEntryCategories");
                Type objectType = typeof(ObjectSet<BlogEntryCategory>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogEntryCategory>)(value));
            }
            set
            {
                // Replaces _BlogEntryCategories on the target.
                this.m_privateObject.SetField("_BlogEntryCategories", value);
            }
        }

        [ShadowingAttribute("_BlogEntryViewCounts")]
        public ObjectSet<BlogEntryViewCount> _BlogEntryViewCounts
        {
            get
            {
                // Reads _BlogEntryViewCounts. Each get makes a fresh reflective field read.
                object value = this.m_privateObject.GetField("_BlogEntryViewCounts");
                Type objectType = typeof(ObjectSet<BlogEntryViewCount>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogEntryViewCount>)(value));
            }
            set
            {
                // Replaces the _BlogEntryViewCounts field.
                this.m_privateObject.SetField("_BlogEntryViewCounts", value);
            }
        }

        [ShadowingAttribute("_BlogFeedbacks")]
        public ObjectSet<BlogFeedback> _BlogFeedbacks
        {
            get
            {
                // Reads the _BlogFeedbacks field by its exact name.
                object value = this.m_privateObject.GetField("_BlogFeedbacks");
                Type objectType = typeof(ObjectSet<BlogFeedback>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogFeedback>)(value));
            }
            set
            {
                // Writes _BlogFeedbacks on the live context object.
                this.m_privateObject.SetField("_BlogFeedbacks", value);
            }
        }

        [ShadowingAttribute("_BlogFeedbackAuthors")]
        public ObjectSet<BlogFeedbackAuthor> _BlogFeedbackAuthors
        {
            get
            {
                // Reads _BlogFeedbackAuthors, applying the same shadow check and cast as the other
                // field properties.
                object value = this.m_privateObject.GetField("_BlogFeedbackAuthors");
                Type objectType = typeof(ObjectSet<BlogFeedbackAuthor>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogFeedbackAuthor>)(value));
            }
            set
            {
                // Replaces _BlogFeedbackAuthors on the target.
                this.m_privateObject.SetField("_BlogFeedbackAuthors", value);
            }
        }

        [ShadowingAttribute("_BlogLogs")]
        public ObjectSet<BlogLog> _BlogLogs
        {
            get
            {
                // Reads the _BlogLogs field.
                object value = this.m_privateObject.GetField("_BlogLogs");
                Type objectType = typeof(ObjectSet<BlogLog>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogLog>)(value));
            }
            set
            {
                // Writes the _BlogLogs field.
                this.m_privateObject.SetField("_BlogLogs", value);
            }
        }

        [ShadowingAttribute("_BlogMedias")]
        public ObjectSet<BlogMedia> _BlogMedias
        {
            get
            {
                // Reads the _BlogMedias field by name.
                object value = this.m_privateObject.GetField("_BlogMedias");
                Type objectType = typeof(ObjectSet<BlogMedia>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogMedia>)(value));
            }
            set
            {
                // Replaces _BlogMedias on the target instance.
                this.m_privateObject.SetField("_BlogMedias", value);
            }
        }

        [ShadowingAttribute("_BlogMenuItems")]
        public ObjectSet<BlogMenuItem> _BlogMenuItems
        {
            get
            {
                // Reads _BlogMenuItems from the wrapped object.
                object value = this.m_privateObject.GetField("_BlogMenuItems");
                Type objectType = typeof(ObjectSet<BlogMenuItem>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogMenuItem>)(value));
            }
            set
            {
                // Writes _BlogMenuItems.
                this.m_privateObject.SetField("_BlogMenuItems", value);
            }
        }

        [ShadowingAttribute("_BlogPages")]
        public ObjectSet<BlogPage> _BlogPages
        {
            get
            {
                // Reads the _BlogPages field.
                object value = this.m_privateObject.GetField("_BlogPages");
                Type objectType = typeof(ObjectSet<BlogPage>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogPage>)(value));
            }
            set
            {
                // Replaces _BlogPages on the target.
                this.m_privateObject.SetField("_BlogPages", value);
            }
        }

        [ShadowingAttribute("_BlogRoles")]
        public ObjectSet<BlogRole> _BlogRoles
        {
            get
            {
                // Reads _BlogRoles by name from the wrapped context.
                object value = this.m_privateObject.GetField("_BlogRoles");
                Type objectType = typeof(ObjectSet<BlogRole>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogRole>)(value));
            }
            set
            {
                // Writes _BlogRoles.
                this.m_privateObject.SetField("_BlogRoles", value);
            }
        }

        [ShadowingAttribute("_BlogUsers")]
        public ObjectSet<BlogUser> _BlogUsers
        {
            get
            {
                // Reads the _BlogUsers field.
                object value = this.m_privateObject.GetField("_BlogUsers");
                Type objectType = typeof(ObjectSet<BlogUser>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogUser>)(value));
            }
            set
            {
                // Replaces _BlogUsers on the live target.
                this.m_privateObject.SetField("_BlogUsers", value);
            }
        }

        [ShadowingAttribute("_BlogUserRoles")]
        public ObjectSet<BlogUserRole> _BlogUserRoles
        {
            get
            {
                // Reads _BlogUserRoles.
                object value = this.m_privateObject.GetField("_BlogUserRoles");
                Type objectType = typeof(ObjectSet<BlogUserRole>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogUserRole>)(value));
            }
            set
            {
                // Writes _BlogUserRoles.
                this.m_privateObject.SetField("_BlogUserRoles", value);
            }
        }

        [ShadowingAttribute("_BlogCategories")]
        public ObjectSet<BlogCategory> _BlogCategories
        {
            get
            {
                // Reads _BlogCategories, the last backing field exposed by this class.
                object value = this.m_privateObject.GetField("_BlogCategories");
                Type objectType = typeof(ObjectSet<BlogCategory>);
                if (objectType.IsSubclassOf(typeof(BaseShadow)))
                {
                    value = objectType.GetMethod("AttachShadow").Invoke(null, new object[] { value });
                }
                return ((ObjectSet<BlogCategory>)(value));
            }
            set
            {
                // Replaces _BlogCategories on the target, null included.
                this.m_privateObject.SetField("_BlogCategories", value);
            }
        }
    }
}
