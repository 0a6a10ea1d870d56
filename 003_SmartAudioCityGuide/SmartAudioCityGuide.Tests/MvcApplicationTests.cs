/*
 * Checks MvcApplication's route table and global filters without a web server. A hand-built
 * HttpContextBase supplies only the request path that routing reads.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

namespace SmartAudioCityGuide.Tests
{
    public class MvcApplicationTests
    {
        /// <summary>
        /// Overrides only Request. The other HttpContextBase members throw NotImplementedException
        /// by default, so routing must not reach them.
        /// </summary>
        class FakeContext : HttpContextBase
        {
            readonly HttpRequestBase request;
            public FakeContext(string url) { request = new FakeRequest(url); }
            public override HttpRequestBase Request { get { return request; } }
        }

        class FakeRequest : HttpRequestBase
        {
            readonly string url;
            public FakeRequest(string url) { this.url = url; }
            public override string AppRelativeCurrentExecutionFilePath { get { return url; } }
            /// <summary>
            /// Routing matches the app-relative path followed by PathInfo, so an empty PathInfo
            /// leaves exactly the given URL.
            /// </summary>
            public override string PathInfo { get { return ""; } }
        }

        [Fact]
        public void RegisterRoutesMapsUrlToControllerAndAction()
        {
            var routes = new RouteCollection();
            MvcApplication_Accessor.RegisterRoutes(routes);

            // Each segment of "~/HelpMode/follow/abc" lands in the route value that the registered
            // pattern names.
            RouteData data = routes.GetRouteData(new FakeContext("~/HelpMode/follow/abc"));

            Assert.Equal("HelpMode", data.Values["controller"]);
            Assert.Equal("follow", data.Values["action"]);
            Assert.Equal("abc", data.Values["id"]);
        }

        [Fact]
        public void RegisterGlobalFiltersAddsHandleError()
        {
            var filters = new GlobalFilterCollection();
            MvcApplication_Accessor.RegisterGlobalFilters(filters);
            // Passes only if registration adds exactly one global filter and that filter is a
            // HandleErrorAttribute.
            Assert.IsType<HandleErrorAttribute>(Assert.Single(filters).Instance);
        }
    }
}
