// Stands in for the map company's SOAP routing server behind the web application's service
// reference SmartAudioCityGuide.RouteService (contract IRouteService). It answers from the request
// alone: a route runs straight from waypoint to waypoint, one leg between each two, its distances
// measured between the coordinates and its times taken at a set speed for the travel mode.
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using SmartAudioCityGuide.RouteService;

namespace MapServices
{
    public class RouteStandIn : IRouteService
    {
        public const string Address = "http://127.0.0.1:8092/RouteService.svc";

        // Speeds in kilometres an hour.
        const double DrivingKmh = 50.0;
        const double WalkingKmh = 5.0;
        const double KmPerMile = 1.609344;
        // How far from the destination its major roads start.
        const double MajorRoadKm = 10.0;

        static readonly string[] Directions = { "north", "northeast", "east", "southeast", "south", "southwest", "west", "northwest" };

        public static ServiceHost Open(Uri address)
        {
            var host = new ServiceHost(typeof(RouteStandIn), address);
            host.AddServiceEndpoint(typeof(IRouteService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public RouteResponse CalculateRoute(RouteRequest request)
        {
            var response = new RouteResponse { ResponseSummary = Answer(request) };
            if (response.ResponseSummary.StatusCode != ResponseStatusCode.Success)
            {
                return response;
            }
            if (request.Waypoints == null || request.Waypoints.Length < 2)
            {
                return Refuse(response, "A route needs at least two waypoints.");
            }
            response.Result = Route(request.Waypoints, request.Options, Unit(request));
            return response;
        }

        // Starting points on the major roads north, east, south and west of the destination, and,
        // when the options ask for them, the routes from each of them to the destination.
        public MajorRoutesResponse CalculateRoutesFromMajorRoads(MajorRoutesRequest request)
        {
            var response = new MajorRoutesResponse { ResponseSummary = Answer(request) };
            if (response.ResponseSummary.StatusCode != ResponseStatusCode.Success)
            {
                return response;
            }
            if (request.Destination == null || request.Destination.Location == null)
            {
                return Refuse(response, "The request names no destination.");
            }
            Location end = request.Destination.Location;
            double latitude = Geo.LatitudeDegrees(MajorRoadKm), longitude = Geo.LongitudeDegrees(MajorRoadKm, end.Latitude);
            response.StartingPoints = new[] { 0, 2, 4, 6 }.Select(d => new Waypoint
            {
                Description = "Major road " + Directions[d] + " of " + request.Destination.Description,
                Location = new Location
                {
                    Latitude = end.Latitude + latitude * Math.Round(Math.Cos(d * Math.PI / 4)),
                    Longitude = end.Longitude + longitude * Math.Round(Math.Sin(d * Math.PI / 4)),
                },
            }).ToArray();
            if (request.Options != null && request.Options.ReturnRoutes)
            {
                response.Routes = response.StartingPoints
                    .Select(start => Route(new[] { start, request.Destination }, request.Options, Unit(request)))
                    .ToArray();
            }
            return response;
        }

        static RouteResult Route(Waypoint[] waypoints, RouteOptions options, DistanceUnit unit)
        {
            double kmh = options != null && options.Mode == TravelMode.Walking ? WalkingKmh : DrivingKmh;
            var legs = new RouteLeg[waypoints.Length - 1];
            for (int i = 0; i < legs.Length; i++)
            {
                Location start = waypoints[i].Location, end = waypoints[i + 1].Location;
                double km = Geo.DistanceKm(start.Latitude, start.Longitude, end.Latitude, end.Longitude);
                var summary = new RouteSummary
                {
                    Distance = unit == DistanceUnit.Mile ? km / KmPerMile : km,
                    TimeInSeconds = (long)Math.Round(km / kmh * 3600),
                };
                string direction = Direction(start, end);
                legs[i] = new RouteLeg
                {
                    ActualStart = start,
                    ActualEnd = end,
                    Summary = summary,
                    Itinerary = new[]
                    {
                        new ItineraryItem
                        {
                            Location = start,
                            CompassDirection = direction,
                            ManeuverType = i == 0 ? ManeuverType.DepartStart : ManeuverType.DepartIntermediateStop,
                            Summary = summary,
                            Text = string.Format(CultureInfo.InvariantCulture, "Head {0} to {1}, {2:0.##} {3}.", direction,
                                waypoints[i + 1].Description, summary.Distance, unit == DistanceUnit.Mile ? "miles" : "km"),
                        },
                    },
                };
            }
            var result = new RouteResult
            {
                Legs = legs,
                Summary = new RouteSummary
                {
                    Distance = legs.Sum(leg => leg.Summary.Distance),
                    TimeInSeconds = legs.Sum(leg => leg.Summary.TimeInSeconds),
                },
            };
            if (options != null && options.RoutePathType == RoutePathType.Points)
            {
                result.RoutePath = new RoutePath { Points = waypoints.Select(waypoint => waypoint.Location).ToArray() };
            }
            return result;
        }

        // The eighth of the compass the first bearing from start to end falls in.
        static string Direction(Location start, Location end)
        {
            double lat1 = start.Latitude * Math.PI / 180, lat2 = end.Latitude * Math.PI / 180;
            double dLon = (end.Longitude - start.Longitude) * Math.PI / 180;
            double bearing = Math.Atan2(Math.Sin(dLon) * Math.Cos(lat2), Math.Cos(lat1) * Math.Sin(lat2) - Math.Sin(lat1) * Math.Cos(lat2) * Math.Cos(dLon));
            int eighth = (int)Math.Round(bearing / (Math.PI / 4));
            return Directions[(eighth + 8) % 8];
        }

        static DistanceUnit Unit(RequestBase request)
        {
            return request.UserProfile == null ? DistanceUnit.Kilometer : request.UserProfile.DistanceUnit;
        }

        // A summary that tells whether the request carried credentials.
        static ResponseSummary Answer(RequestBase request)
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
            return summary;
        }

        static T Refuse<T>(T response, string reason) where T : ResponseBase
        {
            response.ResponseSummary.StatusCode = ResponseStatusCode.BadRequest;
            response.ResponseSummary.FaultReason = reason;
            return response;
        }
    }
}
