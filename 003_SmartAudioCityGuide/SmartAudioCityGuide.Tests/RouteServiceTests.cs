using System;
using System.Configuration;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using SmartAudioCityGuide.RouteService;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // Opens the routing stand-in in this process at the address of the tests' settings, unless
    // something already listens there (e.g. a MapServices.exe started beforehand).
    public class RouteStandInFixture : IDisposable
    {
        readonly ServiceHost host;

        // A client built from the endpoint BasicHttpBinding_IRouteService of the tests' settings. The
        // settings file is read directly: under Mono, once System.Web has started in this process
        // (other tests), new RouteServiceClient() looks in web configuration, without App.config.
        public static RouteServiceClient NewClient()
        {
            var settings = ServiceModelSectionGroup.GetSectionGroup(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None));
            var endpoint = settings.Client.Endpoints.Cast<ChannelEndpointElement>().Single(e => e.Name == "BasicHttpBinding_IRouteService");
            var binding = new BasicHttpBinding();
            settings.Bindings.BasicHttpBinding.Bindings[endpoint.BindingConfiguration].ApplyConfiguration(binding);
            return new RouteServiceClient(binding, new EndpointAddress(endpoint.Address));
        }

        public RouteStandInFixture()
        {
            var address = NewClient().Endpoint.Address.Uri;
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

        readonly RouteServiceClient client = RouteStandInFixture.NewClient();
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
