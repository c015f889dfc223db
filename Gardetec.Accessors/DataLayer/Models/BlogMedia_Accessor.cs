/*
 * Lets unit tests reach members of the data-layer type BlogMedia through reflection, using the
 * MSTest PrivateType and PrivateObject helpers. A static PrivateType is resolved once by assembly
 * and type name, and it serves both the static factory call and every wrapper that AttachShadow
 * builds. An instance holds one wrapped target. Properties without a leading underscore forward to
 * the target's get_ and set_ methods by name, while those with one read and write the like-named
 * fields directly. A test calls AttachShadow, or the constructor with its own PrivateObject,
 * before using any instance member.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Gardetec.DataLayer.Models
{
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogMedia")]
    public class BlogMedia_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and by the static factory; it names the shadowed type, so
        /// AttachShadow can build wrappers against it and InvokeStatic can find static methods on
        /// it.
        /// </summary>
        protected static PrivateType m_privateType;
        static BlogMedia_Accessor()
        {
            // The static constructor runs once, before any static member or constructor of this
            // class is used, so ShadowedType and AttachShadow never see a null m_privateType. The
            // type is looked up by its full display name at run time. If that lookup throws, the
            // failure surfaces as a TypeInitializationException and the accessor class stays
            // unusable for that run.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogMedia");
        }

        /// <summary>
        /// The given PrivateObject goes straight to the base class, and the instance members below
        /// call through m_privateObject. It must therefore wrap an object of the shadowed type, or
        /// the named methods and fields will not be found.
        /// </summary>
        public BlogMedia_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static BlogMedia_Accessor AttachShadow(object target)
        {
            // Wraps an existing object rather than copying it, so sets made through the returned
            // accessor change the original target. Passing m_privateType makes member lookups go
            // against the shadowed type.
            return new BlogMedia_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Provides access to [CreateBlogMedia@7]() in the context of a PrivateType.
        /// </summary>
        [ShadowingAttribute("CreateBlogMedia@7")]
        public static BlogMedia CreateBlogMedia(int blogMediaId, int blogConfigId, string fileName, string filePath, string serverPath, System.DateTime createDate, int createdById)
        {
            // The types array is filled in step with args: entry i holds the declared parameter
            // type of argument i, so the static method is matched by signature and not by the
            // runtime types of the values. This matters for the three string parameters, since a
            // null argument has no runtime type of its own. For example, CreateBlogMedia(1, 2,
            // "a.jpg", null, null, d, 5) still looks for (int, int, string, string, string,
            // DateTime, int).
            Type[] types = new Type[7];
            object[] args = new object[7];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = typeof(string);
            types[3] = typeof(string);
            types[4] = typeof(string);
            types[5] = typeof(System.DateTime);
            types[6] = typeof(int);
            args[0] = blogMediaId;
            args[1] = blogConfigId;
            args[2] = fileName;
            args[3] = filePath;
            args[4] = serverPath;
            args[5] = createDate;
            args[6] = createdById;
            // The result is the real BlogMedia instance, not an accessor; to reach its non-public
            // members, pass it to AttachShadow. A null return passes through the cast as null.
            return ((BlogMedia)(m_privateType.InvokeStatic("CreateBlogMedia", types, args)));
        }
        /// <summary>
        /// Provides access to [BlogMediaId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("BlogMediaId")]
        public int BlogMediaId
        {
            [ShadowingAttribute("get_BlogMediaId@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_ method; the boxed
                // result is then unboxed to int.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogMediaId", types, args)));
            }
            [ShadowingAttribute("set_BlogMediaId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // Going through set_BlogMediaId rather than the field means any logic inside the
                // target's setter runs as part of the assignment, unlike the underscore-prefixed
                // properties further down.
                m_privateObject.Invoke("set_BlogMediaId", types, args);
            }
        }
        /// <summary>
        /// Provides access to [BlogConfigId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("BlogConfigId")]
        public int BlogConfigId
        {
            [ShadowingAttribute("get_BlogConfigId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogConfigId", types, args)));
            }
            [ShadowingAttribute("set_BlogConfigId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigId", types, args);
            }
        }
        /// <summary>
        /// Provides access to [FileName]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("FileName")]
        public string FileName
        {
            [ShadowingAttribute("get_FileName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A null value held by the target comes back as null, because casting a null
                // object reference to string does not throw.
                return ((string)(m_privateObject.Invoke("get_FileName", types, args)));
            }
            [ShadowingAttribute("set_FileName@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_FileName", types, args);
            }
        }
        /// <summary>
        /// Provides access to [FilePath]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("FilePath")]
        public string FilePath
        {
            [ShadowingAttribute("get_FilePath@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_FilePath", types, args)));
            }
            [ShadowingAttribute("set_FilePath@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_FilePath", types, args);
            }
        }
        /// <summary>
        /// Provides access to [ServerPath]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("ServerPath")]
        public string ServerPath
        {
            [ShadowingAttribute("get_ServerPath@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ServerPath", types, args)));
            }
            [ShadowingAttribute("set_ServerPath@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ServerPath", types, args);
            }
        }
        /// <summary>
        /// Provides access to [CreateDate]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("CreateDate")]
        public System.DateTime CreateDate
        {
            [ShadowingAttribute("get_CreateDate@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_CreateDate", types, args)));
            }
            [ShadowingAttribute("set_CreateDate@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke("set_CreateDate", types, args);
            }
        }
        /// <summary>
        /// Provides access to [CreatedById]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("CreatedById")]
        public int CreatedById
        {
            [ShadowingAttribute("get_CreatedById@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_CreatedById", types, args)));
            }
            [ShadowingAttribute("set_CreatedById@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_CreatedById", types, args);
            }
        }
        /// <summary>
        /// Provides access to [BlogConfig]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("BlogConfig")]
        public BlogConfig BlogConfig
        {
            [ShadowingAttribute("get_BlogConfig@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((BlogConfig)(m_privateObject.Invoke("get_BlogConfig", types, args)));
            }
            [ShadowingAttribute("set_BlogConfig@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(BlogConfig);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfig", types, args);
            }
        }
        /// <summary>
        /// Provides access to [BlogConfigReference]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("BlogConfigReference")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig> BlogConfigReference
        {
            [ShadowingAttribute("get_BlogConfigReference@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", types, args)));
            }
            [ShadowingAttribute("set_BlogConfigReference@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The types entry is the closed generic type EntityReference<BlogConfig>, so
                // set_BlogConfigReference is matched on that exact instantiation.
                types[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }
        /// <summary>
        /// Provides access to [_BlogMediaId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_BlogMediaId")]
        public int _BlogMediaId
        {
            get
            {
                // GetField and SetField reach the field by name, so no get_ or set_ method runs.
                // Setting _BlogMediaId changes the stored value without whatever set_BlogMediaId
                // would do. Because the names are plain strings, renaming a field in the target
                // breaks these members at run time rather than at compile time.
                return ((int)(m_privateObject.GetField("_BlogMediaId")));
            }
            set
            {
                m_privateObject.SetField("_BlogMediaId", value);
            }
        }
        /// <summary>
        /// Provides access to [_BlogConfigId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_BlogConfigId")]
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
        /// Provides access to [_FileName]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_FileName")]
        public string _FileName
        {
            get
            {
                return ((string)(m_privateObject.GetField("_FileName")));
            }
            set
            {
                m_privateObject.SetField("_FileName", value);
            }
        }
        /// <summary>
        /// Provides access to [_FilePath]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_FilePath")]
        public string _FilePath
        {
            get
            {
                return ((string)(m_privateObject.GetField("_FilePath")));
            }
            set
            {
                m_privateObject.SetField("_FilePath", value);
            }
        }
        /// <summary>
        /// Provides access to [_ServerPath]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_ServerPath")]
        public string _ServerPath
        {
            get
            {
                return ((string)(m_privateObject.GetField("_ServerPath")));
            }
            set
            {
                m_privateObject.SetField("_ServerPath", value);
            }
        }
        /// <summary>
        /// Provides access to [_CreateDate]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_CreateDate")]
        public System.DateTime _CreateDate
        {
            get
            {
                return ((System.DateTime)(m_privateObject.GetField("_CreateDate")));
            }
            set
            {
                // DateTime is a value type, so the field receives its own copy of the value passed
                // in.
                m_privateObject.SetField("_CreateDate", value);
            }
        }
        /// <summary>
        /// Provides access to [_CreatedById]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_CreatedById")]
        public int _CreatedById
        {
            get
            {
                return ((int)(m_privateObject.GetField("_CreatedById")));
            }
            set
            {
                // A test can set _CreatedById and then read CreatedById to observe how the
                // target's getter relates to the stored field.
                m_privateObject.SetField("_CreatedById", value);
            }
        }
    }
}
