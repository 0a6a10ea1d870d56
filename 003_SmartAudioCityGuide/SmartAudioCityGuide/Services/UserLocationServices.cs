/*
 * Keeps one position row per phone and serves it by windowsPhoneId, by hash or by id. Writes go
 * through the instance's own context: rows fetched by a lookup stay tracked, so updates change
 * their fields and call SaveChanges. The hash written by updateHasById survives later position
 * updates, so a mailed follow link keeps showing the newest position.
 */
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
            // For a known phone, userId and hash stay as stored and only position and time change;
            // a new phone inserts the whole given object, including its userId.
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
            // Loads every row and filters in memory with the haversine distance, leaving out rows
            // with the caller's own windowsPhoneId. E.g. distance 1 keeps a phone 0.5 km away and
            // drops one 1.2 km away.
            return db.userLocation.ToList()
                .Where(u => u.windowsPhoneId != userLocation.windowsPhoneId
                    && LocationServices.distanceInKilometers(userLocation.latitude, userLocation.longitude, u.latitude, u.longitude) <= distance)
                .ToList();
        }

        public UserLocations findUserLocationByPhoneId(string phoneId)
        {
            // Same query as getUserLocationByWindowsPhoneId.
            return db.userLocation.FirstOrDefault(u => u.windowsPhoneId == phoneId);
        }

        public UserLocations findUserLocationByHash(string hash)
        {
            return db.userLocation.FirstOrDefault(u => u.hash == hash);
        }

        public void updateLatitudeAndLongitudeByPhoneId(string phoneId, double latitude, double longitude)
        {
            // An unknown phone is skipped with no error; requestTime is left unchanged here,
            // unlike in addUserLocationOrUpdatetime.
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
                // Replacing the hash makes a link mailed with the old one find nothing, so the
                // follow page then shows notFound.
                userLocation.hash = hash;
                db.SaveChanges();
            }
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
