using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    #region IUserLocationServices
    /// <summary>
    /// Implementation of shadowing type for IUserLocationServices
    /// </summary>
    public class IUserLocationServices_Impl : BaseShadow, IUserLocationServices_Accessor, System.IDisposable
    {
        /// <summary>Initializes static members of the <see cref="IUserLocationServices_Impl"/> class.</summary>
        static IUserLocationServices_Impl()
        {
            // The service interface is resolved once, when this class is first used. A mismatched
            // assembly or full type name makes every use of the class throw
            // TypeInitializationException.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.IUserLocationServices");
        }

        #region Constructors and Destructor

        /// <summary>Initializes a new instance of the IUserLocationServices_Impl class.</summary>
        /// <param name="attachee">Object instance of IUserLocationServices</param>
        public IUserLocationServices_Impl(PrivateObject attachee) : base (attachee) { }

        #endregion

        #region Private Fields

        /// <summary>PrivateType object for accessing static members</summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a PrivateType for IUserLocationServices for accessing static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return IUserLocationServices_Impl.m_privateType; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// AttachShadow for IUserLocationServices 
        /// </summary>
        /// <param name="attachee">PrivateObject to attach this shadow to</param>
        /// <returns>The IUserLocationServices shadow object </returns>
        public static IUserLocationServices_Impl AttachShadow(object attachee)
        {
            // The attachee must implement IUserLocationServices, since members are looked up on
            // the interface type.
            return new IUserLocationServices_Impl (new PrivateObject (attachee, IUserLocationServices_Impl.m_privateType));
        }
        /// <summary>
        ///Signature of method is:
        ///'Void addUserLocation(SmartAudioCityGuide.Models.UserLocations)'
        ///</summary>
        ///<param name="userLocation">userLocation parameter<param>
        [Shadowing(@"addUserLocation@1")]
        public virtual void addUserLocation(SmartAudioCityGuide.Models.UserLocations userLocation)
        {
            // paramTypes and paramValues are paired by index. The explicit type lets a null
            // userLocation still resolve to the method.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(SmartAudioCityGuide.Models.UserLocations);
            paramValues[0] = userLocation;

            m_privateObject.Invoke("addUserLocation", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void addUserLocationOrUpdatetime(SmartAudioCityGuide.Models.UserLocations)'
        ///</summary>
        ///<param name="userLocation">userLocation parameter<param>
        [Shadowing(@"addUserLocationOrUpdatetime@1")]
        public virtual void addUserLocationOrUpdatetime(SmartAudioCityGuide.Models.UserLocations userLocation)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(SmartAudioCityGuide.Models.UserLocations);
            paramValues[0] = userLocation;

            // The string must equal the service's method name exactly as spelled there. Otherwise
            // the lookup fails at run time.
            m_privateObject.Invoke("addUserLocationOrUpdatetime", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Boolean findUserLocationByWindowsPhoneId(System.String)'
        ///</summary>
        ///<param name="windowsPhoneId">windowsPhoneId parameter<param>
        [Shadowing(@"findUserLocationByWindowsPhoneId@1")]
        public virtual bool findUserLocationByWindowsPhoneId(string windowsPhoneId)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = windowsPhoneId;

            // The result is unboxed to bool. This only works because the service method returns
            // Boolean, never null.
            return (bool)m_privateObject.Invoke("findUserLocationByWindowsPhoneId", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'SmartAudioCityGuide.Models.UserLocations getUserLocationByWindowsPhoneId(System.String)'
        ///</summary>
        ///<param name="windowsPhoneId">windowsPhoneId parameter<param>
        [Shadowing(@"getUserLocationByWindowsPhoneId@1")]
        public virtual SmartAudioCityGuide.Models.UserLocations getUserLocationByWindowsPhoneId(string windowsPhoneId)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = windowsPhoneId;

            // A null result passes through this cast unchanged.
            return (SmartAudioCityGuide.Models.UserLocations)m_privateObject.Invoke("getUserLocationByWindowsPhoneId", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'System.Collections.Generic.List`1[SmartAudioCityGuide.Models.UserLocations] findUserByUserLocationAndDistance(SmartAudioCityGuide.Models.UserLocations, Double)'
        ///</summary>
        ///<param name="userLocation">userLocation parameter<param>
        ///<param name="distance">distance parameter<param>
        [Shadowing(@"findUserByUserLocationAndDistance@2")]
        public virtual List<SmartAudioCityGuide.Models.UserLocations> findUserByUserLocationAndDistance(SmartAudioCityGuide.Models.UserLocations userLocation, double distance)
        {
            // The order here must follow the service signature: the location first, then the
            // double distance.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(SmartAudioCityGuide.Models.UserLocations);
            paramTypes[1] = typeof(double);
            paramValues[0] = userLocation;
            paramValues[1] = distance;

            return (List < SmartAudioCityGuide.Models.UserLocations >)m_privateObject.Invoke("findUserByUserLocationAndDistance", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'SmartAudioCityGuide.Models.UserLocations findUserLocationByPhoneId(System.String)'
        ///</summary>
        ///<param name="phoneId">phoneId parameter<param>
        [Shadowing(@"findUserLocationByPhoneId@1")]
        public virtual SmartAudioCityGuide.Models.UserLocations findUserLocationByPhoneId(string phoneId)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = phoneId;

            return (SmartAudioCityGuide.Models.UserLocations)m_privateObject.Invoke("findUserLocationByPhoneId", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void updateLatitudeAndLongitudeByPhoneId(System.String, Double, Double)'
        ///</summary>
        ///<param name="phoneId">phoneId parameter<param>
        ///<param name="latitude">latitude parameter<param>
        ///<param name="longitude">longitude parameter<param>
        [Shadowing(@"updateLatitudeAndLongitudeByPhoneId@3")]
        public virtual void updateLatitudeAndLongitudeByPhoneId(string phoneId, double latitude, double longitude)
        {
            // Latitude and longitude are both double, so the type array cannot detect a swap. Keep
            // latitude at index 1 and longitude at index 2 to match the service.
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(double);
            paramValues[0] = phoneId;
            paramValues[1] = latitude;
            paramValues[2] = longitude;

            m_privateObject.Invoke("updateLatitudeAndLongitudeByPhoneId", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void updateHasById(Int32, System.String)'
        ///</summary>
        ///<param name="idUserLocation">idUserLocation parameter<param>
        ///<param name="hash">hash parameter<param>
        [Shadowing(@"updateHasById@2")]
        public virtual void updateHasById(int idUserLocation, string hash)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(string);
            paramValues[0] = idUserLocation;
            paramValues[1] = hash;

            // The method is invoked under this exact name. Changing the spelling here or in the
            // service breaks the lookup at run time.
            m_privateObject.Invoke("updateHasById", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'SmartAudioCityGuide.Models.UserLocations findUserLocationByHash(System.String)'
        ///</summary>
        ///<param name="hash">hash parameter<param>
        [Shadowing(@"findUserLocationByHash@1")]
        public virtual SmartAudioCityGuide.Models.UserLocations findUserLocationByHash(string hash)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = hash;

            // A null result passes through the cast unchanged.
            return (SmartAudioCityGuide.Models.UserLocations)m_privateObject.Invoke("findUserLocationByHash", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void Dispose()'
        ///</summary>
        [Shadowing(@"Dispose@0")]
        public virtual void Dispose()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];

            // An empty type array selects the parameterless Dispose.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        #endregion
    }
    #endregion
}
