/*
 * Gives test code reflection-based access to the members of Gardetec.DataLayer.Models.BlogConfig,
 * whether public or not. One static PrivateType is resolved from an assembly name and a type name,
 * and every instance and the static CreateBlogConfig share it. AttachShadow or the constructor
 * wraps a target object in a PrivateObject. Each instance member then builds a parameter-type
 * array and a value array and invokes the target's method by its name, so the accessor caches
 * nothing and every read or write lands on the target. The underscore-prefixed members at the end
 * read and write fields directly with GetField and SetField instead of going through property
 * methods.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Objects;
    // <summary>
    ///This is an accessor class for BlogConfig
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.DataLayer.Models.BlogConfig")]
    public class BlogConfig_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Holds the reflection handle for BlogConfig. It is static, so every accessor instance and
        /// the static CreateBlogConfig use the same one. It is assigned once, in the static
        /// constructor, and nothing else in the class writes to it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// C# runs a static constructor before the first instance is created or any static member
        /// is used. That ordering is what lets AttachShadow, ShadowedType and CreateBlogConfig rely
        /// on m_privateType already being set. If the type cannot be loaded, the exception surfaces
        /// as a TypeInitializationException, and the class stays unusable for the rest of the run.
        /// </summary>
        static BlogConfig_Accessor()
        {
            // The first string is the assembly display name the type is loaded from, and the
            // second is the type's full name. Both are matched as text at run time, so renaming
            // the namespace, class or assembly still compiles but fails the first time this class
            // is touched.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"Gardetec.DataLayer.Models.BlogConfig");
        }

        /// <summary>
        /// Wraps a PrivateObject the caller built; the base class keeps it as m_privateObject,
        /// which every instance member below calls through. Nothing here checks that the wrapped
        /// object really is a BlogConfig. A mismatch only shows up when a member lookup by name
        /// fails.
        /// </summary>
        public BlogConfig_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
            base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so a test can call static members of BlogConfig that this
        /// class does not wrap.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the one instance set by the static constructor, so repeated reads give
                // the same handle.
                return m_privateType;
            }
        }

        /// <summary>
        ///Factory for creating a BlogConfig_Accessor
        ///</summary>
        public static BlogConfig_Accessor AttachShadow(object target)
        {
            // Pairs the target with m_privateType, so member lookups are made against the
            // BlogConfig type held there. Each call creates a new accessor. Two accessors attached
            // to the same target see each other's writes, because neither keeps state of its own.
            return new BlogConfig_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

                
        /// <summary>
        /// The attribute text is the member name followed by "@" and the number of parameters the
        /// call passes, here 0. The same pattern names every method and property accessor below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LoadConfigFromXml@0")]
        public void LoadConfigFromXml()
        {
            // Zero-length arrays, rather than null, tell Invoke to look for the parameterless
            // overload of the named method.
            global::System.Type[] ___params = new global::System.Type[0] ;
            object[] ___param_values = new object[0] ;
            // Runs the target's method and discards any return value. Whatever it changes stays on
            // the target and can be read back through the properties below.
            m_privateObject.Invoke("LoadConfigFromXml", ___params, ___param_values );
        }

        /// <summary>
        /// Wraps a second parameterless method in the same way. This class never calls one method
        /// from the other. If the target needs them in a certain order, the test must make the
        /// calls in that order itself.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BuildXmlFromConfig@0")]
        public void BuildXmlFromConfig()
        {
            // A fresh pair of empty arrays is built on every call; nothing is reused between
            // calls.
            global::System.Type[] ___params = new global::System.Type[0] ;
            object[] ___param_values = new object[0] ;
            // As with LoadConfigFromXml, the call is resolved by the method name string and an
            // empty signature, so renaming the target method breaks this only at run time.
            m_privateObject.Invoke("BuildXmlFromConfig", ___params, ___param_values );
        }

        /// <summary>
        ///A stub for CreateBlogConfig
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateBlogConfig@6")]
        public static global::Gardetec.DataLayer.Models.BlogConfig CreateBlogConfig(int blogConfigId, string configXml, string host, global::System.DateTime createDate, global::System.DateTime lastUpdateDate, int lastUpdatedById)
        {
            // Static factory wrapper. The two six-element arrays are filled in parallel, so index
            // i of the type array describes index i of the value array. The call therefore needs
            // no target instance, only the shared PrivateType.
            global::System.Type[] ___params = new global::System.Type[6] ;
            object[] ___param_values = new object[6] ;
            // The types must follow the target's parameter order: int, string, string, DateTime,
            // DateTime, int. Swapping two neighbours of the same type, such as configXml and host,
            // would still resolve the method but hand each value to the wrong parameter.
            ___params[0] = typeof(int);
            ___params[1] = typeof(string);
            ___params[2] = typeof(string);
            // Two DateTime parameters sit side by side. Only their position tells createDate apart
            // from lastUpdateDate.
            ___params[3] = typeof(global::System.DateTime);
            ___params[4] = typeof(global::System.DateTime);
            ___params[5] = typeof(int);
            // Each value is boxed into the object array. For example, CreateBlogConfig(3, "a",
            // "b", d1, d2, 9) yields the values [3, "a", "b", d1, d2, 9] against the types [int,
            // string, string, DateTime, DateTime, int]. A null string is allowed because the
            // signature comes from the type array, not from the values.
            ___param_values[0] = blogConfigId;
            ___param_values[1] = configXml;
            ___param_values[2] = host;
            ___param_values[3] = createDate;
            ___param_values[4] = lastUpdateDate;
            ___param_values[5] = lastUpdatedById;
            // InvokeStatic calls the method on the type itself. The result is cast to BlogConfig,
            // not to this accessor. To reach that object's non-public members, pass it to
            // AttachShadow.
            return (global::Gardetec.DataLayer.Models.BlogConfig)(m_privateType.InvokeStatic("CreateBlogConfig", ___params, ___param_values ));
        }

                /// <summary>
                /// Wraps the BlogConfigId property by calling its CLR accessor methods,
                /// get_BlogConfigId and set_BlogConfigId, on the target. Reads go through whatever
                /// the target's getter does, so they may differ from the raw field exposed by
                /// _BlogConfigId near the end.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogConfigId")]
        public int BlogConfigId
        {
            // The getter's attribute records get_BlogConfigId with 0 parameters, and the setter's
            // records set_BlogConfigId with 1, matching the arrays each builds.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogConfigId@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Invoke returns object, so the (int) cast unboxes it. A null result would throw
                // NullReferenceException. A boxed value of any type other than int, even long,
                // would throw InvalidCastException, because unboxing requires the exact type.
                return (int)(m_privateObject.Invoke("get_BlogConfigId", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogConfigId@1")]
            set
            {
                // Setters build one-element arrays: the declared parameter type and the boxed
                // value.
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // Uses the declared type rather than value.GetType(), so the signature stays the
                // same whatever value is passed.
                ___params[0] = typeof(int);
                ___param_values[0] = value;
                // Writes through the target's setter, so any logic in set_BlogConfigId runs. To
                // write the stored field without that logic, use _BlogConfigId.
                m_privateObject.Invoke("set_BlogConfigId", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps ConfigXml on the target through get_ConfigXml and set_ConfigXml. For the
                /// separate path that reads or writes the stored field without running these
                /// methods, use _ConfigXml.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ConfigXml")]
        public string ConfigXml
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ConfigXml@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A cast from object to string is a reference cast, so a null from the target
                // comes back as null without an exception. Only a non-string result would throw.
                return (string)(m_privateObject.Invoke("get_ConfigXml", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ConfigXml@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The declared type is needed here in particular because a null string has no
                // runtime type to take from the value; calling value.GetType() on null would
                // throw.
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                // Passes a null or empty string straight to the target, since the accessor checks
                // neither.
                m_privateObject.Invoke("set_ConfigXml", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps Host through get_Host and set_Host. It is one of the three properties that
                /// CreateBlogConfig also takes as an argument, alongside BlogConfigId and
                /// ConfigXml.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Host")]
        public string Host
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Host@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through unchanged, as with every string getter in this class.
                return (string)(m_privateObject.Invoke("get_Host", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Host@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The single entry is typeof(string), so Invoke resolves set_Host(string) even
                // when the value is null.
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_Host", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps CreateDate through get_CreateDate and set_CreateDate. DateTime is a value
                /// type, so it is boxed on the way in and unboxed on the way out. The boxed copy
                /// keeps the Kind flag with the ticks.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateDate")]
        public global::System.DateTime CreateDate
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CreateDate@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to DateTime. A null result throws NullReferenceException, because the
                // cast targets a non-nullable value type.
                return (global::System.DateTime)(m_privateObject.Invoke("get_CreateDate", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CreateDate@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The setter passes the value boxed under typeof(DateTime). There is no range or
                // Kind check here; any DateTime, including DateTime.MinValue, reaches the target
                // as given.
                ___params[0] = typeof(global::System.DateTime);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_CreateDate", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LastUpdateDate in the same way as CreateDate. Nothing here keeps the two
                /// dates in order; a test can set LastUpdateDate earlier than CreateDate, and the
                /// accessor passes it on.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LastUpdateDate")]
        public global::System.DateTime LastUpdateDate
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LastUpdateDate@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Same unboxing rule as CreateDate: a DateTime must come back, or the cast throws.
                return (global::System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LastUpdateDate@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.DateTime);
                ___param_values[0] = value;
                // Each write is a separate reflective call. Setting both dates takes two
                // independent calls with no shared transaction.
                m_privateObject.Invoke("set_LastUpdateDate", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LastUpdatedById through get_LastUpdatedById and set_LastUpdatedById. The
                /// raw field behind the same name is exposed as _LastUpdatedById.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LastUpdatedById")]
        public int LastUpdatedById
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LastUpdatedById@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The int unboxing here follows the same exact-type rule as BlogConfigId.
                return (int)(m_privateObject.Invoke("get_LastUpdatedById", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LastUpdatedById@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(int);
                ___param_values[0] = value;
                // Zero or negative ids are passed as given; the accessor performs no validation.
                m_privateObject.Invoke("set_LastUpdatedById", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps the Blacklists navigation collection, typed as an Entity Framework
                /// EntityCollection of Blacklist. The getter returns whatever object the target's
                /// get_Blacklists hands back.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Blacklists")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.Blacklist> Blacklists
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Blacklists@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A reference cast: a null result stays null, and an object of another type throws
                // InvalidCastException.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.Blacklist>)(m_privateObject.Invoke("get_Blacklists", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Blacklists@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The parameter type is the closed generic EntityCollection<Blacklist>. It must
                // match the target's setter signature exactly for Invoke to find it.
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.Blacklist>);
                ___param_values[0] = value;
                // Hands the collection object to the target's setter. What the target does with it
                // is decided there, not here.
                m_privateObject.Invoke("set_Blacklists", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogEntries, an EntityCollection of BlogEntry. It follows the same
                /// get_/set_ pattern and the same reference-cast rules as Blacklists.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogEntries")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntry> BlogEntries
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogEntries@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The cast names the full generic type, so a collection of a different element
                // type would not pass it.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntry>)(m_privateObject.Invoke("get_BlogEntries", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogEntries@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntry>);
                ___param_values[0] = value;
                // The setter is called by the name set_BlogEntries. A property renamed on the
                // target fails here only at run time.
                m_privateObject.Invoke("set_BlogEntries", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogEntryViewCounts, an EntityCollection of BlogEntryViewCount, through
                /// its get_ and set_ methods.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogEntryViewCounts")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntryViewCount> BlogEntryViewCounts
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogEntryViewCounts@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null from the target is returned as null, so callers that enumerate the result
                // should be ready for it.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntryViewCount>)(m_privateObject.Invoke("get_BlogEntryViewCounts", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogEntryViewCounts@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogEntryViewCount>);
                ___param_values[0] = value;
                // Passing null as the value is resolved correctly, because the signature comes
                // from the type array.
                m_privateObject.Invoke("set_BlogEntryViewCounts", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogFeedbacks, an EntityCollection of BlogFeedback. It uses the same
                /// reflective pattern as the other collection properties.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogFeedbacks")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedback> BlogFeedbacks
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogFeedbacks@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Each read makes a fresh Invoke; the accessor keeps no reference between reads.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedback>)(m_privateObject.Invoke("get_BlogFeedbacks", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogFeedbacks@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedback>);
                ___param_values[0] = value;
                // The write goes straight to set_BlogFeedbacks on the target.
                m_privateObject.Invoke("set_BlogFeedbacks", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogFeedbackAuthors, an EntityCollection of BlogFeedbackAuthor.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogFeedbackAuthors")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedbackAuthor> BlogFeedbackAuthors
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogFeedbackAuthors@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The reference cast applies the same rule as the other collection getters: null
                // stays null, and a wrong type throws.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedbackAuthor>)(m_privateObject.Invoke("get_BlogFeedbackAuthors", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogFeedbackAuthors@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogFeedbackAuthor>);
                ___param_values[0] = value;
                // The setter passes one value, matching the @1 in its attribute.
                m_privateObject.Invoke("set_BlogFeedbackAuthors", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogLogs, an EntityCollection of BlogLog, through get_BlogLogs and
                /// set_BlogLogs.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogLogs")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogLog> BlogLogs
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogLogs@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The target's getter decides what is returned; this line only casts it.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogLog>)(m_privateObject.Invoke("get_BlogLogs", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogLogs@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogLog>);
                ___param_values[0] = value;
                // The collection is forwarded without any check on its contents.
                m_privateObject.Invoke("set_BlogLogs", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogMedias, an EntityCollection of BlogMedia. The spelling of the name
                /// must match the target's property exactly, because it is used as text.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogMedias")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogMedia> BlogMedias
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogMedias@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The cast target is EntityCollection<BlogMedia>; any other object throws
                // InvalidCastException.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogMedia>)(m_privateObject.Invoke("get_BlogMedias", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogMedias@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogMedia>);
                ___param_values[0] = value;
                // Invokes set_BlogMedias with the one-element signature built just above.
                m_privateObject.Invoke("set_BlogMedias", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogMenuItems, an EntityCollection of BlogMenuItem.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogMenuItems")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogMenuItem> BlogMenuItems
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogMenuItems@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Like the other collection getters, this returns null unchanged.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogMenuItem>)(m_privateObject.Invoke("get_BlogMenuItems", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogMenuItems@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogMenuItem>);
                ___param_values[0] = value;
                // A write here replaces nothing on the accessor itself; only the target is
                // affected.
                m_privateObject.Invoke("set_BlogMenuItems", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogPages, an EntityCollection of BlogPage, through its property methods.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogPages")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogPage> BlogPages
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogPages@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The result is cast to the exact closed generic type declared on this wrapper.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogPage>)(m_privateObject.Invoke("get_BlogPages", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogPages@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogPage>);
                ___param_values[0] = value;
                // The call fails at run time if the target has no set_BlogPages that takes this
                // collection type.
                m_privateObject.Invoke("set_BlogPages", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogRoles, an EntityCollection of BlogRole.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogRoles")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogRole> BlogRoles
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogRoles@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Returns the target's object after a reference cast.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogRole>)(m_privateObject.Invoke("get_BlogRoles", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogRoles@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogRole>);
                ___param_values[0] = value;
                // The value is forwarded as given, null included.
                m_privateObject.Invoke("set_BlogRoles", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogUsers, an EntityCollection of BlogUser, through get_BlogUsers and
                /// set_BlogUsers.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogUsers")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogUser> BlogUsers
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogUsers@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The cast throws InvalidCastException when the target returns a non-matching
                // type.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogUser>)(m_privateObject.Invoke("get_BlogUsers", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogUsers@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogUser>);
                ___param_values[0] = value;
                // The accessor holds no copy of the collection; after this call, only the target
                // knows the new value.
                m_privateObject.Invoke("set_BlogUsers", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogCategories, an EntityCollection of BlogCategory, and is the last of
                /// the collection properties.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogCategories")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogCategory> BlogCategories
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogCategories@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through; a mismatched type throws.
                return (global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogCategory>)(m_privateObject.Invoke("get_BlogCategories", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogCategories@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Gardetec.DataLayer.Models.BlogCategory>);
                ___param_values[0] = value;
                // As with every setter here, the member is named in a string, so the compiler
                // cannot catch a mismatch with the target.
                m_privateObject.Invoke("set_BlogCategories", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps Skin through get_Skin and set_Skin. The field _skin, exposed near the end
                /// of the class, is a separate path that skips these methods. Reading both is how a
                /// test can compare the getter's result with the stored field.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Skin")]
        public string Skin
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Skin@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The getter runs on the target, so any computation it does shows in the result,
                // unlike a read of _skin.
                return (string)(m_privateObject.Invoke("get_Skin", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Skin@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                // Writes through set_Skin; to write the stored field without running the setter,
                // assign _skin instead.
                m_privateObject.Invoke("set_Skin", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps AllowComments, a bool read through get_AllowComments and written through
                /// set_AllowComments.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AllowComments")]
        public bool AllowComments
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AllowComments@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The (bool) cast unboxes, so a null result throws NullReferenceException.
                return (bool)(m_privateObject.Invoke("get_AllowComments", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AllowComments@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The signature is typeof(bool), and the boxed true or false is passed as the
                // value.
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_AllowComments", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps AkismetApiKey through its property methods. The value is passed and
                /// returned as plain text, with no masking here.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AkismetApiKey")]
        public string AkismetApiKey
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AkismetApiKey@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null from the target stays null.
                return (string)(m_privateObject.Invoke("get_AkismetApiKey", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AkismetApiKey@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                // The accessor forwards the given string to set_AkismetApiKey with no format
                // check.
                m_privateObject.Invoke("set_AkismetApiKey", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogAbout as a string property on the target.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogAbout")]
        public string BlogAbout
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogAbout@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // This is a reference cast; only a non-string result would throw.
                return (string)(m_privateObject.Invoke("get_BlogAbout", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogAbout@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_BlogAbout", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogCommentInfo, whose type is Gardetec.DataLayer.Models.BlogCommentInfo.
                /// It is a single object rather than a collection.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogCommentInfo")]
        public global::Gardetec.DataLayer.Models.BlogCommentInfo BlogCommentInfo
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogCommentInfo@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Cast to BlogCommentInfo. If that type is a class, null passes; if it is a
                // struct, a null result throws on unboxing.
                return (global::Gardetec.DataLayer.Models.BlogCommentInfo)(m_privateObject.Invoke("get_BlogCommentInfo", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogCommentInfo@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The signature names the BlogCommentInfo type, so Invoke resolves
                // set_BlogCommentInfo with that parameter.
                ___params[0] = typeof(global::Gardetec.DataLayer.Models.BlogCommentInfo);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_BlogCommentInfo", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogHeaderImage, a string, which sits next to the BlogHeaderIsImage flag
                /// on the target.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogHeaderImage")]
        public string BlogHeaderImage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogHeaderImage@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The string result is returned as is.
                return (string)(m_privateObject.Invoke("get_BlogHeaderImage", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogHeaderImage@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_BlogHeaderImage", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogHeaderIsImage, a bool. Nothing in this accessor ties its value to
                /// BlogHeaderImage; each is read and written on its own.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogHeaderIsImage")]
        public bool BlogHeaderIsImage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogHeaderIsImage@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to bool, with the same null rule as the other bool getters.
                return (bool)(m_privateObject.Invoke("get_BlogHeaderIsImage", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogHeaderIsImage@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_BlogHeaderIsImage", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps BlogMarketingInfo, of type Gardetec.DataLayer.Models.BlogMarketingInfo,
                /// through its property methods.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"BlogMarketingInfo")]
        public global::Gardetec.DataLayer.Models.BlogMarketingInfo BlogMarketingInfo
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_BlogMarketingInfo@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Whether null can come back depends on whether BlogMarketingInfo is a class or a
                // struct, as with BlogCommentInfo.
                return (global::Gardetec.DataLayer.Models.BlogMarketingInfo)(m_privateObject.Invoke("get_BlogMarketingInfo", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_BlogMarketingInfo@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The parameter type is written out in full so the lookup matches the target's
                // setter.
                ___params[0] = typeof(global::Gardetec.DataLayer.Models.BlogMarketingInfo);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_BlogMarketingInfo", ___params, ___param_values );
            }
        }

                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CopyrightText")]
        public string CopyrightText
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CopyrightText@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through as null.
                return (string)(m_privateObject.Invoke("get_CopyrightText", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CopyrightText@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_CopyrightText", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps DaysUntilCommentsClose, a nullable int. Boxing a Nullable&lt;int&gt; with
                /// no value gives null, and boxing one with a value gives a plain boxed int. For
                /// example, null goes out as null and 5 goes out as a boxed 5.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DaysUntilCommentsClose")]
        public global::System.Nullable<int> DaysUntilCommentsClose
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_DaysUntilCommentsClose@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A cast from object to Nullable<int> accepts both forms: null becomes an empty
                // Nullable, and a boxed 5 becomes 5. So this getter, unlike the int getters, does
                // not throw on null.
                return (global::System.Nullable<int>)(m_privateObject.Invoke("get_DaysUntilCommentsClose", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_DaysUntilCommentsClose@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The signature names Nullable<int>, which lets Invoke find the setter even though
                // a null value carries no type.
                ___params[0] = typeof(global::System.Nullable<int>);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_DaysUntilCommentsClose", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps EnableFeedbackAuthorNotifications, a bool.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EnableFeedbackAuthorNotifications")]
        public bool EnableFeedbackAuthorNotifications
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_EnableFeedbackAuthorNotifications@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A bool must come back, or the unboxing cast throws.
                return (bool)(m_privateObject.Invoke("get_EnableFeedbackAuthorNotifications", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_EnableFeedbackAuthorNotifications@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_EnableFeedbackAuthorNotifications", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps EnableFeedbackRssFeed, a bool read and written on the target.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EnableFeedbackRssFeed")]
        public bool EnableFeedbackRssFeed
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_EnableFeedbackRssFeed@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (bool)(m_privateObject.Invoke("get_EnableFeedbackRssFeed", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_EnableFeedbackRssFeed@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                // Forwards true or false to set_EnableFeedbackRssFeed.
                m_privateObject.Invoke("set_EnableFeedbackRssFeed", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps FacebookUrl as a string. The text is passed on without any URL check.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FacebookUrl")]
        public string FacebookUrl
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FacebookUrl@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A null result stays null.
                return (string)(m_privateObject.Invoke("get_FacebookUrl", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_FacebookUrl@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_FacebookUrl", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps FeedburnerName as a string property.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FeedburnerName")]
        public string FeedburnerName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FeedburnerName@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // This is a reference cast like the other string getters.
                return (string)(m_privateObject.Invoke("get_FeedburnerName", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_FeedburnerName@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_FeedburnerName", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps FeedbackCount, an int that can be written as well as read. Whatever value
                /// is set is whatever the target then reports, unless the target's getter computes
                /// it.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FeedbackCount")]
        public int FeedbackCount
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FeedbackCount@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to int; a null or non-int result throws.
                return (int)(m_privateObject.Invoke("get_FeedbackCount", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_FeedbackCount@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(int);
                ___param_values[0] = value;
                // Zero, negative or very large counts are all passed unchanged.
                m_privateObject.Invoke("set_FeedbackCount", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps FeedbackRequiresApproval, a bool.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FeedbackRequiresApproval")]
        public bool FeedbackRequiresApproval
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FeedbackRequiresApproval@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The unboxing follows the same rules as the other bool getters.
                return (bool)(m_privateObject.Invoke("get_FeedbackRequiresApproval", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_FeedbackRequiresApproval@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_FeedbackRequiresApproval", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps IsActive, a bool, through get_IsActive and set_IsActive.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IsActive")]
        public bool IsActive
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_IsActive@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (bool)(m_privateObject.Invoke("get_IsActive", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_IsActive@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                // The write affects only the wrapped target object, not any stored copy.
                m_privateObject.Invoke("set_IsActive", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps GoogleApiKey as a string. It is passed and returned unchanged.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GoogleApiKey")]
        public string GoogleApiKey
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_GoogleApiKey@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through.
                return (string)(m_privateObject.Invoke("get_GoogleApiKey", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_GoogleApiKey@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_GoogleApiKey", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps HeaderScript as a string property. The text is forwarded verbatim in both
                /// directions.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"HeaderScript")]
        public string HeaderScript
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_HeaderScript@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The target's getter result is cast without inspection.
                return (string)(m_privateObject.Invoke("get_HeaderScript", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_HeaderScript@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_HeaderScript", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps Language as a string. No culture-name check happens here.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Language")]
        public string Language
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Language@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A non-string result would throw InvalidCastException.
                return (string)(m_privateObject.Invoke("get_Language", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Language@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_Language", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LogEmailAddress as a string, forwarded without format checks.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LogEmailAddress")]
        public string LogEmailAddress
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LogEmailAddress@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Returns the target's value as a string.
                return (string)(m_privateObject.Invoke("get_LogEmailAddress", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LogEmailAddress@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_LogEmailAddress", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LogFilePath as a string. The accessor does not touch the file system.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LogFilePath")]
        public string LogFilePath
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LogFilePath@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null from the target comes back as null.
                return (string)(m_privateObject.Invoke("get_LogFilePath", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LogFilePath@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_LogFilePath", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LogToDb, one of three separate bool flags along with LogToEmail and
                /// LogToFile. Each flag is read and written on its own.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LogToDb")]
        public bool LogToDb
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LogToDb@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to bool.
                return (bool)(m_privateObject.Invoke("get_LogToDb", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LogToDb@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_LogToDb", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LogToEmail, a bool, independent of the other two logging flags.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LogToEmail")]
        public bool LogToEmail
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LogToEmail@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A null result would throw here, as with every non-nullable value getter.
                return (bool)(m_privateObject.Invoke("get_LogToEmail", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LogToEmail@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_LogToEmail", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps LogToFile, a bool that is the third of the logging flags.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LogToFile")]
        public bool LogToFile
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_LogToFile@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (bool)(m_privateObject.Invoke("get_LogToFile", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_LogToFile@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                // Forwards the boolean to set_LogToFile.
                m_privateObject.Invoke("set_LogToFile", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps NotifyAdminsForFeedback, a bool.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"NotifyAdminsForFeedback")]
        public bool NotifyAdminsForFeedback
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_NotifyAdminsForFeedback@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The result is unboxed with the exact-type rule.
                return (bool)(m_privateObject.Invoke("get_NotifyAdminsForFeedback", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_NotifyAdminsForFeedback@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_NotifyAdminsForFeedback", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps PostCount, an int with both a getter and a setter on the target.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PostCount")]
        public int PostCount
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_PostCount@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Throws if the target returns anything but a boxed int.
                return (int)(m_privateObject.Invoke("get_PostCount", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_PostCount@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(int);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_PostCount", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps PostsPerPage, an int. The accessor has no range check, so 0 or a negative
                /// number reaches the target as given. Any guard must live in the target.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PostsPerPage")]
        public int PostsPerPage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_PostsPerPage@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to int.
                return (int)(m_privateObject.Invoke("get_PostsPerPage", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_PostsPerPage@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(int);
                ___param_values[0] = value;
                // The value is forwarded unchanged to set_PostsPerPage.
                m_privateObject.Invoke("set_PostsPerPage", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps RssUrl as a string property.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RssUrl")]
        public string RssUrl
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_RssUrl@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through unchanged.
                return (string)(m_privateObject.Invoke("get_RssUrl", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_RssUrl@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_RssUrl", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps RssShowLimitedEntryInFeed, a bool.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RssShowLimitedEntryInFeed")]
        public bool RssShowLimitedEntryInFeed
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_RssShowLimitedEntryInFeed@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to bool.
                return (bool)(m_privateObject.Invoke("get_RssShowLimitedEntryInFeed", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_RssShowLimitedEntryInFeed@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_RssShowLimitedEntryInFeed", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SecurityQuestionOne, the first of three question strings. Each has a
                /// matching answer property further down.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecurityQuestionOne")]
        public string SecurityQuestionOne
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecurityQuestionOne@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A reference cast; null stays null.
                return (string)(m_privateObject.Invoke("get_SecurityQuestionOne", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecurityQuestionOne@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SecurityQuestionOne", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SecurityQuestionTwo as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecurityQuestionTwo")]
        public string SecurityQuestionTwo
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecurityQuestionTwo@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Returned as the target gives it.
                return (string)(m_privateObject.Invoke("get_SecurityQuestionTwo", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecurityQuestionTwo@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SecurityQuestionTwo", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SecurityQuestionThree as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecurityQuestionThree")]
        public string SecurityQuestionThree
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecurityQuestionThree@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through.
                return (string)(m_privateObject.Invoke("get_SecurityQuestionThree", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecurityQuestionThree@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SecurityQuestionThree", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SecurityQuestionAnswerOne. The accessor does not link it to
                /// SecurityQuestionOne; each is read and written separately.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecurityQuestionAnswerOne")]
        public string SecurityQuestionAnswerOne
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecurityQuestionAnswerOne@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The target's value is returned with no transformation.
                return (string)(m_privateObject.Invoke("get_SecurityQuestionAnswerOne", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecurityQuestionAnswerOne@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SecurityQuestionAnswerOne", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SecurityQuestionAnswerTwo as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecurityQuestionAnswerTwo")]
        public string SecurityQuestionAnswerTwo
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecurityQuestionAnswerTwo@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (string)(m_privateObject.Invoke("get_SecurityQuestionAnswerTwo", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecurityQuestionAnswerTwo@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                // Forwards the string to the target's setter.
                m_privateObject.Invoke("set_SecurityQuestionAnswerTwo", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SecurityQuestionAnswerThree as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecurityQuestionAnswerThree")]
        public string SecurityQuestionAnswerThree
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecurityQuestionAnswerThree@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (string)(m_privateObject.Invoke("get_SecurityQuestionAnswerThree", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecurityQuestionAnswerThree@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                // Writes through the target's setter.
                m_privateObject.Invoke("set_SecurityQuestionAnswerThree", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps ShowAuthorsAbout, a bool.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ShowAuthorsAbout")]
        public bool ShowAuthorsAbout
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ShowAuthorsAbout@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Unboxes to bool.
                return (bool)(m_privateObject.Invoke("get_ShowAuthorsAbout", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ShowAuthorsAbout@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_ShowAuthorsAbout", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps ShowBlogAbout, a bool that sits alongside the BlogAbout text property.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ShowBlogAbout")]
        public bool ShowBlogAbout
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ShowBlogAbout@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The exact-type unboxing rule applies.
                return (bool)(m_privateObject.Invoke("get_ShowBlogAbout", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ShowBlogAbout@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_ShowBlogAbout", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps ShowGravatars, a bool.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ShowGravatars")]
        public bool ShowGravatars
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ShowGravatars@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (bool)(m_privateObject.Invoke("get_ShowGravatars", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ShowGravatars@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(bool);
                ___param_values[0] = value;
                // Forwards the flag to set_ShowGravatars.
                m_privateObject.Invoke("set_ShowGravatars", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SmtpPassword as a string. It is read and written as plain text through
                /// reflection.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmtpPassword")]
        public string SmtpPassword
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SmtpPassword@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null from the target stays null.
                return (string)(m_privateObject.Invoke("get_SmtpPassword", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SmtpPassword@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SmtpPassword", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SmtpPort, a nullable int, so a port can be absent as well as set. For
                /// example, null is passed as null and 25 as a boxed 25. There is no port-range
                /// check.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmtpPort")]
        public global::System.Nullable<int> SmtpPort
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SmtpPort@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The cast to Nullable<int> accepts a null result without throwing.
                return (global::System.Nullable<int>)(m_privateObject.Invoke("get_SmtpPort", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SmtpPort@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The Nullable<int> signature keeps the setter resolvable when the value is null.
                ___params[0] = typeof(global::System.Nullable<int>);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SmtpPort", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SmtpServer as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmtpServer")]
        public string SmtpServer
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SmtpServer@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Returns the target's string unchanged.
                return (string)(m_privateObject.Invoke("get_SmtpServer", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SmtpServer@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SmtpServer", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SmtpUserName as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmtpUserName")]
        public string SmtpUserName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SmtpUserName@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null passes through.
                return (string)(m_privateObject.Invoke("get_SmtpUserName", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SmtpUserName@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SmtpUserName", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SmtpUseSsl, a nullable bool with three states: null, true and false. A
                /// null result therefore means "not set" rather than false.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmtpUseSsl")]
        public global::System.Nullable<bool> SmtpUseSsl
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SmtpUseSsl@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // The cast to Nullable<bool> turns a null result into an empty value instead of
                // throwing.
                return (global::System.Nullable<bool>)(m_privateObject.Invoke("get_SmtpUseSsl", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SmtpUseSsl@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                // The signature names Nullable<bool> so that a null value still resolves the
                // setter.
                ___params[0] = typeof(global::System.Nullable<bool>);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SmtpUseSsl", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps SubTitle as a string property.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SubTitle")]
        public string SubTitle
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SubTitle@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // A reference cast, with null allowed.
                return (string)(m_privateObject.Invoke("get_SubTitle", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SubTitle@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_SubTitle", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps TimeZone as a string. It is not parsed into a time-zone object here.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"TimeZone")]
        public string TimeZone
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_TimeZone@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Returned exactly as the target gives it.
                return (string)(m_privateObject.Invoke("get_TimeZone", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_TimeZone@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_TimeZone", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps Title as a string.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Title")]
        public string Title
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Title@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Null stays null.
                return (string)(m_privateObject.Invoke("get_Title", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Title@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_Title", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps TwitterUrl as a string, passed on without checks.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"TwitterUrl")]
        public string TwitterUrl
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_TwitterUrl@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                // Returns the target's string.
                return (string)(m_privateObject.Invoke("get_TwitterUrl", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_TwitterUrl@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                m_privateObject.Invoke("set_TwitterUrl", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Wraps WebStatsJavascript as a string. The script text is passed through
                /// verbatim.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"WebStatsJavascript")]
        public string WebStatsJavascript
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_WebStatsJavascript@0")]
            get
            {
                global::System.Type[] ___params = new global::System.Type[0] ;
                object[] ___param_values = new object[0] ;
                return (string)(m_privateObject.Invoke("get_WebStatsJavascript", ___params, ___param_values ));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_WebStatsJavascript@1")]
            set
            {
                global::System.Type[] ___params = new global::System.Type[1] ;
                object[] ___param_values = new object[1] ;
                ___params[0] = typeof(string);
                ___param_values[0] = value;
                // This is the last of the property-method wrappers; the members below access
                // fields directly.
                m_privateObject.Invoke("set_WebStatsJavascript", ___params, ___param_values );
            }
        }

                /// <summary>
                /// Exposes the target's field _skin rather than a property. Its attribute carries
                /// only the name, because a field has no overloads and no parameter count.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_skin")]
        public string _skin
        {
            get
            {
                // GetField reads the stored value directly, skipping get_Skin. So this can differ
                // from Skin if that getter does more than return the field.
                return (string)(m_privateObject.GetField("_skin"));
            }
            set
            {
                // SetField writes the field without running set_Skin, so any side effects of that
                // setter do not happen.
                m_privateObject.SetField("_skin", value);
            }
        }

                /// <summary>
                /// Exposes the field _BlogConfigId, the stored value behind the BlogConfigId
                /// property.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                // The result is unboxed to int and throws on null, as in the property getter.
                return (int)(m_privateObject.GetField("_BlogConfigId"));
            }
            set
            {
                // Changes the stored id without calling set_BlogConfigId.
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }

                /// <summary>
                /// Exposes the field _ConfigXml directly.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_ConfigXml")]
        public string _ConfigXml
        {
            get
            {
                // A direct field read; null passes through the string cast.
                return (string)(m_privateObject.GetField("_ConfigXml"));
            }
            set
            {
                // Writes the field only. Code that runs in set_ConfigXml, if any, is skipped.
                m_privateObject.SetField("_ConfigXml", value);
            }
        }

                /// <summary>
                /// Exposes the field _Host directly.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_Host")]
        public string _Host
        {
            get
            {
                return (string)(m_privateObject.GetField("_Host"));
            }
            set
            {
                // The field write skips set_Host.
                m_privateObject.SetField("_Host", value);
            }
        }

                /// <summary>
                /// Exposes the field _CreateDate, a DateTime.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_CreateDate")]
        public global::System.DateTime _CreateDate
        {
            get
            {
                // Unboxes the stored DateTime, throwing on null.
                return (global::System.DateTime)(m_privateObject.GetField("_CreateDate"));
            }
            set
            {
                m_privateObject.SetField("_CreateDate", value);
            }
        }

                /// <summary>
                /// Exposes the field _LastUpdateDate.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_LastUpdateDate")]
        public global::System.DateTime _LastUpdateDate
        {
            get
            {
                return (global::System.DateTime)(m_privateObject.GetField("_LastUpdateDate"));
            }
            set
            {
                // Stores the value straight into the field without going through
                // set_LastUpdateDate.
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }

                /// <summary>
                /// Exposes the field _LastUpdatedById, an int.
                /// </summary>
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_LastUpdatedById")]
        public int _LastUpdatedById
        {
            get
            {
                // Unboxes to int with the exact-type rule.
                return (int)(m_privateObject.GetField("_LastUpdatedById"));
            }
            set
            {
                // Writes the field directly. Like every member here, it acts only on the wrapped
                // target.
                m_privateObject.SetField("_LastUpdatedById", value);
            }
        }
    }
}
