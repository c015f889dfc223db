/*
 * Lets tests reach members of the business-layer ViewContent screen class by reflection: a
 * PrivateType resolved once by name is paired with a target instance in a PrivateObject, and each
 * member here forwards its call by name through that object.
 */
namespace Gardetec.BusinessLayer.Screens.Home
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.ApplicationServices;
    
    
    [ShadowingAttribute("Gardetec.BusinessLayer.Screens.Home.ViewContent")]
    public class ViewContent_Accessor : ScreenBase_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static ViewContent_Accessor()
        {
            // The type is found from an assembly-qualified name string, so renaming the class,
            // namespace or assembly surfaces only when this type is first used.
            m_privateType = new PrivateType("Gardetec.BusinessLayer, Version=1.0.0.0, Cultu" +
                    "re=neutral, PublicKeyToken=null", "Gardetec.BusinessLayer.Screens.Home.ViewContent");
        }
        
        public ViewContent_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
            return;
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target is expected to be a ViewContent instance, since it is wrapped using the
        /// shadowed type.
        /// </summary>
        public static ViewContent_Accessor AttachShadow(object target)
        {
            return new ViewContent_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("LoadScreen@0")]
        public override void LoadScreen()
        {
            // Empty type and argument arrays select the parameterless LoadScreen overload.
            Type[] parameterTypes = new Type[0];
            object[] arguments = new object[0];
            this.m_privateObject.Invoke("LoadScreen", parameterTypes, arguments);
        }
        
        [ShadowingAttribute("IsValid")]
        public override bool IsValid
        {
            [ShadowingAttribute("get_IsValid@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // The property getter is invoked by its method name, and the object result is
                // unboxed to bool.
                return ((bool)(this.m_privateObject.Invoke("get_IsValid", parameterTypes, arguments)));
            }
        }
    }
}
