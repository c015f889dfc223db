/*
 * Mirrors the BlogUserRole entity from the Gardetec.DataLayer assembly so tests can call its
 * factory, properties and fields by name through MSTest's PrivateType and PrivateObject reflection
 * helpers. The static constructor loads the target type once into m_privateType, which the static
 * factory and AttachShadow share. An instance wraps a PrivateObject that the BaseShadow base keeps
 * as m_privateObject. Property members forward to the entity's get_ and set_ accessor methods,
 * while field members read and write the named fields directly. Obtain an instance with
 * AttachShadow, for example on the object CreateBlogUserRole returns, before touching instance
 * members.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The string is the full name of the mirrored type, the same type name the static constructor
    /// loads.
    /// </summary>
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogUserRole")]
    public class BlogUserRole_Accessor : BaseShadow
    {
        #region Constructor and Shadow Helpers
    
        /// <summary>
        /// Resolved BlogUserRole type shared by all accessor instances; the static constructor sets
        /// it before any member of this class can run.
        /// </summary>
        protected static PrivateType m_privateType;

        static BlogUserRole_Accessor()
        {
            // Loads the type from the assembly display name and type name; if this fails, the
            // exception surfaces as a TypeInitializationException on first use of this class
            // rather than at the member being called.
            m_privateType = new PrivateType(
              "Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
              "Gardetec.DataLayer.Models.BlogUserRole");
        }

        /// <summary>
        /// BaseShadow keeps the wrapped PrivateObject as m_privateObject, which every instance
        /// property and field below uses, so it has to wrap a BlogUserRole for the name lookups to
        /// succeed.
        /// </summary>
        public BlogUserRole_Accessor(PrivateObject obj)
          : base(obj)
        {
        }

        public static PrivateType 
          ShadowedType
        {
          get  {                return m_privateType;  }}

        /// <summary>
        /// Building the PrivateObject with m_privateType makes member lookups resolve against
        /// BlogUserRole rather than whatever the caller assumes the object to be.
        /// </summary>
        public static BlogUserRole_Accessor AttachShadow(object underlying)
        {
            return new BlogUserRole_Accessor(
              new PrivateObject(underlying, m_privateType));
        }
    
        #endregion
        
        #region Method Signatures
      [ShadowingAttribute("CreateBlogUserRole@4")]
        public static  BlogUserRole  CreateBlogUserRole(int blogUserRoleId, int blogUserId, int blogRoleId, DateTime createDate)
        {
            // The two arrays run in parallel: slot i holds the type and the value of the i-th
            // argument, and the type list selects the static CreateBlogUserRole overload taking
            // exactly (int, int, int, DateTime).
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
      paramTypes[0] = typeof(int);
    paramValues[0] = blogUserRoleId;
    paramTypes[1] = typeof(int);
    paramValues[1] = blogUserId;
    paramTypes[2] = typeof(int);
    paramValues[2] = blogRoleId;
    paramTypes[3] = typeof(DateTime);
    paramValues[3] = createDate;
    // The result is the real BlogUserRole, not an accessor; pass it to AttachShadow to reach its
    // members through this class.
    return  ( BlogUserRole )m_privateType.InvokeStatic( "CreateBlogUserRole", paramTypes, paramValues);
        }
        #endregion

        #region Shadowed Properties
      /// <summary>
      /// Properties invoke the entity's get_ and set_ methods by name, so whatever those accessors
      /// do runs, unlike the field members at the end of the class.
      /// </summary>
      [ShadowingAttribute("BlogUserRoleId")]
        public  int  BlogUserRoleId
        {
        [ShadowingAttribute("get_BlogUserRoleId@0")]
            get 
            {
                // Empty type and value arrays match the parameterless getter.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            // Invoke returns object, so this cast unboxes the int.
            return  ( int )m_privateObject.Invoke( "get_BlogUserRoleId", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogUserRoleId@1")]
            set 
            {
                // A one-element type array matches a setter taking a single int; value is boxed
                // into the object array.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(int);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogUserRoleId", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("BlogUserId")]
        public  int  BlogUserId
        {
        [ShadowingAttribute("get_BlogUserId@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( int )m_privateObject.Invoke( "get_BlogUserId", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogUserId@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(int);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogUserId", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("BlogRoleId")]
        public  int  BlogRoleId
        {
        [ShadowingAttribute("get_BlogRoleId@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( int )m_privateObject.Invoke( "get_BlogRoleId", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogRoleId@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(int);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogRoleId", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("CreateDate")]
        public  DateTime  CreateDate
        {
        [ShadowingAttribute("get_CreateDate@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( DateTime )m_privateObject.Invoke( "get_CreateDate", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_CreateDate@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(DateTime);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_CreateDate", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Navigation property to the related BlogRole; a null from the getter passes through this
    /// reference cast unchanged.
    /// </summary>
    [ShadowingAttribute("BlogRole")]
        public  BlogRole  BlogRole
        {
        [ShadowingAttribute("get_BlogRole@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( BlogRole )m_privateObject.Invoke( "get_BlogRole", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogRole@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(BlogRole);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogRole", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Entity Framework's EntityReference over the same relationship as BlogRole; paramTypes must
    /// name EntityReference&lt;BlogRole&gt; for the setter lookup to match.
    /// </summary>
    [ShadowingAttribute("BlogRoleReference")]
        public  EntityReference<BlogRole>  BlogRoleReference
        {
        [ShadowingAttribute("get_BlogRoleReference@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityReference<BlogRole> )m_privateObject.Invoke( "get_BlogRoleReference", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogRoleReference@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityReference<BlogRole>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogRoleReference", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Paired with BlogUserReference below in the same way as BlogRole and BlogRoleReference.
    /// </summary>
    [ShadowingAttribute("BlogUser")]
        public  BlogUser  BlogUser
        {
        [ShadowingAttribute("get_BlogUser@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( BlogUser )m_privateObject.Invoke( "get_BlogUser", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogUser@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(BlogUser);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogUser", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("BlogUserReference")]
        public  EntityReference<BlogUser>  BlogUserReference
        {
        [ShadowingAttribute("get_BlogUserReference@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityReference<BlogUser> )m_privateObject.Invoke( "get_BlogUserReference", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogUserReference@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityReference<BlogUser>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogUserReference", paramTypes, paramValues);
            }
        }
        #endregion

        #region Shadowed Fields
    /// <summary>
    /// Field members use GetField and SetField on the named field, so a write here skips the set_
    /// methods above; the name string must match the field exactly or the lookup fails.
    /// </summary>
    [ShadowingAttribute("_BlogUserRoleId")]
      public int _BlogUserRoleId
      {
      get { return ( int )m_privateObject.GetField("_BlogUserRoleId");}
      set { m_privateObject.SetField("_BlogUserRoleId", value);}
      }
    [ShadowingAttribute("_BlogUserId")]
      public int _BlogUserId
      {
      get { return ( int )m_privateObject.GetField("_BlogUserId");}
      set { m_privateObject.SetField("_BlogUserId", value);}
      }
    [ShadowingAttribute("_BlogRoleId")]
      public int _BlogRoleId
      {
      get { return ( int )m_privateObject.GetField("_BlogRoleId");}
      set { m_privateObject.SetField("_BlogRoleId", value);}
      }
    [ShadowingAttribute("_CreateDate")]
      public DateTime _CreateDate
      {
      // A field write of a DateTime boxes the value before SetField stores it.
      get { return ( DateTime )m_privateObject.GetField("_CreateDate");}
      set { m_privateObject.SetField("_CreateDate", value);}
      }
        #endregion


    }
}
