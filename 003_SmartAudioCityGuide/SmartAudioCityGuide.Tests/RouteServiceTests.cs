using System;
using System.Linq;
using MapServices;
using SmartAudioCityGuide.RouteService;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    public class RouteStandInFixture : MapStandInFixture
    {
        public RouteStandInFixture()
            : base(new RouteServiceClient().Endpoint.Address.Uri, RouteStandIn.Open)
        {
        }
    }

    public class RouteServiceTests : IClassFixture<RouteStandInFixture>
    {
        static readonly Credentials Key = new Credentials { ApplicationId = "smartaudio-tests" };

        // Calls the service through the accessor of a client built from the settings.
        static T Call<T>(Func<RouteServiceClient_Accessor, T> call)
        {
            // A fresh client per call, disposed once the synchronous call has returned.
            using (var client = new RouteServiceClient())
            {
                return call(RouteServiceClient_Accessor.AttachShadow(client));
            }
        }

        /// <summary>
        /// Only the location is set; every other waypoint field keeps its default.
        /// </summary>
        static Waypoint Point(double latitude, double longitude)
        {
            return new Waypoint { Location = new Location { Latitude = latitude, Longitude = longitude } };
        }

        static void AssertAt(Waypoint expected, Location actual)
        {
            // Both values are rounded to 9 decimals before comparing, which tolerates
            // floating-point noise in coordinates passed back through the service.
            Assert.Equal(expected.Location.Latitude, actual.Latitude, 9);
            Assert.Equal(expected.Location.Longitude, actual.Longitude, 9);
        }

        [Fact]
        public void RouteThroughThreeWaypointsHasTwoLegsWhoseDistancesAddUp()
        {
            // Three waypoints give two legs: leg 0 runs from waypoint 0 to 1, and leg 1 from
            // waypoint 1 to 2.
            Waypoint[] waypoints = { Point(41.1496, -8.6110), Point(41.1457, -8.6146), Point(41.1405, -8.6132) };

            RouteResponse response = Call(c => c.CalculateRoute(new RouteRequest
            {
                Credentials = Key,
                Waypoints = waypoints,
                Options = new RouteOptions { Mode = TravelMode.Walking, RoutePathType = RoutePathType.Points },
            }));

            Assert.Equal(ResponseStatusCode.Success, response.ResponseSummary.StatusCode);
            RouteLeg[] legs = response.Result.Legs;
            Assert.Equal(2, legs.Length);
            // For each leg this checks the start and end points, a single itinerary item and a
            // positive distance.
            for (int i = 0; i < legs.Length; i++)
            {
                AssertAt(waypoints[i], legs[i].ActualStart);
                // The index waypoints[i + 1] stays in range because the line above established
                // legs.Length == waypoints.Length - 1.
                AssertAt(waypoints[i + 1], legs[i].ActualEnd);
                Assert.Single(legs[i].Itinerary);
                Assert.True(legs[i].Summary.Distance > 0);
            }
            // Distances are summed as doubles, so they are compared to 9 decimals. The times on
            // the next line are compared without rounding.
            Assert.Equal(legs.Sum(leg => leg.Summary.Distance), response.Result.Summary.Distance, 9);
            Assert.Equal(legs.Sum(leg => leg.Summary.TimeInSeconds), response.Result.Summary.TimeInSeconds);
            // With RoutePathType.Points the route path is expected to hold as many points as there
            // are waypoints.
            Assert.Equal(3, response.Result.RoutePath.Points.Length);
        }

        [Fact]
        public void RoutesFromMajorRoadsEndAtTheDestination()
        {
            Waypoint destination = Point(41.1524, -8.6093);

            MajorRoutesResponse response = Call(c => c.CalculateRoutesFromMajorRoads(new MajorRoutesRequest
            {
                Credentials = Key,
                Destination = destination,
            }));

            // The response is expected to succeed even with no Options set.
            Assert.Equal(ResponseStatusCode.Success, response.ResponseSummary.StatusCode);
            Assert.NotEmpty(response.Routes);
            // StartingPoints and Routes are parallel: route i is expected to begin at starting
            // point i.
            Assert.Equal(response.StartingPoints.Length, response.Routes.Length);
            for (int i = 0; i < response.Routes.Length; i++)
            {
                RouteLeg[] legs = response.Routes[i].Legs;
                AssertAt(response.StartingPoints[i], legs[0].ActualStart);
                // The last leg of every route must end at the requested destination.
                AssertAt(destination, legs[legs.Length - 1].ActualEnd);
            }
        }

        [Fact]
        public void RequestWithoutCredentialsIsAnsweredNoCredentials()
        {
            RouteResponse response = Call(c => c.CalculateRoute(new RouteRequest
            {
                Waypoints = new[] { Point(41.1496, -8.6110), Point(41.1405, -8.6132) },
            }));

            Assert.Equal(AuthenticationResultCode.NoCredentials, response.ResponseSummary.AuthenticationResultCode);
            Assert.Null(response.Result);
        }
    }
}
