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

        // Half the side of the best view around a found point.
        const double ViewKm = 0.25;

        public static ServiceHost Open(Uri address)
        {
            var host = new ServiceHost(typeof(GeocodeStandIn), address);
            host.AddServiceEndpoint(typeof(IGeocodeService), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "");
            host.Open();
            return host;
        }

        public GeocodeResponse Geocode(GeocodeRequest request)
        {
            var response = Answer(request);
            if (response.ResponseSummary.StatusCode != ResponseStatusCode.Success)
            {
                return response;
            }
            double latitude, longitude;
            response.Results = ParseCoordinates(request.Query, out latitude, out longitude)
                ? new[] { ResultAt(latitude, longitude) }
                : new GeocodeResult[0];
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
            var summary = new ResponseSummary();
            var credentials = request.Credentials;
            if (credentials == null || (string.IsNullOrEmpty(credentials.ApplicationId) && string.IsNullOrEmpty(credentials.Token)))
            {
                summary.AuthenticationResultCode = AuthenticationResultCode.NoCredentials;
                summary.StatusCode = ResponseStatusCode.BadRequest;
                summary.FaultReason = "The request carries no credentials.";
            }
            else
            {
                summary.AuthenticationResultCode = AuthenticationResultCode.ValidCredentials;
                summary.StatusCode = ResponseStatusCode.Success;
            }
            return new GeocodeResponse { ResponseSummary = summary };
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
            string text = string.Format(CultureInfo.InvariantCulture, "{0:0.00000} {1}, {2:0.00000} {3}",
                Math.Abs(latitude), latitude < 0 ? "S" : "N", Math.Abs(longitude), longitude < 0 ? "W" : "E");
            double dLat = Geo.LatitudeDegrees(ViewKm);
            double dLon = Geo.LongitudeDegrees(ViewKm, latitude);
            return new GeocodeResult
            {
                Address = new Address { FormattedAddress = text },
                DisplayName = text,
                Confidence = Confidence.High,
                Locations = new[] { new GeocodeLocation { Latitude = latitude, Longitude = longitude } },
                BestView = new Rectangle
                {
                    Southwest = new Location { Latitude = latitude - dLat, Longitude = longitude - dLon },
                    Northeast = new Location { Latitude = latitude + dLat, Longitude = longitude + dLon },
                },
            };
        }
    }
}
