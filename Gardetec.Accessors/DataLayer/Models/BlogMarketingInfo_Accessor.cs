/*
 * Exposes a data-layer model's members to test code through MSTest's reflection helpers. The
 * static constructor resolves the target type once, by its assembly-qualified name, into a shared
 * PrivateType. AttachShadow or the constructor then wraps one instance in a PrivateObject, which
 * the base class holds. Each method and property here forwards to that object's Invoke, passing
 * the member name and an explicit array of parameter types, so calls reach the target's members
 * even where they are not public.
 */
namespace Gardetec.DataLayer.Models
{
    using System;
    using System.Xml.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("Gardetec.DataLayer.Models.BlogMarketingInfo")]
    public class BlogMarketingInfo_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static BlogMarketingInfo_Accessor()
        {
            // The type is named by a string, so the compiler does not catch a renamed type or
            // assembly. The resulting PrivateType is shared by every accessor instance.
            m_privateType = new PrivateType("Gardetec.DataLayer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Gardetec.DataLayer.Models.BlogMarketingInfo");
        }
        
        /// <summary>
        /// The given PrivateObject is stored by the base class as m_privateObject and becomes the
        /// target of every forwarded call. It should wrap an instance of the shadowed type.
        /// </summary>
        public BlogMarketingInfo_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static BlogMarketingInfo_Accessor AttachShadow(object target)
        {
            // Pairs the target with the shared PrivateType, so member lookups use the shadowed
            // type's metadata rather than whatever static type the caller held.
            return new BlogMarketingInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("LoadFromXml@1")]
        public void LoadFromXml(string xml)
        {
            // The one-element type array picks the overload that takes a single string. The @1 in
            // the Shadowing tag records the same parameter count.
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = xml;
            m_privateObject.Invoke("LoadFromXml", argumentTypes, argumentValues);
        }
        
        [Shadowing("BuildXmlFromData@0")]
        public XElement BuildXmlFromData()
        {
            // Empty arrays pick the parameterless overload. The result is cast to XElement, so any
            // other return type throws InvalidCastException here.
            Type[] argumentTypes = new Type[0];
            object[] argumentValues = new object[0];
            return ((XElement)(m_privateObject.Invoke("BuildXmlFromData", argumentTypes, argumentValues)));
        }
        
        [Shadowing("AdScriptSideBar")]
        public string AdScriptSideBar
        {
            [Shadowing("get_AdScriptSideBar@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] argumentValues = new object[0];
                // The property is reached through its get_ accessor method name, because Invoke
                // calls methods.
                return ((string)(m_privateObject.Invoke("get_AdScriptSideBar", argumentTypes, argumentValues)));
            }
            [Shadowing("set_AdScriptSideBar@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] argumentValues = new object[1];
                // The new value becomes the single string argument of set_AdScriptSideBar.
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_AdScriptSideBar", argumentTypes, argumentValues);
            }
        }
        
        [Shadowing("AdScriptEntry")]
        public string AdScriptEntry
        {
            [Shadowing("get_AdScriptEntry@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] argumentValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_AdScriptEntry", argumentTypes, argumentValues)));
            }
            [Shadowing("set_AdScriptEntry@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] argumentValues = new object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_AdScriptEntry", argumentTypes, argumentValues);
            }
        }
        
        [Shadowing("ShowSideBarAds")]
        public bool ShowSideBarAds
        {
            [Shadowing("get_ShowSideBarAds@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] argumentValues = new object[0];
                // Unboxing to bool requires the invoked getter to return a bool; a null result
                // would throw.
                return ((bool)(m_privateObject.Invoke("get_ShowSideBarAds", argumentTypes, argumentValues)));
            }
            [Shadowing("set_ShowSideBarAds@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] argumentValues = new object[1];
                // This type must match the setter's parameter type for the lookup to find
                // set_ShowSideBarAds.
                argumentTypes[0] = typeof(bool);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_ShowSideBarAds", argumentTypes, argumentValues);
            }
        }
        
        [Shadowing("ShowEntryAds")]
        public bool ShowEntryAds
        {
            [Shadowing("get_ShowEntryAds@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] argumentValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_ShowEntryAds", argumentTypes, argumentValues)));
            }
            [Shadowing("set_ShowEntryAds@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] argumentValues = new object[1];
                // As with ShowSideBarAds, the bool type entry selects the one-parameter setter.
                argumentTypes[0] = typeof(bool);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_ShowEntryAds", argumentTypes, argumentValues);
            }
        }
    }
}
