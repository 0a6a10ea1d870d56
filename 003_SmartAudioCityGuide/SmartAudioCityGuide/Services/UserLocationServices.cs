using System;
using System.Collections.Generic;
using System.Linq;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public class UserLocationServices : IUserLocationServices
    {
        private SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities();
        private bool disposed = false;

        public void addUserLocation(UserLocations userLocation)
        {
            db.userLocation.Add(userLocation);
            db.SaveChanges();
        }

        // One row per phone: a phone already known gets its position and request time updated.
        public void addUserLocationOrUpdatetime(UserLocations userLocation)
        {
            UserLocations known = getUserLocationByWindowsPhoneId(userLocation.windowsPhoneId);
            if (known == null)
            {
                addUserLocation(userLocation);
                return;
            }
            known.latitude = userLocation.latitude;
            known.longitude = userLocation.longitude;
            known.requestTime = userLocation.requestTime;
            db.SaveChanges();
        }

        public bool findUserLocationByWindowsPhoneId(string windowsPhoneId)
        {
            return db.userLocation.Any(u => u.windowsPhoneId == windowsPhoneId);
        }

        public UserLocations getUserLocationByWindowsPhoneId(string windowsPhoneId)
        {
            return db.userLocation.FirstOrDefault(u => u.windowsPhoneId == windowsPhoneId);
        }

        // The other phones' locations within distance kilometers of userLocation.
        public List<UserLocations> findUserByUserLocationAndDistance(UserLocations userLocation, double distance)
        {
            return db.userLocation.ToList()
                .Where(u => u.windowsPhoneId != userLocation.windowsPhoneId
                    && distanceInKilometers(userLocation.latitude, userLocation.longitude, u.latitude, u.longitude) <= distance)
                .ToList();
        }

        public UserLocations findUserLocationByPhoneId(string phoneId)
        {
            return db.userLocation.FirstOrDefault(u => u.windowsPhoneId == phoneId);
        }

        public UserLocations findUserLocationByHash(string hash)
        {
            return db.userLocation.FirstOrDefault(u => u.hash == hash);
        }

        public void updateLatitudeAndLongitudeByPhoneId(string phoneId, double latitude, double longitude)
        {
            UserLocations userLocation = findUserLocationByPhoneId(phoneId);
            if (userLocation != null)
            {
                userLocation.latitude = latitude;
                userLocation.longitude = longitude;
                db.SaveChanges();
            }
        }

        public void updateHasById(int idUserLocation, string hash)
        {
            UserLocations userLocation = db.userLocation.FirstOrDefault(u => u.id == idUserLocation);
            if (userLocation != null)
            {
                userLocation.hash = hash;
                db.SaveChanges();
            }
        }

        // Great-circle distance in kilometers (haversine formula, earth radius 6371 km).
        private static double distanceInKilometers(double lat1, double lng1, double lat2, double lng2)
        {
            double dLat = (lat2 - lat1) * Math.PI / 180;
            double dLng = (lng2 - lng1) * Math.PI / 180;
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(lat1 * Math.PI / 180) * Math.Cos(lat2 * Math.PI / 180) * Math.Sin(dLng / 2) * Math.Sin(dLng / 2);
            return 6371 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    db.Dispose();
                }
            }
            this.disposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
