/*
 * Gives unit tests reflection-based access to the data layer's BlogFeedbackAuthor entity,
 * including members they could not reach through a normal compile-time reference. A static
 * PrivateType, built once from the assembly and type names, serves static calls such as the
 * factory. Each accessor instance wraps one target object in a PrivateObject and forwards every
 * property get and set to the target's accessor methods by name. The underscore-prefixed
 * properties go one level lower and read or write backing fields directly. Tests either call
 * CreateBlogFeedbackAuthor to build an entity or pass an existing one to AttachShadow, then work
 * through the wrapper's members.
 */
namespace Gardetec.DataLayer.Models {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"Gardetec.DataLayer.Models.BlogFeedbackAuthor")]
    public class BlogFeedbackAuthor_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance and by the static factory; it is assigned once in the static
        /// constructor and not reassigned anywhere in this class.
        /// </summary>
        protected static PrivateType m_privateType;

        static BlogFeedbackAuthor_Accessor() {
            // The type is resolved through the full assembly name, so the Gardetec.DataLayer
            // assembly found at test time must match this name and version; if the lookup throws
            // here, the runtime reports a TypeInitializationException on every later use of this
            // accessor class.
            m_privateType = new PrivateType(@"Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"Gardetec.DataLayer.Models.BlogFeedbackAuthor");
        }

        /// <summary>
        /// The base class receives the wrapped object and the members below reach it as
        /// m_privateObject, so every instance member acts on that one target.
        /// </summary>
        public BlogFeedbackAuthor_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Hands out the same PrivateType the accessor uses, so a test can make its own static
        /// reflection calls on the entity type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The PrivateObject is built against m_privateType rather than against whatever runtime
        /// type the target has, so members are looked up on BlogFeedbackAuthor itself.
        /// </summary>
        public static BlogFeedbackAuthor_Accessor AttachShadow(object target) {
            return new BlogFeedbackAuthor_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Runs the entity's static factory through reflection and returns the real entity, not an
        /// accessor; pass the result to AttachShadow to reach its internals.
        /// </summary>
        [ShadowingAttribute(@"CreateBlogFeedbackAuthor@7")]
        public static BlogFeedbackAuthor CreateBlogFeedbackAuthor(long blogFeedbackAuthorId, int blogConfigId, string name, string email, int feedbackTotal, System.DateTime createDate, System.DateTime lastUpdateDate) {
            // The explicit type list selects the exact seven-parameter method and still works when
            // name or email is null, because a null argument carries no type of its own.
            Type[] parameterTypes = new Type[7];
            object[] args = new object[7];
            parameterTypes[0] = typeof(long);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(string);
            parameterTypes[3] = typeof(string);
            parameterTypes[4] = typeof(int);
            parameterTypes[5] = typeof(System.DateTime);
            parameterTypes[6] = typeof(System.DateTime);
            // Value-type arguments are boxed into the object array; each slot must line up with
            // the same position in parameterTypes, or the call fails or passes values into the
            // wrong parameters.
            args[0] = blogFeedbackAuthorId;
            args[1] = blogConfigId;
            args[2] = name;
            args[3] = email;
            args[4] = feedbackTotal;
            args[5] = createDate;
            args[6] = lastUpdateDate;
            // The result is the target's own object, cast to the entity type with no wrapper
            // around it.
            return ((BlogFeedbackAuthor)(m_privateType.InvokeStatic("CreateBlogFeedbackAuthor", parameterTypes, args)));
        }

        /// <summary>
        /// Each property pair below calls the entity's get_ and set_ accessor methods, so whatever
        /// logic the entity puts in its property runs just as it would for a normal caller.
        /// </summary>
        [ShadowingAttribute(@"BlogFeedbackAuthorId")]
        public long BlogFeedbackAuthorId {
            [ShadowingAttribute(@"get_BlogFeedbackAuthorId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The getter's boxed result is unboxed by this cast; if the entity's property had
                // another type, the cast would throw InvalidCastException.
                return ((long)(m_privateObject.Invoke("get_BlogFeedbackAuthorId", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_BlogFeedbackAuthorId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(long);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbackAuthorId", parameterTypes, args);
            }
        }

        /// <summary>
        /// BlogConfigId is the plain key value, while BlogConfig and BlogConfigReference below
        /// expose the related object and its reference; the entity decides how the three stay in
        /// step, not this accessor.
        /// </summary>
        [ShadowingAttribute(@"BlogConfigId")]
        public int BlogConfigId {
            [ShadowingAttribute(@"get_BlogConfigId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogConfigId", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_BlogConfigId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigId", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"Name")]
        public string Name {
            [ShadowingAttribute(@"get_Name@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_Name@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                // Typed as string so a null value still matches the setter's signature.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"Email")]
        public string Email {
            [ShadowingAttribute(@"get_Email@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Email", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_Email@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Email", parameterTypes, args);
            }
        }

        /// <summary>
        /// Url is not one of the factory's arguments; give it a value here through the entity's
        /// setter, or through _Url to skip that setter.
        /// </summary>
        [ShadowingAttribute(@"Url")]
        public string Url {
            [ShadowingAttribute(@"get_Url@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Url", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_Url@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Url", parameterTypes, args);
            }
        }

        /// <summary>
        /// The count is passed straight through; this accessor adds no range check, so a negative
        /// value is stored if the entity's setter accepts it.
        /// </summary>
        [ShadowingAttribute(@"FeedbackTotal")]
        public int FeedbackTotal {
            [ShadowingAttribute(@"get_FeedbackTotal@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_FeedbackTotal", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_FeedbackTotal@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_FeedbackTotal", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"CreateDate")]
        public System.DateTime CreateDate {
            [ShadowingAttribute(@"get_CreateDate@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_CreateDate", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_CreateDate@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_CreateDate", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"LastUpdateDate")]
        public System.DateTime LastUpdateDate {
            [ShadowingAttribute(@"get_LastUpdateDate@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_LastUpdateDate@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_LastUpdateDate", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"BlogConfig")]
        public BlogConfig BlogConfig {
            [ShadowingAttribute(@"get_BlogConfig@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((BlogConfig)(m_privateObject.Invoke("get_BlogConfig", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_BlogConfig@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(BlogConfig);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfig", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig> BlogConfigReference {
            [ShadowingAttribute(@"get_BlogConfigReference@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_BlogConfigReference@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"BlogFeedbacks")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BlogFeedback> BlogFeedbacks {
            [ShadowingAttribute(@"get_BlogFeedbacks@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BlogFeedback>)(m_privateObject.Invoke("get_BlogFeedbacks", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_BlogFeedbacks@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BlogFeedback>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogFeedbacks", parameterTypes, args);
            }
        }

        /// <summary>
        /// From here down, each property reads or writes the named backing field directly with
        /// GetField and SetField, so no property setter runs; this lets a test put stored values in
        /// place or inspect them without any setter logic.
        /// </summary>
        [ShadowingAttribute(@"_BlogFeedbackAuthorId")]
        public long _BlogFeedbackAuthorId {
            get {
                // The field is found by this exact name at run time, so renaming the field in the
                // entity breaks this getter when it runs rather than at build time.
                return ((long)(m_privateObject.GetField("_BlogFeedbackAuthorId")));
            }
            set {
                m_privateObject.SetField("_BlogFeedbackAuthorId", value);
            }
        }

        [ShadowingAttribute(@"_BlogConfigId")]
        public int _BlogConfigId {
            get {
                return ((int)(m_privateObject.GetField("_BlogConfigId")));
            }
            set {
                m_privateObject.SetField("_BlogConfigId", value);
            }
        }

        [ShadowingAttribute(@"_Name")]
        public string _Name {
            get {
                return ((string)(m_privateObject.GetField("_Name")));
            }
            set {
                m_privateObject.SetField("_Name", value);
            }
        }

        [ShadowingAttribute(@"_Email")]
        public string _Email {
            get {
                return ((string)(m_privateObject.GetField("_Email")));
            }
            set {
                m_privateObject.SetField("_Email", value);
            }
        }

        [ShadowingAttribute(@"_Url")]
        public string _Url {
            get {
                return ((string)(m_privateObject.GetField("_Url")));
            }
            set {
                m_privateObject.SetField("_Url", value);
            }
        }

        [ShadowingAttribute(@"_FeedbackTotal")]
        public int _FeedbackTotal {
            get {
                return ((int)(m_privateObject.GetField("_FeedbackTotal")));
            }
            set {
                m_privateObject.SetField("_FeedbackTotal", value);
            }
        }

        [ShadowingAttribute(@"_CreateDate")]
        public System.DateTime _CreateDate {
            get {
                return ((System.DateTime)(m_privateObject.GetField("_CreateDate")));
            }
            set {
                m_privateObject.SetField("_CreateDate", value);
            }
        }

        [ShadowingAttribute(@"_LastUpdateDate")]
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
