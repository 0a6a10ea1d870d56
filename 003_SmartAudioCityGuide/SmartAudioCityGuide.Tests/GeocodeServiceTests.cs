using System;
using System.Configuration;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using MapServices;
using SmartAudioCityGuide.GeocodeService;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // Opens the geocoding stand-in in this process at the address of the tests' settings,
    // unless something already listens there (e.g. a MapServices.exe started beforehand).
    public class GeocodeStandInFixture : IDisposable
    {
        readonly ServiceHost host;

        // A client built from the endpoint BasicHttpBinding_IGeocodeService of the tests' settings.
        // The settings file is read directly: under Mono, once System.Web has started in this
        // process (other tests), ConfigurationManager.GetSection, and so new GeocodeServiceClient(),
        // answers from web configuration that lacks the tests' App.config.
        public static GeocodeServiceClient NewClient()
        {
            var settings = ServiceModelSectionGroup.GetSectionGroup(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None));
            var endpoint = settings.Client.Endpoints.Cast<ChannelEndpointElement>().Single(e => e.Name == "BasicHttpBinding_IGeocodeService");
            var binding = new BasicHttpBinding();
            settings.Bindings.BasicHttpBinding.Bindings[endpoint.BindingConfiguration].ApplyConfiguration(binding);
            return new GeocodeServiceClient(binding, new EndpointAddress(endpoint.Address));
        }

        public GeocodeStandInFixture()
        {
            var address = NewClient().Endpoint.Address.Uri;
            try
            {
                using (new TcpClient(address.Host, address.Port))
                {
                }
            }
            catch (SocketException)
            {
                host = GeocodeStandIn.Open(address);
            }
        }

        public void Dispose()
        {
            if (host != null)
            {
                host.Close();
            }
        }
    }

    public class GeocodeServiceTests : IClassFixture<GeocodeStandInFixture>
    {
        static readonly Credentials Key = new Credentials { ApplicationId = "smartaudio-tests" };

        // Calls the service through the accessor of a client built from the settings.
        static GeocodeResponse Call(Func<GeocodeServiceClient_Accessor, GeocodeResponse> call)
        {
            using (var client = GeocodeStandInFixture.NewClient())
            {
                return call(GeocodeServiceClient_Accessor.AttachShadow(client));
            }
        }

        [Fact]
        public void ReverseGeocode_gives_one_result_at_the_point_with_an_address_from_its_coordinates()
        {
            var response = Call(c => c.ReverseGeocode(new ReverseGeocodeRequest
            {
                Credentials = Key,
                Location = new Location { Latitude = 41.3879, Longitude = -2.16992 },
            }));

            Assert.Equal(ResponseStatusCode.Success, response.ResponseSummary.StatusCode);
            var result = Assert.Single(response.Results);
            Assert.Equal("41.38790 N, 2.16992 W", result.Address.FormattedAddress);
            var location = Assert.Single(result.Locations);
            Assert.Equal(41.3879, location.Latitude);
            Assert.Equal(-2.16992, location.Longitude);
        }

        [Fact]
        public void Geocode_finds_a_query_only_when_it_holds_coordinates()
        {
            var found = Call(c => c.Geocode(new GeocodeRequest { Credentials = Key, Query = "-33.8688, 151.2093" }));
            var notFound = Call(c => c.Geocode(new GeocodeRequest { Credentials = Key, Query = "Plaza Mayor, Madrid" }));

            var result = Assert.Single(found.Results);
            Assert.Equal("33.86880 S, 151.20930 E", result.Address.FormattedAddress);
            Assert.Equal(-33.8688, result.Locations[0].Latitude);
            Assert.Equal(151.2093, result.Locations[0].Longitude);
            Assert.Empty(notFound.Results);
        }

        [Fact]
        public void A_request_without_credentials_is_answered_NoCredentials_and_no_result()
        {
            var response = Call(c => c.ReverseGeocode(new ReverseGeocodeRequest
            {
                Location = new Location { Latitude = 41.3879, Longitude = 2.16992 },
            }));

            Assert.Equal(AuthenticationResultCode.NoCredentials, response.ResponseSummary.AuthenticationResultCode);
            Assert.Null(response.Results);
        }
    }
}
