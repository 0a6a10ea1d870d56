using System;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using SmartAudioCityGuide.RouteService;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // Opens the routing stand-in in this process unless one already listens on its port.
    public class RouteStandInFixture : IDisposable
    {
        readonly ServiceHost host;

        public RouteStandInFixture()
        {
            var address = new Uri(MapServices.RouteStandIn.Address);
            try
            {
                using (new TcpClient(address.Host, address.Port)) { }
            }
            catch (SocketException)
            {
                host = MapServices.RouteStandIn.Open(address);
            }
        }

        public void Dispose()
        {
            if (host != null) host.Close();
        }
    }

    public class RouteServiceTests : IClassFixture<RouteStandInFixture>, IDisposable
    {
        static readonly Credentials Key = new Credentials { ApplicationId = "smartaudio-tests" };

        // Built from the endpoint the configuration names, as the application builds it.
        readonly RouteServiceClient client = new RouteServiceClient();
        readonly RouteServiceClient_Accessor routes;

        public RouteServiceTests()
        {
            routes = RouteServiceClient_Accessor.AttachShadow(client);
        }

        public void Dispose()
        {
            if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
        }

        static Waypoint Point(string name, double latitude, double longitude)
        {
            return new Waypoint { Description = name, Location = new Location { Latitude = latitude, Longitude = longitude } };
        }

        static void AssertAt(Waypoint expected, Location actual)
        {
            Assert.Equal(expected.Location.Latitude, actual.Latitude, 9);
            Assert.Equal(expected.Location.Longitude, actual.Longitude, 9);
        }

        [Fact]
        public void RouteThroughThreeWaypointsHasTwoLegsWhoseDistancesAddUp()
        {
            Waypoint[] waypoints = { Point("Aliados", 41.1496, -8.6110), Point("Clerigos", 41.1457, -8.6146), Point("Ribeira", 41.1405, -8.6132) };

            RouteResponse response = routes.CalculateRoute(new RouteRequest
            {
                Credentials = Key,
                Waypoints = waypoints,
                Options = new RouteOptions { Mode = TravelMode.Walking, RoutePathType = RoutePathType.Points },
            });

            Assert.Equal(ResponseStatusCode.Success, response.ResponseSummary.StatusCode);
            RouteLeg[] legs = response.Result.Legs;
            Assert.Equal(2, legs.Length);
            for (int i = 0; i < legs.Length; i++)
            {
                AssertAt(waypoints[i], legs[i].ActualStart);
                AssertAt(waypoints[i + 1], legs[i].ActualEnd);
                Assert.Single(legs[i].Itinerary);
                Assert.True(legs[i].Summary.Distance > 0);
            }
            Assert.Equal(legs.Sum(leg => leg.Summary.Distance), response.Result.Summary.Distance, 9);
            Assert.Equal(legs.Sum(leg => leg.Summary.TimeInSeconds), response.Result.Summary.TimeInSeconds);
            Assert.Equal(3, response.Result.RoutePath.Points.Length);
        }

        [Fact]
        public void RoutesFromMajorRoadsEndAtTheDestination()
        {
            Waypoint destination = Point("Trindade", 41.1524, -8.6093);

            MajorRoutesResponse response = routes.CalculateRoutesFromMajorRoads(new MajorRoutesRequest
            {
                Credentials = Key,
                Destination = destination,
                Options = new MajorRoutesOptions { ReturnRoutes = true },
            });

            Assert.Equal(ResponseStatusCode.Success, response.ResponseSummary.StatusCode);
            Assert.NotEmpty(response.Routes);
            Assert.Equal(response.StartingPoints.Length, response.Routes.Length);
            for (int i = 0; i < response.Routes.Length; i++)
            {
                RouteLeg[] legs = response.Routes[i].Legs;
                AssertAt(response.StartingPoints[i], legs[0].ActualStart);
                AssertAt(destination, legs[legs.Length - 1].ActualEnd);
            }
        }

        [Fact]
        public void RequestWithoutCredentialsIsAnsweredNoCredentials()
        {
            RouteResponse response = routes.CalculateRoute(new RouteRequest
            {
                Waypoints = new[] { Point("Aliados", 41.1496, -8.6110), Point("Ribeira", 41.1405, -8.6132) },
            });

            Assert.Equal(AuthenticationResultCode.NoCredentials, response.ResponseSummary.AuthenticationResultCode);
            Assert.Null(response.Result);
        }
    }
}
