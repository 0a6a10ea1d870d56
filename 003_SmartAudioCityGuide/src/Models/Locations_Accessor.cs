/*
 * Gives test code reflective access to the currentLocation, id, longitude and latitude properties
 * of SmartAudioCityGuide.Models.Locations. A single PrivateType, resolved once in the static
 * constructor, is shared by all instances. Each accessor wraps one object through its
 * PrivateObject, and every getter and setter forwards to the matching get_ or set_ method on it.
 * The numeric properties come back boxed and are unboxed here, so their declared types on
 * Locations must match exactly.
 */
namespace SmartAudioCityGuide.Models {
    using System;
    using System.Data.Entity;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for Locations
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.Locations")]
    public class Locations_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Locations_Accessor() {
            // If the assembly cannot be found under exactly this display name, first use of the
            // accessor throws a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.Locations");
        }
        
        public Locations_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches PrivateObject member to a newly created instance of the shadowed type.
        /// </summary>
        public static Locations_Accessor AttachShadow(object a) {
            // The new accessor refers to the same object a, so changes made through it show up on
            // a itself.
            return new Locations_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currentLocation")]
        public SmartAudioCityGuide.Models.Locations currentLocation {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_currentLocation@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The value returned here is a plain Locations object, not an accessor. To reach
                // its members the same way, pass it to AttachShadow.
                return ((SmartAudioCityGuide.Models.Locations)(m_privateObject.Invoke("get_currentLocation", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_currentLocation@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // Declaring the parameter type lets set_currentLocation be found by signature even
                // when value is null.
                argumentTypes[0] = typeof(SmartAudioCityGuide.Models.Locations);
                arguments[0] = value;
                m_privateObject.Invoke("set_currentLocation", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_id@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The value is unboxed through object, so get_id must return an int exactly; a
                // long or short would throw InvalidCastException.
                return ((int)(object)(m_privateObject.Invoke("get_id", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_id@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = value;
                m_privateObject.Invoke("set_id", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("longitude")]
        public double longitude {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_longitude@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Unboxing needs the exact boxed type, so this succeeds only if get_longitude
                // returns a double; a boxed float or decimal would not convert.
                return ((double)(object)(m_privateObject.Invoke("get_longitude", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_longitude@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // typeof(double) selects the set_longitude overload that takes a double, which
                // matches what the getter expects to read back.
                argumentTypes[0] = typeof(double);
                arguments[0] = value;
                m_privateObject.Invoke("set_longitude", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latitude")]
        public double latitude {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latitude@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Uses the same exact-type unboxing rule as longitude.
                return ((double)(object)(m_privateObject.Invoke("get_latitude", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latitude@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(double);
                arguments[0] = value;
                m_privateObject.Invoke("set_latitude", argumentTypes, arguments);
            }
        }
    }
}
