// Stands in for the map company's SOAP geocoding server behind the web application's service
// reference SmartAudioCityGuide.GeocodeService (contract IGeocodeService). It answers from the
// request alone: a point becomes an address written from its coordinates, and a query is found
// only when it holds coordinates ("latitude,longitude").
using System;
using System.Globalization;
using System.ServiceModel;
using SmartAudioCityGuide.GeocodeService;

namespace MapServices
{
    public class GeocodeStandIn : IGeocodeService
    {
        public const string Address = "http://127.0.0.1:8091/GeocodeService.svc";

        public static ServiceHost Open(Uri address)
        {
            return StandIn.Open<GeocodeStandIn, IGeocodeService>(address);
        }

        /// <summary>
        /// A street address or place name yields an empty Results array here, where the real
        /// geocoding server would look it up; a coordinate pair outside ±90/±180 is empty too.
        /// </summary>
        public GeocodeResponse Geocode(GeocodeRequest request)
        {
            var response = Answer(request);
            double latitude, longitude;
            if (response.ResponseSummary.StatusCode == ResponseStatusCode.Success)
            {
                response.Results = ParseCoordinates(request.Query, out latitude, out longitude)
                    ? new[] { ResultAt(latitude, longitude) }
                    : new GeocodeResult[0];
            }
            return response;
        }

        public GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request)
        {
            var response = Answer(request);
            if (response.ResponseSummary.StatusCode == ResponseStatusCode.Success)
            {
                response.Results = new[] { ResultAt(request.Location.Latitude, request.Location.Longitude) };
            }
            return response;
        }

        // A response whose summary tells whether the request carried credentials.
        static GeocodeResponse Answer(RequestBase request)
        {
            // Any non-empty application id or token passes; no key is verified, unlike the real
            // server.
            bool known = request.Credentials != null && StandIn.HasCredentials(request.Credentials.ApplicationId, request.Credentials.Token);
            return new GeocodeResponse
            {
                ResponseSummary = new ResponseSummary
                {
                    AuthenticationResultCode = known ? AuthenticationResultCode.ValidCredentials : AuthenticationResultCode.NoCredentials,
                    StatusCode = known ? ResponseStatusCode.Success : ResponseStatusCode.BadRequest,
                },
            };
        }

        static bool ParseCoordinates(string query, out double latitude, out double longitude)
        {
            latitude = longitude = 0;
            var parts = (query ?? "").Split(',');
            return parts.Length == 2
                && double.TryParse(parts[0].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out latitude)
                && double.TryParse(parts[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out longitude)
                && Math.Abs(latitude) <= 90 && Math.Abs(longitude) <= 180;
        }

        static GeocodeResult ResultAt(double latitude, double longitude)
        {
            return new GeocodeResult
            {
                Address = new Address
                {
                    FormattedAddress = string.Format(CultureInfo.InvariantCulture, "{0:0.00000} {1}, {2:0.00000} {3}",
                        Math.Abs(latitude), latitude < 0 ? "S" : "N", Math.Abs(longitude), longitude < 0 ? "W" : "E"),
                },
                Locations = new[] { new GeocodeLocation { Latitude = latitude, Longitude = longitude } },
            };
        }
    }
}
