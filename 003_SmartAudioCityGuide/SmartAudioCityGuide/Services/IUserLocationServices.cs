/*
 * Operations on the stored phone positions, the UserLocations rows, used by the web service and
 * the follow page. Lookups go by windowsPhoneId, by hash or by id. Implementations hold a database
 * context, hence IDisposable.
 */
using System;
using System.Collections.Generic;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public interface IUserLocationServices : IDisposable
    {
        void addUserLocation(UserLocations userLocation);
        void addUserLocationOrUpdatetime(UserLocations userLocation);
        /// <summary>
        /// Tells only whether a row exists; getUserLocationByWindowsPhoneId returns the row itself.
        /// </summary>
        bool findUserLocationByWindowsPhoneId(string windowsPhoneId);
        UserLocations getUserLocationByWindowsPhoneId(string windowsPhoneId);
        List<UserLocations> findUserByUserLocationAndDistance(UserLocations userLocation, double distance);
        UserLocations findUserLocationByPhoneId(string phoneId);
        UserLocations findUserLocationByHash(string hash);
        void updateLatitudeAndLongitudeByPhoneId(string phoneId, double latitude, double longitude);
        void updateHasById(int idUserLocation, string hash);
        // Declared here too: a lookup by name on the interface type does not see IDisposable.Dispose.
        new void Dispose();
    }
}
