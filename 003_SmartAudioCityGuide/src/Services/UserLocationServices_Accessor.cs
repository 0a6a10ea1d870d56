/*
 * Gives test code access to the user location service's methods and its db and disposed fields
 * through reflection instead of direct calls. The static constructor builds a single PrivateType
 * for the service. AttachShadow wraps an existing service instance in a PrivateObject of that
 * type. Each method below fills a Type array and a matching value array, then forwards the call by
 * method name, so the overload is chosen by those types. Value-type arguments, the doubles and the
 * int id, are boxed into the object array, and each result is cast or unboxed back to its declared
 * type.
 */
namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.UserLocationServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.UserLocationServices")]
    public class UserLocationServices_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IUserLocationServices_Accessor, System.IDisposable {
        /// <summary>
        /// Shared by every instance and assigned in the static constructor, which the runtime runs
        /// before the first use of this class, so AttachShadow and ShadowedType find it set.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static UserLocationServices_Accessor() {
            // Names the assembly and the type as strings; an exception here is raised as a
            // TypeInitializationException on first use of the class and again on each later use.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.UserLocationServices");
        }
        public UserLocationServices_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static UserLocationServices_Accessor AttachShadow(object a) {
            // Wraps an existing service object a, with m_privateType giving the type whose members
            // later calls look up by name.
            return new UserLocationServices_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addUserLocation@1")]
        public void addUserLocation(SmartAudioCityGuide.Models.UserLocations userLocation) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(SmartAudioCityGuide.Models.UserLocations);
            arguments[0] = userLocation;
            // Invoke finds the target by this name plus argumentTypes, so the type array must list
            // the target's parameter types in order; the value array supplies the matching
            // arguments.
            m_privateObject.Invoke("addUserLocation", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addUserLocationOrUpdatetime@1")]
        public void addUserLocationOrUpdatetime(SmartAudioCityGuide.Models.UserLocations userLocation) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(SmartAudioCityGuide.Models.UserLocations);
            arguments[0] = userLocation;
            // Same argument shape as addUserLocation; only the method name string differs, so a
            // misspelt name fails at run time rather than at compile time.
            m_privateObject.Invoke("addUserLocationOrUpdatetime", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserLocationByWindowsPhoneId@1")]
        public bool findUserLocationByWindowsPhoneId(string windowsPhoneId) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = windowsPhoneId;
            // The returned object is unboxed to bool, so it must be a boxed bool; a null return
            // would throw NullReferenceException rather than give false.
            return ((bool)(m_privateObject.Invoke("findUserLocationByWindowsPhoneId", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("getUserLocationByWindowsPhoneId@1")]
        public SmartAudioCityGuide.Models.UserLocations getUserLocationByWindowsPhoneId(string windowsPhoneId) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = windowsPhoneId;
            return ((SmartAudioCityGuide.Models.UserLocations)(m_privateObject.Invoke("getUserLocationByWindowsPhoneId", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserByUserLocationAndDistance@2")]
        public System.Collections.Generic.List<SmartAudioCityGuide.Models.UserLocations> findUserByUserLocationAndDistance(SmartAudioCityGuide.Models.UserLocations userLocation, double distance) {
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(SmartAudioCityGuide.Models.UserLocations);
            argumentTypes[1] = typeof(double);
            arguments[0] = userLocation;
            // distance is boxed for the object array while argumentTypes[1] keeps its declared type as double.
            arguments[1] = ((object)(distance));
            // A reference cast: a null result stays null, while an object of another type throws
            // InvalidCastException.
            return ((System.Collections.Generic.List<SmartAudioCityGuide.Models.UserLocations>)(m_privateObject.Invoke("findUserByUserLocationAndDistance", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserLocationByPhoneId@1")]
        public SmartAudioCityGuide.Models.UserLocations findUserLocationByPhoneId(string phoneId) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = phoneId;
            return ((SmartAudioCityGuide.Models.UserLocations)(m_privateObject.Invoke("findUserLocationByPhoneId", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserLocationByHash@1")]
        public SmartAudioCityGuide.Models.UserLocations findUserLocationByHash(string hash) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = hash;
            return ((SmartAudioCityGuide.Models.UserLocations)(m_privateObject.Invoke("findUserLocationByHash", argumentTypes, arguments)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateLatitudeAndLongitudeByPhoneId@3")]
        public void updateLatitudeAndLongitudeByPhoneId(string phoneId, double latitude, double longitude) {
            System.Type[] argumentTypes = new System.Type[3];
            object[] arguments = new object[3];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(double);
            argumentTypes[2] = typeof(double);
            arguments[0] = phoneId;
            // Latitude is filled before longitude in both arrays to match the target's parameter
            // order; since both are double, swapping them would still resolve and silently pass
            // the values crossed.
            arguments[1] = ((object)(latitude));
            arguments[2] = ((object)(longitude));
            m_privateObject.Invoke("updateLatitudeAndLongitudeByPhoneId", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateHasById@2")]
        public void updateHasById(int idUserLocation, string hash) {
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(int);
            argumentTypes[1] = typeof(string);
            // The id is boxed as an int; argumentTypes[0] declares the int parameter the lookup must find.
            arguments[0] = ((object)(idUserLocation));
            arguments[1] = hash;
            // The lookup uses the name as written, updateHasById, with an int then a string; the
            // tag's @2 matches those two parameters.
            m_privateObject.Invoke("updateHasById", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(bool);
            arguments[0] = ((object)(disposing));
            // Shares the name Dispose with the parameterless overload below; the single bool in
            // argumentTypes is what picks this one.
            m_privateObject.Invoke("Dispose", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@0")]
        public void Dispose() {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The empty argumentTypes array selects the parameterless Dispose rather than
            // Dispose(bool).
            m_privateObject.Invoke("Dispose", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("db")]
        public SmartAudioCityGuide.Models.SmartAudioCityGuideEntities db {
            get {
                // Reads the wrapped instance's field by the name db and casts it; renaming that
                // field would surface only when this getter runs.
                return ((SmartAudioCityGuide.Models.SmartAudioCityGuideEntities)(m_privateObject.GetField("db")));
            }
            set {
                m_privateObject.SetField("db", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("disposed")]
        public bool disposed {
            get {
                // The field value is unboxed to bool, so the field must hold a bool; any other
                // type throws InvalidCastException.
                return ((bool)(m_privateObject.GetField("disposed")));
            }
            set {
                m_privateObject.SetField("disposed", value);
            }
        }
    }
}
