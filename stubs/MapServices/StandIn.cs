// What the map stand-ins (MapServices) share: opening one on 127.0.0.1, telling whether a request
// carries credentials, and the distance between two coordinates.
using System;
using System.ServiceModel;

namespace MapServices
{
    public static class StandIn
    {
        const double EarthRadiusKm = 6371.0;

        // Opens the service TService with its contract TContract at the address, listening on the
        // address's own host only.
        public static ServiceHost Open<TService, TContract>(Uri address)
        {
            var host = new ServiceHost(typeof(TService), address);
            host.AddServiceEndpoint(typeof(TContract), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "");
            host.Open();
            return host;
        }

        public static bool HasCredentials(string applicationId, string token)
        {
            return !string.IsNullOrEmpty(applicationId) || !string.IsNullOrEmpty(token);
        }

        static double Radians(double degrees)
        {
            return degrees * Math.PI / 180.0;
        }

        // Great-circle (haversine) distance in kilometres, on a sphere of the earth's mean radius.
        public static double DistanceKm(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            double dLat = Radians(latitude2 - latitude1);
            double dLon = Radians(longitude2 - longitude1);
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(Radians(latitude1)) * Math.Cos(Radians(latitude2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * EarthRadiusKm * Math.Asin(Math.Min(1.0, Math.Sqrt(a)));
        }
    }
}
