/*
 * Checks that the generated Resources accessor returns the same text as the "where" entry of the
 * Resources.resx file beside the test assembly.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace SmartAudioApp.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void StringLookedUpThroughResourcesHasTheValueOfTheResx()
        {
            var resx = XDocument.Load(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Resources.resx"));
            // Single fails the test if the resx holds zero or several data entries named "where".
            string expected = resx.Root.Elements("data").Single(d => (string)d.Attribute("name") == "where").Element("value").Value;

            Assert.Equal(expected, SmartAudioApp.Resources.@where);
        }
    }
}
