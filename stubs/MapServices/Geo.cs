// Earth math for the map stand-ins (MapServices): distance between two coordinates and the
// size of a distance in degrees, on a sphere of the earth's mean radius.
using System;

namespace MapServices
{
    public static class Geo
    {
        public const double EarthRadiusKm = 6371.0;

        static double Radians(double degrees)
        {
            return degrees * Math.PI / 180.0;
        }

        // Great-circle (haversine) distance in kilometres.
        public static double DistanceKm(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            double dLat = Radians(latitude2 - latitude1);
            double dLon = Radians(longitude2 - longitude1);
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(Radians(latitude1)) * Math.Cos(Radians(latitude2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * EarthRadiusKm * Math.Asin(Math.Min(1.0, Math.Sqrt(a)));
        }

        // Degrees of latitude spanned by km kilometres.
        public static double LatitudeDegrees(double km)
        {
            return km / (EarthRadiusKm * Math.PI / 180.0);
        }

        // Degrees of longitude spanned by km kilometres at the given latitude.
        public static double LongitudeDegrees(double km, double latitude)
        {
            return LatitudeDegrees(km) / Math.Cos(Radians(latitude));
        }
    }
}
