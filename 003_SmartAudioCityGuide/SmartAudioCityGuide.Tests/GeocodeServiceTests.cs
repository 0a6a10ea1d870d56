using System;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using MapServices;
using SmartAudioCityGuide.GeocodeService;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // Opens a map stand-in in this process at the address a client built from the tests' settings
    // calls, unless something already listens there (e.g. a MapServices.exe started beforehand).
    public abstract class MapStandInFixture : IDisposable
    {
        /// <summary>
        /// Stays null when the probe found a listener already at the address, so Dispose then
        /// leaves that listener alone.
        /// </summary>
        readonly ServiceHost host;

        /// <summary>
        /// The open delegate receives the probed address and must return a host that is already
        /// listening on it.
        /// </summary>
        protected MapStandInFixture(Uri address, Func<Uri, ServiceHost> open)
        {
            try
            {
                using (new TcpClient(address.Host, address.Port))
                {
                }
            }
            catch (SocketException)
            {
                // Opened on a pool thread: opened on the test runner's thread, the host left the
                // database tests run after it failing under Mono ("The current TransactionScope is
                // already complete").
                host = Task.Run(() => open(address)).Result;
            }
        }

        /// <summary>
        /// Closes only a host this fixture opened itself.
        /// </summary>
        public void Dispose()
        {
            if (host != null)
            {
                host.Close();
            }
        }
    }

    public class GeocodeStandInFixture : MapStandInFixture
    {
        public GeocodeStandInFixture()
            : base(new GeocodeServiceClient().Endpoint.Address.Uri, GeocodeStandIn.Open)
        {
        }
    }

    /// <summary>
    /// xUnit creates the fixture once before the first test of this class and disposes it after the
    /// last one.
    /// </summary>
    public class GeocodeServiceTests : IClassFixture<GeocodeStandInFixture>
    {
        /// <summary>
        /// The test without credentials leaves these out on purpose.
        /// </summary>
        static readonly Credentials Key = new Credentials { ApplicationId = "smartaudio-tests" };

        // Calls the service through the accessor of a client built from the settings.
        static GeocodeResponse Call(Func<GeocodeServiceClient_Accessor, GeocodeResponse> call)
        {
            // The call is synchronous, so the response is complete before the client is disposed
            // at the end of the block.
            using (var client = new GeocodeServiceClient())
            {
                return call(GeocodeServiceClient_Accessor.AttachShadow(client));
            }
        }

        [Fact]
        public void ReverseGeocodeGivesOneResultAtThePointWithAnAddressFromItsCoordinates()
        {
            var response = Call(c => c.ReverseGeocode(new ReverseGeocodeRequest
            {
                Credentials = Key,
                Location = new Location { Latitude = 41.3879, Longitude = -2.16992 },
            }));

            Assert.Equal(ResponseStatusCode.Success, response.ResponseSummary.StatusCode);
            // Assert.Single fails unless there is exactly one element, and returns that element.
            var result = Assert.Single(response.Results);
            Assert.Equal("41.38790 N, 2.16992 W", result.Address.FormattedAddress);
            var location = Assert.Single(result.Locations);
            Assert.Equal(41.3879, location.Latitude);
            Assert.Equal(-2.16992, location.Longitude);
        }

        [Fact]
        public void GeocodeFindsAQueryOnlyWhenItHoldsCoordinates()
        {
            // The first query parses as latitude and longitude: -33.8688 gives "33.86880 S" and
            // 151.2093 gives "151.20930 E". The place name holds no coordinates.
            var found = Call(c => c.Geocode(new GeocodeRequest { Credentials = Key, Query = "-33.8688, 151.2093" }));
            var notFound = Call(c => c.Geocode(new GeocodeRequest { Credentials = Key, Query = "Plaza Mayor, Madrid" }));

            var result = Assert.Single(found.Results);
            Assert.Equal("33.86880 S, 151.20930 E", result.Address.FormattedAddress);
            Assert.Equal(-33.8688, result.Locations[0].Latitude);
            Assert.Equal(151.2093, result.Locations[0].Longitude);
            // Assert.Empty fails on null, so an unmatched query must give an empty list, not a
            // missing one.
            Assert.Empty(notFound.Results);
        }

        [Fact]
        public void RequestWithoutCredentialsIsAnsweredNoCredentials()
        {
            // Credentials is left unset. Unlike the unmatched query above, the answer carries null
            // Results rather than an empty list.
            var response = Call(c => c.ReverseGeocode(new ReverseGeocodeRequest
            {
                Location = new Location { Latitude = 41.3879, Longitude = 2.16992 },
            }));

            Assert.Equal(AuthenticationResultCode.NoCredentials, response.ResponseSummary.AuthenticationResultCode);
            Assert.Null(response.Results);
        }
    }
}
