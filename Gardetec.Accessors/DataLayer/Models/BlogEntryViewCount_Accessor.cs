/*
 * Gives tests reflective access to the data-layer BlogEntryViewCount entity, which holds a view
 * count and a last-updated time tied to a blog entry and a blog configuration. A static
 * constructor builds one PrivateType that the five-argument factory and AttachShadow both use.
 * Each property reaches the entity only through its get_ or set_ accessor method, looked up by
 * name together with an explicit parameter-type array. The underscore-prefixed members bypass
 * those accessors and touch the entity's backing fields. Because every target member is named by a
 * string, mismatches in name or type surface only as run-time exceptions during tests.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Reflection;

    /// <summary>
    /// Names the entity type being shadowed; the type name passed to the PrivateType in the static
    /// constructor refers to the same class.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.DataLayer.Models.BlogEntryViewCount")]
    public class BlogEntryViewCount_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared across all instances and the static factory; within this class it is assigned
        /// only in the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves the entity type from an assembly display name and a full type name on first use
        /// of this class. A load failure becomes a TypeInitializationException for every member
        /// afterward, including static ones.
        /// </summary>
        static BlogEntryViewCount_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogEntryViewCount");
        }
        
        /// <summary>
        /// Accepts a prepared PrivateObject and passes it to the base class; this constructor
        /// itself does not verify which type it wraps.
        /// </summary>
        public BlogEntryViewCount_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)  : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Returns the same shared PrivateType that the factory and AttachShadow rely on.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs a live entity with the shared PrivateType, so setters called through the returned
        /// accessor change that entity object itself.
        /// </summary>
        public static BlogEntryViewCount_Accessor AttachShadow(object target)
        {
            return new BlogEntryViewCount_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateBlogEntryViewCount@5")]
        public static global::Gardetec.DataLayer.Models.BlogEntryViewCount CreateBlogEntryViewCount(long blogEntryViewCountId, int blogConfigId, long blogEntryId, int webCount, global::System.DateTime webLastUpdated)
        {
            // The parameter types alternate between long and int, so each slot is set explicitly.
            // For example, CreateBlogEntryViewCount(7, 2, 40, 15, t) sends {long, int, long, int,
            // DateTime} with {7L, 2, 40L, 15, t}. Swapping the int and long descriptors for the
            // two ids would make the lookup miss the factory.
            global::System.Type[] types = new global::System.Type[5];
            object[] args = new object[5];
            types[0] = typeof(long);
            types[1] = typeof(int);
            types[2] = typeof(long);
            types[3] = typeof(int);
            types[4] = typeof(global::System.DateTime);
            args[0] = blogEntryViewCountId;
            args[1] = blogConfigId;
            args[2] = blogEntryId;
            args[3] = webCount;
            args[4] = webLastUpdated;
            // InvokeStatic yields object, so the result is cast back to the entity type; a null
            // comes back as null.
            return ((global::Gardetec.DataLayer.Models.BlogEntryViewCount)(m_privateType.InvokeStatic("CreateBlogEntryViewCount", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntryViewCountId")]
        public long BlogEntryViewCountId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntryViewCountId@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // A zero-length types array picks the parameterless getter, and the long unbox
                // requires the boxed result to be exactly a long.
                return ((long)(this.m_privateObject.Invoke("get_BlogEntryViewCountId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryViewCountId@1")]
            set
            {
                // The single typeof(long) descriptor ties this call to the one-parameter setter of
                // that name.
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogEntryViewCountId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogConfigId")]
        public int BlogConfigId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogConfigId@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The configuration id is an int, unlike the long ids on either side of it, so
                // both the unbox here and the setter's type descriptor use int.
                return ((int)(this.m_privateObject.Invoke("get_BlogConfigId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogConfigId@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogConfigId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntryId")]
        public long BlogEntryId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntryId@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The entry id here is long, the same type as BlogEntryId on
                // BlogEntryCategory_Accessor.
                return ((long)(this.m_privateObject.Invoke("get_BlogEntryId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryId@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogEntryId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WebCount")]
        public int WebCount
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WebCount@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The count comes back boxed as int and is unboxed as int. If the getter returned
                // 15 boxed as int, the (int) cast yields 15, while a (long) cast on the same box
                // would throw.
                return ((int)(this.m_privateObject.Invoke("get_WebCount", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WebCount@1")]
            set
            {
                // The int descriptor must match the setter's parameter; the value is forwarded as
                // given, and no range check happens in this accessor.
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_WebCount", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WebLastUpdated")]
        public global::System.DateTime WebLastUpdated
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WebLastUpdated@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // DateTime is a value type, so the getter's result is unboxed and cannot come back
                // as null here.
                return ((global::System.DateTime)(this.m_privateObject.Invoke("get_WebLastUpdated", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WebLastUpdated@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.DateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_WebLastUpdated", types, args);
            }
        }
        
        /// <summary>
        /// This member and BlogEntry hold related entity objects rather than ids; a null getter
        /// result passes through the reference cast unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogConfig")]
        public global::Gardetec.DataLayer.Models.BlogConfig BlogConfig
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogConfig@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((global::Gardetec.DataLayer.Models.BlogConfig)(this.m_privateObject.Invoke("get_BlogConfig", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogConfig@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Gardetec.DataLayer.Models.BlogConfig);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogConfig", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogConfigReference")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogConfig> BlogConfigReference
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogConfigReference@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Returns the Entity Framework reference object that the entity's own getter
                // produces for its BlogConfig.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogConfig>)(this.m_privateObject.Invoke("get_BlogConfigReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogConfigReference@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                // The closed generic EntityReference type must equal the setter's parameter type
                // for the name lookup to succeed.
                types[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogConfig>);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntry")]
        public global::Gardetec.DataLayer.Models.BlogEntry BlogEntry
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntry@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((global::Gardetec.DataLayer.Models.BlogEntry)(this.m_privateObject.Invoke("get_BlogEntry", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntry@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Gardetec.DataLayer.Models.BlogEntry);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogEntry", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntryReference")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogEntry> BlogEntryReference
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntryReference@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Forwards in the same way as BlogConfigReference, but closed over BlogEntry.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogEntry>)(this.m_privateObject.Invoke("get_BlogEntryReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryReference@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogEntry>);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogEntryReference", types, args);
            }
        }

        /// <summary>
        /// The remaining members use GetField and SetField on backing fields by name, so no
        /// property accessor logic runs on reads or writes. Setting _WebCount, for instance,
        /// changes the stored count without calling set_WebCount.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogEntryViewCountId")]
        public long _BlogEntryViewCountId
        {
            get
            {
                // GetField returns object, and the unbox to long throws if the field's stored type
                // differs.
                return ((long)(this.m_privateObject.GetField("_BlogEntryViewCountId")));
            }
            set
            {
                this.m_privateObject.SetField("_BlogEntryViewCountId", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogConfigId")]
        public int _BlogConfigId
        {
            get
            {
                // The field is read as int, matching the int type of BlogConfigId.
                return ((int)(this.m_privateObject.GetField("_BlogConfigId")));
            }
            set
            {
                this.m_privateObject.SetField("_BlogConfigId", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogEntryId")]
        public long _BlogEntryId
        {
            get
            {
                return ((long)(this.m_privateObject.GetField("_BlogEntryId")));
            }
            set
            {
                this.m_privateObject.SetField("_BlogEntryId", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_WebCount")]
        public int _WebCount
        {
            get
            {
                // Reads the stored count directly, even if the WebCount getter would compute or
                // adjust the value it returns.
                return ((int)(this.m_privateObject.GetField("_WebCount")));
            }
            set
            {
                this.m_privateObject.SetField("_WebCount", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_WebLastUpdated")]
        public global::System.DateTime _WebLastUpdated
        {
            get
            {
                return ((global::System.DateTime)(this.m_privateObject.GetField("_WebLastUpdated")));
            }
            set
            {
                // Writes the timestamp straight into the field, skipping anything the
                // WebLastUpdated setter would otherwise do with it.
                this.m_privateObject.SetField("_WebLastUpdated", value);
            }
        }
    }
}
