using SmartAudioCityGuide.Models;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: Xunit.TestFramework("SmartAudioCityGuide.Tests.DataConfigurationFirst", "SmartAudioCityGuide.Tests")]

namespace SmartAudioCityGuide.Tests
{
    /// <summary>
    /// Under Mono, the first use of System.Web's HttpRuntime (routing, controllers) swaps the process's
    /// configuration system for the web one, which has no application config here: App.config's
    /// connection string, entityFramework section and DbProviderFactories vanish. Entity Framework and
    /// ADO.NET read them once and keep them, so they are read here, before any test runs.
    /// </summary>
    public class DataConfigurationFirst : XunitTestFramework
    {
        public DataConfigurationFirst(IMessageSink messageSink)
            : base(messageSink)
        {
            using (var db = new SmartAudioCityGuideEntities())
            {
                db.Database.Connection.ToString();
            }
        }
    }
}
