/*
 * Mirrors the BlogUser entity from the Gardetec.DataLayer assembly so tests can reach its factory,
 * properties and fields by name through MSTest's PrivateType and PrivateObject reflection helpers.
 * The static constructor loads the type once into m_privateType, which CreateBlogUser and
 * AttachShadow both use. Instance members go through the PrivateObject that the BaseShadow base
 * holds as m_privateObject: properties invoke the entity's get_ and set_ accessor methods, and
 * field members read and write the named fields directly. Besides scalar properties, it exposes
 * Entity Framework EntityReference and EntityCollection members for related entities, including
 * the BlogUserRole objects that BlogUserRole_Accessor can wrap.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Gardetec.DataLayer;

    /// <summary>
    /// The string is the full name of the mirrored type, matching the type name loaded in the
    /// static constructor.
    /// </summary>
    [ShadowingAttribute("Gardetec.DataLayer.Models.BlogUser")]
    public class BlogUser_Accessor : BaseShadow
    {
        #region Constructor and Shadow Helpers
    
        /// <summary>
        /// Resolved BlogUser type shared by all accessor instances and by the static factory; the
        /// static constructor sets it before any member can run.
        /// </summary>
        protected static PrivateType m_privateType;

        static BlogUser_Accessor()
        {
            // If the assembly or type cannot be loaded, the exception surfaces as a
            // TypeInitializationException on first use of this class, not at the member being
            // called.
            m_privateType = new PrivateType(
              "Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
              "Gardetec.DataLayer.Models.BlogUser");
        }

        /// <summary>
        /// BaseShadow stores the wrapped PrivateObject as m_privateObject; it must wrap a BlogUser
        /// for the property and field lookups below to find their members.
        /// </summary>
        public BlogUser_Accessor(PrivateObject obj)
          : base(obj)
        {
        }

        /// <summary>
        /// Returns the same PrivateType the factory uses, so callers can make static reflection
        /// calls that this class does not mirror.
        /// </summary>
        public static PrivateType 
          ShadowedType
        {
          get  {                return m_privateType;  }}

        /// <summary>
        /// Passing m_privateType makes lookups on the wrapped object resolve against the BlogUser
        /// type.
        /// </summary>
        public static BlogUser_Accessor AttachShadow(object underlying)
        {
            return new BlogUser_Accessor(
              new PrivateObject(underlying, m_privateType));
        }
    
        #endregion
        
        #region Method Signatures
      [ShadowingAttribute("CreateBlogUser@8")]
        public static  BlogUser  CreateBlogUser(int blogUserId, int blogConfigId, bool notifyForFeedback, string username, string emailAddress, string password, DateTime createDate, DateTime lastUpdateDate)
        {
            // Slot i of both arrays describes the i-th argument, and the type list (int, int,
            // bool, string, string, string, DateTime, DateTime) selects the exact overload;
            // because three slots are strings, swapping the username and emailAddress slots would
            // still match and silently pass each value to the other parameter.
            Type[] paramTypes = new Type[8];
            object[] paramValues = new object[8];
      paramTypes[0] = typeof(int);
    paramValues[0] = blogUserId;
    paramTypes[1] = typeof(int);
    paramValues[1] = blogConfigId;
    paramTypes[2] = typeof(bool);
    paramValues[2] = notifyForFeedback;
    paramTypes[3] = typeof(string);
    paramValues[3] = username;
    paramTypes[4] = typeof(string);
    paramValues[4] = emailAddress;
    paramTypes[5] = typeof(string);
    // The password is passed on exactly as given; this accessor does no processing of it.
    paramValues[5] = password;
    paramTypes[6] = typeof(DateTime);
    paramValues[6] = createDate;
    paramTypes[7] = typeof(DateTime);
    paramValues[7] = lastUpdateDate;
    // The result is the real BlogUser, not an accessor; wrap it with AttachShadow to reach its
    // members here.
    return  ( BlogUser )m_privateType.InvokeStatic( "CreateBlogUser", paramTypes, paramValues);
        }
        #endregion

        #region Shadowed Properties
      /// <summary>
      /// Properties invoke the entity's get_ and set_ methods by name, so whatever those accessors
      /// do runs, unlike the field members at the end of the class.
      /// </summary>
      [ShadowingAttribute("BlogUserId")]
        public  int  BlogUserId
        {
        [ShadowingAttribute("get_BlogUserId@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            // Invoke returns object, so this cast unboxes the int.
            return  ( int )m_privateObject.Invoke( "get_BlogUserId", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogUserId@1")]
            set 
            {
                // A one-element type array matches the setter taking a single int; value is boxed
                // into the object array.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(int);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogUserId", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("BlogConfigId")]
        public  int  BlogConfigId
        {
        [ShadowingAttribute("get_BlogConfigId@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( int )m_privateObject.Invoke( "get_BlogConfigId", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogConfigId@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(int);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogConfigId", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// About is a string, so a null from the getter passes through the cast, whereas the value-type
    /// properties unbox.
    /// </summary>
    [ShadowingAttribute("About")]
        public  string  About
        {
        [ShadowingAttribute("get_About@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( string )m_privateObject.Invoke( "get_About", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_About@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(string);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_About", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("NotifyForFeedback")]
        public  bool  NotifyForFeedback
        {
        [ShadowingAttribute("get_NotifyForFeedback@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            // The cast unboxes the returned bool.
            return  ( bool )m_privateObject.Invoke( "get_NotifyForFeedback", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_NotifyForFeedback@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(bool);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_NotifyForFeedback", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("Username")]
        public  string  Username
        {
        [ShadowingAttribute("get_Username@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( string )m_privateObject.Invoke( "get_Username", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_Username@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(string);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_Username", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("EmailAddress")]
        public  string  EmailAddress
        {
        [ShadowingAttribute("get_EmailAddress@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( string )m_privateObject.Invoke( "get_EmailAddress", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_EmailAddress@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(string);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_EmailAddress", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// The setter hands the value straight to set_Password with no change in this accessor.
    /// </summary>
    [ShadowingAttribute("Password")]
        public  string  Password
        {
        [ShadowingAttribute("get_Password@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( string )m_privateObject.Invoke( "get_Password", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_Password@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(string);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_Password", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// CreateDate and LastUpdateDate are separate members; setting one through this accessor does
    /// nothing to the other here.
    /// </summary>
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
        
    [ShadowingAttribute("LastUpdateDate")]
        public  DateTime  LastUpdateDate
        {
        [ShadowingAttribute("get_LastUpdateDate@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( DateTime )m_privateObject.Invoke( "get_LastUpdateDate", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_LastUpdateDate@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(DateTime);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_LastUpdateDate", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Navigation property to the related BlogConfig, paired with BlogConfigReference below, which
    /// wraps the same relationship in an Entity Framework EntityReference.
    /// </summary>
    [ShadowingAttribute("BlogConfig")]
        public  BlogConfig  BlogConfig
        {
        [ShadowingAttribute("get_BlogConfig@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( BlogConfig )m_privateObject.Invoke( "get_BlogConfig", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogConfig@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(BlogConfig);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogConfig", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("BlogConfigReference")]
        public  EntityReference<BlogConfig>  BlogConfigReference
        {
        [ShadowingAttribute("get_BlogConfigReference@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityReference<BlogConfig> )m_privateObject.Invoke( "get_BlogConfigReference", paramTypes, paramValues);
            }
        // paramTypes must name EntityReference<BlogConfig> exactly for the setter lookup to match
        // set_BlogConfigReference.
        [ShadowingAttribute("set_BlogConfigReference@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityReference<BlogConfig>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogConfigReference", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Collection members return the entity's Entity Framework EntityCollection; the setter's
    /// declared type EntityCollection&lt;BlogEntry&gt; is what lets the lookup match
    /// set_BlogEntries.
    /// </summary>
    [ShadowingAttribute("BlogEntries")]
        public  EntityCollection<BlogEntry>  BlogEntries
        {
        [ShadowingAttribute("get_BlogEntries@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityCollection<BlogEntry> )m_privateObject.Invoke( "get_BlogEntries", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogEntries@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityCollection<BlogEntry>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogEntries", paramTypes, paramValues);
            }
        }
        
    [ShadowingAttribute("BlogPages")]
        public  EntityCollection<BlogPage>  BlogPages
        {
        [ShadowingAttribute("get_BlogPages@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityCollection<BlogPage> )m_privateObject.Invoke( "get_BlogPages", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogPages@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityCollection<BlogPage>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogPages", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// BlogPages1 is a second EntityCollection&lt;BlogPage&gt; member, distinct from BlogPages;
    /// only the name string tells the two apart in these reflection calls, so using the wrong one
    /// still compiles.
    /// </summary>
    [ShadowingAttribute("BlogPages1")]
        public  EntityCollection<BlogPage>  BlogPages1
        {
        [ShadowingAttribute("get_BlogPages1@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityCollection<BlogPage> )m_privateObject.Invoke( "get_BlogPages1", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogPages1@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityCollection<BlogPage>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogPages1", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Elements are real BlogUserRole objects; wrap one with BlogUserRole_Accessor.AttachShadow to
    /// reach its members by reflection.
    /// </summary>
    [ShadowingAttribute("BlogUserRoles")]
        public  EntityCollection<BlogUserRole>  BlogUserRoles
        {
        [ShadowingAttribute("get_BlogUserRoles@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityCollection<BlogUserRole> )m_privateObject.Invoke( "get_BlogUserRoles", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogUserRoles@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityCollection<BlogUserRole>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogUserRoles", paramTypes, paramValues);
            }
        }
        
    /// <summary>
    /// Same pattern as the other collections, with EntityCollection&lt;BlogCategory&gt; as the
    /// declared setter parameter type.
    /// </summary>
    [ShadowingAttribute("BlogCategories")]
        public  EntityCollection<BlogCategory>  BlogCategories
        {
        [ShadowingAttribute("get_BlogCategories@0")]
            get 
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
            return  ( EntityCollection<BlogCategory> )m_privateObject.Invoke( "get_BlogCategories", paramTypes, paramValues);
            }
        [ShadowingAttribute("set_BlogCategories@1")]
            set 
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
        paramTypes[0] = typeof(EntityCollection<BlogCategory>);
        paramValues[0] = value;
        m_privateObject.Invoke( "set_BlogCategories", paramTypes, paramValues);
            }
        }
        #endregion

        #region Shadowed Fields
    /// <summary>
    /// Field members use GetField and SetField on the named field, bypassing the set_ methods
    /// above; the name string must match the field exactly or the lookup fails.
    /// </summary>
    [ShadowingAttribute("_BlogUserId")]
      public int _BlogUserId
      {
      get { return ( int )m_privateObject.GetField("_BlogUserId");}
      set { m_privateObject.SetField("_BlogUserId", value);}
      }
    [ShadowingAttribute("_BlogConfigId")]
      public int _BlogConfigId
      {
      get { return ( int )m_privateObject.GetField("_BlogConfigId");}
      set { m_privateObject.SetField("_BlogConfigId", value);}
      }
    [ShadowingAttribute("_About")]
      public string _About
      {
      // A null stored in this string field comes back as null through the reference cast.
      get { return ( string )m_privateObject.GetField("_About");}
      set { m_privateObject.SetField("_About", value);}
      }
    [ShadowingAttribute("_NotifyForFeedback")]
      public bool _NotifyForFeedback
      {
      // The cast unboxes the stored bool.
      get { return ( bool )m_privateObject.GetField("_NotifyForFeedback");}
      set { m_privateObject.SetField("_NotifyForFeedback", value);}
      }
    [ShadowingAttribute("_Username")]
      public string _Username
      {
      get { return ( string )m_privateObject.GetField("_Username");}
      set { m_privateObject.SetField("_Username", value);}
      }
    [ShadowingAttribute("_EmailAddress")]
      public string _EmailAddress
      {
      get { return ( string )m_privateObject.GetField("_EmailAddress");}
      set { m_privateObject.SetField("_EmailAddress", value);}
      }
    [ShadowingAttribute("_Password")]
      public string _Password
      {
      // Reads and writes the password field directly, so no logic in set_Password runs for values
      // set here.
      get { return ( string )m_privateObject.GetField("_Password");}
      set { m_privateObject.SetField("_Password", value);}
      }
    [ShadowingAttribute("_CreateDate")]
      public DateTime _CreateDate
      {
      get { return ( DateTime )m_privateObject.GetField("_CreateDate");}
      set { m_privateObject.SetField("_CreateDate", value);}
      }
    [ShadowingAttribute("_LastUpdateDate")]
      public DateTime _LastUpdateDate
      {
      // The last mirrored field; there is no field member here for the relationship properties,
      // which are reached only through their accessors above.
      get { return ( DateTime )m_privateObject.GetField("_LastUpdateDate");}
      set { m_privateObject.SetField("_LastUpdateDate", value);}
      }
        #endregion


    }
}
