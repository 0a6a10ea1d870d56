/*
 * Declares the user-location members that a shadow forwards to tests. It covers two add methods,
 * lookups by windows phone id, phone id and hash, a search by a user location and a distance, and
 * updates of the coordinates by phone id and of the hash by record id.
 */
namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.IUserLocationServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.IUserLocationServices")]
    public interface IUserLocationServices_Accessor : System.IDisposable {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addUserLocation@1")]
        void addUserLocation(SmartAudioCityGuide.Models.UserLocations userLocation);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addUserLocationOrUpdatetime@1")]
        void addUserLocationOrUpdatetime(SmartAudioCityGuide.Models.UserLocations userLocation);
        /// <summary>
        /// Returns only whether a match exists; getUserLocationByWindowsPhoneId, which follows,
        /// returns the record itself for the same id.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserLocationByWindowsPhoneId@1")]
        bool findUserLocationByWindowsPhoneId(string windowsPhoneId);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("getUserLocationByWindowsPhoneId@1")]
        SmartAudioCityGuide.Models.UserLocations getUserLocationByWindowsPhoneId(string windowsPhoneId);
        /// <summary>
        /// The search takes a whole UserLocations as its centre, not separate coordinates, and
        /// returns the matching records as a list.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserByUserLocationAndDistance@2")]
        System.Collections.Generic.List<SmartAudioCityGuide.Models.UserLocations> findUserByUserLocationAndDistance(SmartAudioCityGuide.Models.UserLocations userLocation, double distance);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserLocationByPhoneId@1")]
        SmartAudioCityGuide.Models.UserLocations findUserLocationByPhoneId(string phoneId);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserLocationByHash@1")]
        SmartAudioCityGuide.Models.UserLocations findUserLocationByHash(string hash);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateLatitudeAndLongitudeByPhoneId@3")]
        void updateLatitudeAndLongitudeByPhoneId(string phoneId, double latitude, double longitude);
        /// <summary>
        /// updateHasById finds the record by its integer id, unlike
        /// updateLatitudeAndLongitudeByPhoneId, which finds it by a phone id string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateHasById@2")]
        void updateHasById(int idUserLocation, string hash);
    }
}
