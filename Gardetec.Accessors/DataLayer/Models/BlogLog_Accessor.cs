/*
 * Gives unit tests reflection-based access to the data layer's BlogLog entity, a log record tied
 * to a blog configuration. One static PrivateType, resolved from the assembly and type names,
 * serves the static factory. Each instance wraps one target in a PrivateObject and forwards
 * property accessors and ToString to the target by member name. The underscore-prefixed members
 * bypass the properties and touch backing fields directly. Tests build a record with CreateBlogLog
 * or wrap an existing one with AttachShadow before using the instance members.
 */
namespace Gardetec.DataLayer.Models {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"Gardetec.DataLayer.Models.BlogLog")]
    public class BlogLog_Accessor : BaseShadow {
        
        /// <summary>
        /// One PrivateType serves every accessor instance and the factory; the static constructor
        /// sets it before any member can run.
        /// </summary>
        protected static PrivateType m_privateType;

        static BlogLog_Accessor() {
            // The assembly is located by its full name and version, so a mismatch at test time
            // makes the static constructor throw and leaves the whole accessor class unusable.
            m_privateType = new PrivateType(@"Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"Gardetec.DataLayer.Models.BlogLog");
        }

        /// <summary>
        /// Binds this accessor to one target through the base class; each instance member then
        /// reads or changes that target alone.
        /// </summary>
        public BlogLog_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Exposes the resolved type so tests can make further static reflection calls without
        /// resolving it again.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates the wrapper against m_privateType, so member lookup uses BlogLog's declared
        /// members rather than whatever runtime type the target has.
        /// </summary>
        public static BlogLog_Accessor AttachShadow(object target) {
            return new BlogLog_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Calls the entity's five-argument static factory and returns the plain entity; Exception,
        /// Message and Url are not arguments, so set them afterwards through their properties if a
        /// test needs them.
        /// </summary>
        [ShadowingAttribute(@"CreateBlogLog@5")]
        public static BlogLog CreateBlogLog(long blogLogId, int blogConfigId, System.DateTime createDate, string eventLevel, string logger) {
            // Listing the types explicitly lets the call find the right method even when
            // eventLevel or logger is null.
            Type[] parameterTypes = new Type[5];
            object[] args = new object[5];
            parameterTypes[0] = typeof(long);
            parameterTypes[1] = typeof(int);
            parameterTypes[2] = typeof(System.DateTime);
            parameterTypes[3] = typeof(string);
            parameterTypes[4] = typeof(string);
            // The order here must follow parameterTypes slot for slot; for example blogLogId in
            // slot 0 must match typeof(long) in slot 0, or the reflected call fails.
            args[0] = blogLogId;
            args[1] = blogConfigId;
            args[2] = createDate;
            args[3] = eventLevel;
            args[4] = logger;
            // The returned object is not wrapped, so its internals stay out of reach until it is
            // passed to AttachShadow.
            return ((BlogLog)(m_privateType.InvokeStatic("CreateBlogLog", parameterTypes, args)));
        }

        /// <summary>
        /// Each property below forwards to the entity's get_ or set_ method by name, so any logic
        /// the entity puts in those methods still runs.
        /// </summary>
        [ShadowingAttribute(@"BlogLogId")]
        public long BlogLogId {
            [ShadowingAttribute(@"get_BlogLogId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((long)(m_privateObject.Invoke("get_BlogLogId", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_BlogLogId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(long);
                args[0] = value;
                m_privateObject.Invoke("set_BlogLogId", parameterTypes, args);
            }
        }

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

        [ShadowingAttribute(@"EventLevel")]
        public string EventLevel {
            [ShadowingAttribute(@"get_EventLevel@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_EventLevel", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_EventLevel@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_EventLevel", parameterTypes, args);
            }
        }

        /// <summary>
        /// Exception is a string property on the entity, not an exception object; its getter
        /// returns whatever text the entity holds.
        /// </summary>
        [ShadowingAttribute(@"Exception")]
        public string Exception {
            [ShadowingAttribute(@"get_Exception@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Exception", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_Exception@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                // The string type lets a null value be passed and still match the setter.
                args[0] = value;
                m_privateObject.Invoke("set_Exception", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"Logger")]
        public string Logger {
            [ShadowingAttribute(@"get_Logger@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Logger", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_Logger@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Logger", parameterTypes, args);
            }
        }

        [ShadowingAttribute(@"Message")]
        public string Message {
            [ShadowingAttribute(@"get_Message@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Message", parameterTypes, args)));
            }
            [ShadowingAttribute(@"set_Message@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Message", parameterTypes, args);
            }
        }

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

        /// <summary>
        /// Returns the Entity Framework reference object for the related BlogConfig, through which
        /// a test can check or trigger loading of that relation.
        /// </summary>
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

        /// <summary>
        /// Forwards ToString to the wrapped entity by reflection, so printing the accessor shows
        /// the entity's own text rather than the accessor's type name.
        /// </summary>
        [ShadowingAttribute(@"ToString@0")]
        public override string ToString() {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", parameterTypes, args)));
        }

        /// <summary>
        /// From here on, each member reads or writes a backing field with GetField and SetField,
        /// skipping any code in the matching property setter.
        /// </summary>
        [ShadowingAttribute(@"_BlogLogId")]
        public long _BlogLogId {
            get {
                // The field is found by name only when this runs, so renaming it in the entity
                // leaves this accessor compiling but failing at run time.
                return ((long)(m_privateObject.GetField("_BlogLogId")));
            }
            set {
                m_privateObject.SetField("_BlogLogId", value);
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

        [ShadowingAttribute(@"_CreateDate")]
        public System.DateTime _CreateDate {
            get {
                return ((System.DateTime)(m_privateObject.GetField("_CreateDate")));
            }
            set {
                m_privateObject.SetField("_CreateDate", value);
            }
        }

        [ShadowingAttribute(@"_EventLevel")]
        public string _EventLevel {
            get {
                return ((string)(m_privateObject.GetField("_EventLevel")));
            }
            set {
                m_privateObject.SetField("_EventLevel", value);
            }
        }

        [ShadowingAttribute(@"_Exception")]
        public string _Exception {
            get {
                return ((string)(m_privateObject.GetField("_Exception")));
            }
            set {
                m_privateObject.SetField("_Exception", value);
            }
        }

        [ShadowingAttribute(@"_Logger")]
        public string _Logger {
            get {
                return ((string)(m_privateObject.GetField("_Logger")));
            }
            set {
                m_privateObject.SetField("_Logger", value);
            }
        }

        [ShadowingAttribute(@"_Message")]
        public string _Message {
            get {
                return ((string)(m_privateObject.GetField("_Message")));
            }
            set {
                m_privateObject.SetField("_Message", value);
            }
        }

        /// <summary>
        /// As with the other field members, assigning here stores the value directly, even where
        /// the Url setter would run logic of its own.
        /// </summary>
        [ShadowingAttribute(@"_Url")]
        public string _Url {
            get {
                return ((string)(m_privateObject.GetField("_Url")));
            }
            set {
                m_privateObject.SetField("_Url", value);
            }
        }
    }
}
