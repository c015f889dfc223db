/*
 * Gives tests access to the GardetecForm property of the generic GardetecViewUserControl for a
 * class type T, in the same way as the non-generic accessor but with a separate target type
 * resolved for each T.
 */
namespace Gardetec.UI.Web.Views {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Gardetec.UI.Web.Views.GardetecViewUserControl`1")]
    public class GardetecViewUserControl_Accessor<T> : BaseShadow where T : class {
        
        /// <summary>
        /// Passes the FullName of the result of BaseShadow.GetTargetType, applied to this accessor
        /// closed over T, to PrivateType. Because this static field belongs to a generic class, it
        /// is initialized separately for each T, so each closed accessor holds its own target type.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Gardetec.UI.Web, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", BaseShadow.GetTargetType(typeof(GardetecViewUserControl_Accessor<>).MakeGenericType(typeof(T))).FullName);
        
        public GardetecViewUserControl_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// With no parameterless constructor, this is the usual way to wrap an existing control of
        /// the matching closed type.
        /// </summary>
        public static GardetecViewUserControl_Accessor<T> AttachShadow(object target) {
            return new GardetecViewUserControl_Accessor<T>(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GardetecForm")]
        public GardetecForm GardetecForm {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_GardetecForm@0")]
            get {
                System.Type[] argumentTypes;
                argumentTypes = new System.Type[0];
                object[] arguments;
                arguments = new object[0];
                // Uses the same reflective call as the non-generic accessor; the empty arrays pick
                // the getter that takes no parameters.
                return ((GardetecForm)(m_privateObject.Invoke("get_GardetecForm", argumentTypes, arguments)));
            }
        }
    }
}
