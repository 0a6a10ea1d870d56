/*
 * Gives test code access to the location service's methods and its db and disposed fields by name,
 * through reflection. One PrivateType for the service is built in the static constructor.
 * AttachShadow wraps a service instance in a PrivateObject of that type. Every member here then
 * packs its arguments into a Type array and a parallel value array and forwards them through that
 * object. Results come back as object and are cast to the declared return type.
 */
namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.LocationServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.LocationServices")]
    public class LocationServices_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ILocationServices_Accessor, System.IDisposable {
        /// <summary>
        /// Assigned once in the static constructor, which runs before the first use of this class,
        /// so ShadowedType and AttachShadow never read it unset.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static LocationServices_Accessor() {
            // Both the assembly and the type are named as strings; anything thrown here is raised
            // as a TypeInitializationException on first use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.LocationServices");
        }
        public LocationServices_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static LocationServices_Accessor AttachShadow(object a) {
            // Wraps an existing object a; m_privateType gives the type whose members later calls
            // look up by name.
            return new LocationServices_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addLocations@1")]
        public void addLocations(SmartAudioCityGuide.Models.Locations location) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(SmartAudioCityGuide.Models.Locations);
            arguments[0] = location;
            // Invoke matches the target by name and by argumentTypes, so the two arrays must list
            // the target's parameters in the same order and count; the tag's @1 matches that
            // count.
            m_privateObject.Invoke("addLocations", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findLocationsArround@3")]
        public System.Collections.Generic.List<SmartAudioCityGuide.Models.Locations> findLocationsArround(string lat, string lng, double kilometers) {
            System.Type[] argumentTypes = new System.Type[3];
            object[] arguments = new object[3];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            argumentTypes[2] = typeof(double);
            arguments[0] = lat;
            arguments[1] = lng;
            // The double is boxed to fit the object array; argumentTypes[2] still tells the lookup it is a
            // double.
            arguments[2] = ((object)(kilometers));
            // A reference cast: a null result stays null, while an object of another type throws
            // InvalidCastException.
            return ((System.Collections.Generic.List<SmartAudioCityGuide.Models.Locations>)(m_privateObject.Invoke("findLocationsArround", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findAllLocations@0")]
        public System.Collections.Generic.List<SmartAudioCityGuide.Models.Locations> findAllLocations() {
            // Zero-length arrays select the overload that takes no parameters.
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return ((System.Collections.Generic.List<SmartAudioCityGuide.Models.Locations>)(m_privateObject.Invoke("findAllLocations", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findLocationByLatAndLng@2")]
        public SmartAudioCityGuide.Models.Locations findLocationByLatAndLng(string lat, string lng) {
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = lat;
            arguments[1] = lng;
            return ((SmartAudioCityGuide.Models.Locations)(m_privateObject.Invoke("findLocationByLatAndLng", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(bool);
            arguments[0] = ((object)(disposing));
            // Shares the name Dispose with the overload below; the single bool in argumentTypes is
            // what selects this one.
            m_privateObject.Invoke("Dispose", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@0")]
        public void Dispose() {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The empty type array selects the parameterless Dispose rather than Dispose(bool).
            m_privateObject.Invoke("Dispose", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("db")]
        public SmartAudioCityGuide.Models.SmartAudioCityGuideEntities db {
            get {
                // Reads the wrapped instance's field named db by reflection, so a rename of that
                // field shows up only when this getter runs.
                return ((SmartAudioCityGuide.Models.SmartAudioCityGuideEntities)(m_privateObject.GetField("db")));
            }
            set {
                m_privateObject.SetField("db", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("disposed")]
        public bool disposed {
            get {
                // The field value is unboxed to bool and must therefore be a bool; any other type
                // throws InvalidCastException.
                return ((bool)(m_privateObject.GetField("disposed")));
            }
            set {
                m_privateObject.SetField("disposed", value);
            }
        }
    }
}
