/*
 * Gives unit tests reflection-based access to the data-layer type BlogMenuItem through MSTest's
 * PrivateType and PrivateObject. One static PrivateType is set in the static constructor; it
 * serves the static CreateBlogMenuItem call and seeds every PrivateObject that AttachShadow
 * builds. Each named property forwards to the target's matching get_ or set_ method. Each
 * underscore-prefixed property reads or writes the like-named field directly and skips those
 * methods. Tests call AttachShadow, or construct the accessor from a PrivateObject, before
 * touching any instance member, because the instance members all go through the wrapped object.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Gardetec.DataLayer.Models
{
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogMenuItem")]
    public class BlogMenuItem_Accessor : BaseShadow
    {
        /// <summary>
        /// One value for the class and all its instances; within this class it is assigned only in
        /// the static constructor. ShadowedType hands it out to tests.
        /// </summary>
        protected static PrivateType m_privateType;
        static BlogMenuItem_Accessor()
        {
            // The lookup uses this full display name, so a renamed assembly or type breaks the
            // accessor at run time. The failure surfaces as a TypeInitializationException on first
            // use of BlogMenuItem_Accessor, not at compile time.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogMenuItem");
        }

        /// <summary>
        /// Nothing here checks that the supplied PrivateObject wraps a BlogMenuItem. A mismatch
        /// shows up only when a later member call fails to find its method or field.
        /// </summary>
        public BlogMenuItem_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                // Exposes the shared PrivateType, so tests can make further static calls against
                // BlogMenuItem without building a second lookup.
                return m_privateType;
            }
        }
        public static BlogMenuItem_Accessor AttachShadow(object target)
        {
            // Each call creates a new wrapper around the same target reference. Two accessors
            // attached to one object therefore see and change the same state.
            return new BlogMenuItem_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Provides access to [CreateBlogMenuItem@8]() in the context of a PrivateType.
        /// </summary>
        [ShadowingAttribute("CreateBlogMenuItem@8")]
        public static BlogMenuItem CreateBlogMenuItem(int blogMenuItemId, int blogConfigId, bool isView, int menuItemOrder, int creatorId, System.DateTime createDate, int lastUpdatedById, System.DateTime lastUpdateDate)
        {
            // Both arrays hold eight slots, matching the @8 in the attribute, and the type in each
            // slot fixes which overload is sought. For CreateBlogMenuItem(3, 1, true, 10, 7, d1,
            // 7, d2), the call looks for (int, int, bool, int, int, DateTime, int, DateTime) and
            // passes the values in that order. Reordering one array without the other sends values
            // into the wrong parameters or finds no method.
            Type[] types = new Type[8];
            object[] args = new object[8];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = typeof(bool);
            types[3] = typeof(int);
            types[4] = typeof(int);
            types[5] = typeof(System.DateTime);
            types[6] = typeof(int);
            types[7] = typeof(System.DateTime);
            args[0] = blogMenuItemId;
            args[1] = blogConfigId;
            args[2] = isView;
            args[3] = menuItemOrder;
            args[4] = creatorId;
            args[5] = createDate;
            args[6] = lastUpdatedById;
            args[7] = lastUpdateDate;
            // None of the parameters take LinkText, LinkUrl, PageContent or ViewName. A test that
            // needs particular values for these sets them on the returned object afterwards, for
            // instance through AttachShadow and the properties below.
            return ((BlogMenuItem)(m_privateType.InvokeStatic("CreateBlogMenuItem", types, args)));
        }
        /// <summary>
        /// Provides access to [BlogMenuItemId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("BlogMenuItemId")]
        public int BlogMenuItemId
        {
            [ShadowingAttribute("get_BlogMenuItemId@0")]
            get
            {
                // An empty types array asks for the get_BlogMenuItemId overload that takes no
                // parameters; the returned object is unboxed to int.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_BlogMenuItemId", types, args)));
            }
            [ShadowingAttribute("set_BlogMenuItemId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // The value goes through set_BlogMenuItemId, so whatever the target's setter does
                // runs as part of the assignment.
                m_privateObject.Invoke("set_BlogMenuItemId", types, args);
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
        /// Provides access to [IsView]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("IsView")]
        public bool IsView
        {
            [ShadowingAttribute("get_IsView@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast unboxes the getter's result, which works because get_IsView is looked
                // up as the target's bool property getter.
                return ((bool)(m_privateObject.Invoke("get_IsView", types, args)));
            }
            [ShadowingAttribute("set_IsView@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_IsView", types, args);
            }
        }
        /// <summary>
        /// Provides access to [LinkText]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("LinkText")]
        public string LinkText
        {
            [ShadowingAttribute("get_LinkText@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_LinkText", types, args)));
            }
            [ShadowingAttribute("set_LinkText@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Strings are described with typeof(string) in the types array, so assigning null
                // still resolves set_LinkText rather than depending on the runtime type of an
                // argument that has none.
                m_privateObject.Invoke("set_LinkText", types, args);
            }
        }
        /// <summary>
        /// Provides access to [LinkUrl]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("LinkUrl")]
        public string LinkUrl
        {
            [ShadowingAttribute("get_LinkUrl@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_LinkUrl", types, args)));
            }
            [ShadowingAttribute("set_LinkUrl@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_LinkUrl", types, args);
            }
        }
        /// <summary>
        /// Provides access to [MenuItemOrder]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("MenuItemOrder")]
        public int MenuItemOrder
        {
            [ShadowingAttribute("get_MenuItemOrder@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_MenuItemOrder", types, args)));
            }
            [ShadowingAttribute("set_MenuItemOrder@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // The order value is passed through as given; the accessor applies no range or
                // uniqueness check of its own, so duplicate or negative orders reach the target
                // unchanged.
                m_privateObject.Invoke("set_MenuItemOrder", types, args);
            }
        }
        /// <summary>
        /// Provides access to [PageContent]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("PageContent")]
        public string PageContent
        {
            [ShadowingAttribute("get_PageContent@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_PageContent", types, args)));
            }
            [ShadowingAttribute("set_PageContent@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_PageContent", types, args);
            }
        }
        /// <summary>
        /// Provides access to [ViewName]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("ViewName")]
        public string ViewName
        {
            [ShadowingAttribute("get_ViewName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ViewName", types, args)));
            }
            [ShadowingAttribute("set_ViewName@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ViewName", types, args);
            }
        }
        /// <summary>
        /// Provides access to [CreatorId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("CreatorId")]
        public int CreatorId
        {
            [ShadowingAttribute("get_CreatorId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_CreatorId", types, args)));
            }
            [ShadowingAttribute("set_CreatorId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_CreatorId", types, args);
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
        /// Provides access to [LastUpdatedById]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("LastUpdatedById")]
        public int LastUpdatedById
        {
            [ShadowingAttribute("get_LastUpdatedById@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_LastUpdatedById", types, args)));
            }
            [ShadowingAttribute("set_LastUpdatedById@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_LastUpdatedById", types, args);
            }
        }
        /// <summary>
        /// Provides access to [LastUpdateDate]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("LastUpdateDate")]
        public System.DateTime LastUpdateDate
        {
            [ShadowingAttribute("get_LastUpdateDate@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_LastUpdateDate", types, args)));
            }
            [ShadowingAttribute("set_LastUpdateDate@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                // CreateDate and LastUpdateDate are set independently here. The accessor keeps no
                // ordering between them, so any rule linking the two is up to the target.
                m_privateObject.Invoke("set_LastUpdateDate", types, args);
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
                // The BlogConfig object is returned exactly as the target's getter yields it,
                // without being wrapped in an accessor.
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
                // The EntityReference<BlogConfig> comes back as the target's getter returns it.
                // Its type entry in the setter below is the closed generic type, so
                // set_BlogConfigReference is matched on that exact instantiation.
                return ((System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>)(m_privateObject.Invoke("get_BlogConfigReference", types, args)));
            }
            [ShadowingAttribute("set_BlogConfigReference@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Data.Entity.Core.Objects.DataClasses.EntityReference<BlogConfig>);
                args[0] = value;
                m_privateObject.Invoke("set_BlogConfigReference", types, args);
            }
        }
        /// <summary>
        /// Provides access to [_BlogMenuItemId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_BlogMenuItemId")]
        public int _BlogMenuItemId
        {
            get
            {
                // GetField reads the stored value directly, so it shows what the target holds
                // regardless of any work the BlogMenuItemId getter does.
                return ((int)(m_privateObject.GetField("_BlogMenuItemId")));
            }
            set
            {
                // SetField writes the field without calling set_BlogMenuItemId. This lets a test
                // put the object into a state that going through the setter may not produce.
                m_privateObject.SetField("_BlogMenuItemId", value);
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
        /// Provides access to [_IsView]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_IsView")]
        public bool _IsView
        {
            get
            {
                return ((bool)(m_privateObject.GetField("_IsView")));
            }
            set
            {
                // The bool is boxed for SetField and stored as the field's own value, bypassing
                // set_IsView.
                m_privateObject.SetField("_IsView", value);
            }
        }
        /// <summary>
        /// Provides access to [_LinkText]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_LinkText")]
        public string _LinkText
        {
            get
            {
                return ((string)(m_privateObject.GetField("_LinkText")));
            }
            set
            {
                m_privateObject.SetField("_LinkText", value);
            }
        }
        /// <summary>
        /// Provides access to [_LinkUrl]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_LinkUrl")]
        public string _LinkUrl
        {
            get
            {
                return ((string)(m_privateObject.GetField("_LinkUrl")));
            }
            set
            {
                m_privateObject.SetField("_LinkUrl", value);
            }
        }
        /// <summary>
        /// Provides access to [_MenuItemOrder]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_MenuItemOrder")]
        public int _MenuItemOrder
        {
            get
            {
                return ((int)(m_privateObject.GetField("_MenuItemOrder")));
            }
            set
            {
                m_privateObject.SetField("_MenuItemOrder", value);
            }
        }
        /// <summary>
        /// Provides access to [_PageContent]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_PageContent")]
        public string _PageContent
        {
            get
            {
                return ((string)(m_privateObject.GetField("_PageContent")));
            }
            set
            {
                // A null string is stored as is, since SetField is handed the value without any
                // check here.
                m_privateObject.SetField("_PageContent", value);
            }
        }
        /// <summary>
        /// Provides access to [_ViewName]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_ViewName")]
        public string _ViewName
        {
            get
            {
                return ((string)(m_privateObject.GetField("_ViewName")));
            }
            set
            {
                m_privateObject.SetField("_ViewName", value);
            }
        }
        /// <summary>
        /// Provides access to [_CreatorId]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_CreatorId")]
        public int _CreatorId
        {
            get
            {
                return ((int)(m_privateObject.GetField("_CreatorId")));
            }
            set
            {
                m_privateObject.SetField("_CreatorId", value);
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
                m_privateObject.SetField("_CreateDate", value);
            }
        }
        /// <summary>
        /// Provides access to [_LastUpdatedById]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_LastUpdatedById")]
        public int _LastUpdatedById
        {
            get
            {
                return ((int)(m_privateObject.GetField("_LastUpdatedById")));
            }
            set
            {
                m_privateObject.SetField("_LastUpdatedById", value);
            }
        }
        /// <summary>
        /// Provides access to [_LastUpdateDate]() in the context of a PrivateObject.
        /// </summary>
        [ShadowingAttribute("_LastUpdateDate")]
        public System.DateTime _LastUpdateDate
        {
            get
            {
                return ((System.DateTime)(m_privateObject.GetField("_LastUpdateDate")));
            }
            set
            {
                // Setting _LastUpdateDate leaves _LastUpdatedById unchanged, because each
                // underscore property writes exactly one field per call.
                m_privateObject.SetField("_LastUpdateDate", value);
            }
        }
    }
}
