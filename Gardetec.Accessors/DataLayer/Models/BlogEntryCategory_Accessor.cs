/*
 * Lets test code reach the members of the data-layer BlogEntryCategory entity through reflection
 * instead of direct references. One PrivateType is built once in the static constructor and shared
 * by the static factory and by AttachShadow, which pairs it with an existing entity object. Each
 * instance property forwards to the entity's matching get_ or set_ accessor method by name,
 * passing an explicit array of parameter types. The underscore-prefixed members instead read and
 * write the entity's backing fields directly. Every lookup is by string, so a renamed or retyped
 * entity member only fails when a test runs, not when this class compiles.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Reflection;

    /// <summary>
    /// The attribute and the PrivateType built below both name the same entity type by its full
    /// name, so a rename of that type has to be applied in both places.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.DataLayer.Models.BlogEntryCategory")]
    public class BlogEntryCategory_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by every accessor instance and by the static factory; within this class it is
        /// assigned only in the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of this class. If the named assembly or type cannot be
        /// resolved, the failure surfaces as a TypeInitializationException on every later use of
        /// this class.
        /// </summary>
        static BlogEntryCategory_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogEntryCategory");
        }
        
        /// <summary>
        /// Wraps a PrivateObject the caller has already built; this constructor adds no check that
        /// it points at a BlogEntryCategory.
        /// </summary>
        public BlogEntryCategory_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)  : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Hands out the same PrivateType instance that the static factory uses, not a copy.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs an existing entity object with the shared PrivateType, so later lookups go through
        /// the shadowed type. For example, AttachShadow(entity).BlogEntryId = 12 ends up calling
        /// set_BlogEntryId on that same entity object, and the change is visible through the entity
        /// itself.
        /// </summary>
        public static BlogEntryCategory_Accessor AttachShadow(object target)
        {
            return new BlogEntryCategory_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateBlogEntryCategory@4")]
        public static global::Gardetec.DataLayer.Models.BlogEntryCategory CreateBlogEntryCategory(long blogEntryCategoryId, long blogEntryId, int blogCategoryId, global::System.DateTime createDate)
        {
            // The types and args arrays are aligned by index: slot i of types is the declared
            // parameter type used to pick the overload, and slot i of args is the value. For
            // example, CreateBlogEntryCategory(5, 12, 3, date) sends {long, long, int, DateTime}
            // with {5L, 12L, 3, date}. A target whose third parameter were long would not match
            // that signature.
            global::System.Type[] types = new global::System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(long);
            types[1] = typeof(long);
            types[2] = typeof(int);
            types[3] = typeof(global::System.DateTime);
            args[0] = blogEntryCategoryId;
            args[1] = blogEntryId;
            args[2] = blogCategoryId;
            args[3] = createDate;
            // InvokeStatic returns object, so the result is cast back to the entity type; a null
            // result passes through this reference cast unchanged.
            return ((global::Gardetec.DataLayer.Models.BlogEntryCategory)(m_privateType.InvokeStatic("CreateBlogEntryCategory", types, args)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogEntryCategoryId")]
        public long BlogEntryCategoryId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogEntryCategoryId@0")]
            get
            {
                // An empty types array selects the parameterless getter by name. The boxed result
                // is then unboxed as long, which throws InvalidCastException if the getter returns
                // any other boxed type.
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((long)(this.m_privateObject.Invoke("get_BlogEntryCategoryId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryCategoryId@1")]
            set
            {
                // One-element arrays carrying typeof(long) and the new value bind the lookup to
                // the single-parameter setter rather than to any other overload.
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogEntryCategoryId", types, args);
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogCategoryId")]
        public int BlogCategoryId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogCategoryId@0")]
            get
            {
                // The unbox is to int here, unlike the two long ids above. It must match the
                // entity property's type exactly, and a mismatch only appears as an
                // InvalidCastException at run time.
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_BlogCategoryId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogCategoryId@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                // typeof(int) must match the setter's declared parameter; passing a long-typed
                // descriptor here would fail the lookup even though the value would fit.
                types[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogCategoryId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateDate")]
        public global::System.DateTime CreateDate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CreateDate@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((global::System.DateTime)(this.m_privateObject.Invoke("get_CreateDate", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CreateDate@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.DateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_CreateDate", types, args);
            }
        }
        
        /// <summary>
        /// This member and BlogCategory carry related entity objects rather than key values, so a
        /// null from the getter passes through the cast as null.
        /// </summary>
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
                // EntityReference is the Entity Framework handle for the related BlogEntry.
                // Reading it here returns whatever object the entity's own getter produces.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogEntry>)(this.m_privateObject.Invoke("get_BlogEntryReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogEntryReference@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                // The closed generic type in types[0] has to equal the setter's parameter type
                // exactly for the name lookup to bind.
                types[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogEntry>);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogEntryReference", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogCategory")]
        public global::Gardetec.DataLayer.Models.BlogCategory BlogCategory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogCategory@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((global::Gardetec.DataLayer.Models.BlogCategory)(this.m_privateObject.Invoke("get_BlogCategory", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogCategory@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Gardetec.DataLayer.Models.BlogCategory);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogCategory", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BlogCategoryReference")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Gardetec.DataLayer.Models.BlogCategory> BlogCategoryReference
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BlogCategoryReference@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Same forwarding as BlogEntryReference, closed over BlogCategory; the cast fails
                // at run time if the getter returns a reference to a different entity type.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogCategory>)(this.m_privateObject.Invoke("get_BlogCategoryReference", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BlogCategoryReference@1")]
            set
            {
                global::System.Type[] types = new global::System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Gardetec.DataLayer.Models.BlogCategory>);
                args[0] = value;
                this.m_privateObject.Invoke("set_BlogCategoryReference", types, args);
            }
        }

        /// <summary>
        /// From here on, the members use GetField and SetField on the named backing fields, so
        /// reads and writes skip any logic in the entity's property accessors. Writing
        /// _BlogEntryCategoryId changes the stored value without running set_BlogEntryCategoryId.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogEntryCategoryId")]
        public long _BlogEntryCategoryId
        {
            get
            {
                // GetField returns object, and the long unbox throws if the field holds a
                // differently typed value.
                return ((long)(this.m_privateObject.GetField("_BlogEntryCategoryId")));
            }
            set
            {
                // The value is boxed as long and stored straight into the field.
                this.m_privateObject.SetField("_BlogEntryCategoryId", value);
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_BlogCategoryId")]
        public int _BlogCategoryId
        {
            get
            {
                // The field is read as int, mirroring the int type of BlogCategoryId above.
                return ((int)(this.m_privateObject.GetField("_BlogCategoryId")));
            }
            set
            {
                this.m_privateObject.SetField("_BlogCategoryId", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_CreateDate")]
        public global::System.DateTime _CreateDate
        {
            get
            {
                return ((global::System.DateTime)(this.m_privateObject.GetField("_CreateDate")));
            }
            set
            {
                // Stores the DateTime directly, so any handling the CreateDate setter would apply
                // to the value does not run.
                this.m_privateObject.SetField("_CreateDate", value);
            }
        }
    }
}
