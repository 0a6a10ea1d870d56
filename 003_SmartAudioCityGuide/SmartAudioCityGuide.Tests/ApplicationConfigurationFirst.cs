using System;
using System.Configuration;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: Xunit.TestFramework("SmartAudioCityGuide.Tests.ApplicationConfigurationFirst", "SmartAudioCityGuide.Tests")]
// The tests share one database, the mail pickup folder and the map stand-ins: one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SmartAudioCityGuide.Tests
{
    /// <summary>
    /// Under Mono, the first use of System.Web's HttpRuntime (routing, controllers) swaps the process's
    /// configuration system for the web one, which has no application config outside a hosted site:
    /// App.config's connection string, entityFramework section, DbProviderFactories, client endpoints
    /// and mail settings vanish. So HttpRuntime is started here, before any test runs, and the
    /// application's configuration system is put back.
    /// </summary>
    public class ApplicationConfigurationFirst : XunitTestFramework
    {
        public ApplicationConfigurationFirst(IMessageSink messageSink)
            : base(messageSink)
        {
            RuntimeHelpers.RunClassConstructor(typeof(HttpRuntime).TypeHandle);
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null,
                Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }
    }
}
