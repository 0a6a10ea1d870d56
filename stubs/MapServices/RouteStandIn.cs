// Stands in for the map company's SOAP routing server behind the web application's service
// reference SmartAudioCityGuide.RouteService (contract IRouteService). It answers from the request
// alone: a route runs straight from waypoint to waypoint, one leg between each two, its distances
// measured between the coordinates and its times taken at a set speed for the travel mode.
using System;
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
        // Where the major roads start, in degrees of latitude and longitude from the destination:
        // north, east, south and west of it.
        static readonly double[][] MajorRoads = { new[] { 0.1, 0 }, new[] { 0, 0.1 }, new[] { -0.1, 0 }, new[] { 0, -0.1 } };

        public static ServiceHost Open(Uri address)
        {
            return StandIn.Open<RouteStandIn, IRouteService>(address);
        }

        public RouteResponse CalculateRoute(RouteRequest request)
        {
            var response = new RouteResponse { ResponseSummary = Answer(request) };
            if (response.ResponseSummary.StatusCode == ResponseStatusCode.Success)
            {
                response.Result = Route(request.Waypoints, request.Options, Unit(request));
            }
            return response;
        }

        // Starting points on the major roads around the destination, and the routes from each of
        // them to the destination.
        public MajorRoutesResponse CalculateRoutesFromMajorRoads(MajorRoutesRequest request)
        {
            var response = new MajorRoutesResponse { ResponseSummary = Answer(request) };
            if (response.ResponseSummary.StatusCode != ResponseStatusCode.Success)
            {
                return response;
            }
            Location end = request.Destination.Location;
            response.StartingPoints = MajorRoads.Select(offset => new Waypoint
            {
                Location = new Location { Latitude = end.Latitude + offset[0], Longitude = end.Longitude + offset[1] },
            }).ToArray();
            response.Routes = response.StartingPoints
                .Select(start => Route(new[] { start, request.Destination }, request.Options, Unit(request)))
                .ToArray();
            return response;
        }

        static RouteResult Route(Waypoint[] waypoints, RouteOptions options, DistanceUnit unit)
        {
            double kmh = options != null && options.Mode == TravelMode.Walking ? WalkingKmh : DrivingKmh;
            var legs = new RouteLeg[waypoints.Length - 1];
            for (int i = 0; i < legs.Length; i++)
            {
                Location start = waypoints[i].Location, end = waypoints[i + 1].Location;
                double km = StandIn.DistanceKm(start.Latitude, start.Longitude, end.Latitude, end.Longitude);
                var summary = new RouteSummary
                {
                    Distance = unit == DistanceUnit.Mile ? km / KmPerMile : km,
                    TimeInSeconds = (long)Math.Round(km / kmh * 3600),
                };
                legs[i] = new RouteLeg
                {
                    ActualStart = start,
                    ActualEnd = end,
                    Summary = summary,
                    Itinerary = new[] { new ItineraryItem { Location = start, Summary = summary } },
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

        static DistanceUnit Unit(RequestBase request)
        {
            return request.UserProfile == null ? DistanceUnit.Kilometer : request.UserProfile.DistanceUnit;
        }

        // A summary that tells whether the request carried credentials.
        static ResponseSummary Answer(RequestBase request)
        {
            bool known = request.Credentials != null && StandIn.HasCredentials(request.Credentials.ApplicationId, request.Credentials.Token);
            return new ResponseSummary
            {
                AuthenticationResultCode = known ? AuthenticationResultCode.ValidCredentials : AuthenticationResultCode.NoCredentials,
                StatusCode = known ? ResponseStatusCode.Success : ResponseStatusCode.BadRequest,
            };
        }
    }
}
