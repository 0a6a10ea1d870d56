/*
 * Stores places and finds them by exact coordinates or by distance. Coordinates arrive as text and
 * are parsed with the invariant culture, so they must use a dot; a null or unparsable value throws
 * before any query. The haversine helper is shared with UserLocationServices for its distance
 * search.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public class LocationServices : ILocationServices
    {
        private SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities();
        private bool disposed = false;

        public void addLocations(Locations location)
        {
            db.locations.Add(location);
            db.SaveChanges();
        }

        // lat and lng are decimal degrees written with a dot; kilometers is the radius around them.
        public List<Locations> findLocationsArround(string lat, string lng, double kilometers)
        {
            double latitude = double.Parse(lat, CultureInfo.InvariantCulture);
            double longitude = double.Parse(lng, CultureInfo.InvariantCulture);
            // All rows are loaded first and filtered in memory, because distanceInKilometers
            // cannot be turned into SQL; the cost grows with the table.
            return db.locations.ToList()
                .Where(l => distanceInKilometers(latitude, longitude, l.latitude, l.longitude) <= kilometers)
                .ToList();
        }

        public List<Locations> findAllLocations()
        {
            return db.locations.ToList();
        }

        public Locations findLocationByLatAndLng(string lat, string lng)
        {
            double latitude = double.Parse(lat, CultureInfo.InvariantCulture);
            double longitude = double.Parse(lng, CultureInfo.InvariantCulture);
            // Uses exact double equality: only a row whose stored values equal the parsed ones
            // matches, with no tolerance.
            return db.locations.FirstOrDefault(l => l.latitude == latitude && l.longitude == longitude);
        }

        // Great-circle distance in kilometers (haversine formula, earth radius 6371 km).
        internal static double distanceInKilometers(double lat1, double lng1, double lat2, double lng2)
        {
            // Worked example: two points one degree of latitude apart on the same meridian give
            // dLat 0.017453 rad, a about 0.0000762, and a distance of about 111.19 km.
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
