/*
 * Calls MVC controllers and the permissions filter directly, with no web server running.
 * Controllers that use Session get a FakeContext through InContext; the rest are created bare.
 * Each test checks the returned ActionResult by casting it, then looks at the side effect: rows in
 * the shared database, files in the mail pickup folder, or what the in-process echo server sent
 * back. These tests touch shared state and a fixed port, so they depend on the assembly-wide
 * setting that turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using SmartAudioCityGuide.Controllers;
using SmartAudioCityGuide.Models;
using Xunit;
using static SmartAudioCityGuide.Tests.TestData;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    public class ControllersTests
    {
        /// <summary>
        /// Overrides only the indexer. A key that was never set returns null, because TryGetValue
        /// leaves value at null, just as a real session does.
        /// </summary>
        class FakeSession : HttpSessionStateBase
        {
            readonly Dictionary<string, object> values = new Dictionary<string, object>();
            public override object this[string name]
            {
                get { object value; values.TryGetValue(name, out value); return value; }
                set { values[name] = value; }
            }
        }

        /// <summary>
        /// Each context creates its own session, so nothing stored by one test is visible in
        /// another.
        /// </summary>
        class FakeContext : HttpContextBase
        {
            readonly HttpSessionStateBase session = new FakeSession();
            public override HttpSessionStateBase Session { get { return session; } }
        }

        // Controller calls outside a request: a context with a session of its own.
        static T InContext<T>(T controller) where T : Controller
        {
            // Binding the controller to the fake context is what lets controller.Session resolve
            // to the FakeSession.
            controller.ControllerContext = new ControllerContext(new FakeContext(), new RouteData(), controller);
            return controller;
        }

        [Fact]
        public void ContactAddSavesTheContact()
        {
            string name = "contact " + Unique();
            var contactController = ContactController_Accessor.AttachShadow(InContext(new ContactController()));

            // When every required field is filled, the action returns the "add" view. The saved
            // row is then read through a fresh context, using the unique name as the filter.
            var result = (ViewResult)contactController.add(new Contacts { name = name, eMail = "someone@example.org", city = "Recife" });

            Assert.Equal("add", result.ViewName);
            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.Equal("Recife", db.contacts.Single(c => c.name == name).city);
            }
        }

        [Fact]
        public void ContactAddWithAnEmptyRequiredFieldGoesBackToTheFormUnsaved()
        {
            string name = "contact " + Unique();
            var contactController = ContactController_Accessor.AttachShadow(InContext(new ContactController()));

            // An empty eMail must send the user back to the "index" view with a model-state error
            // on eMail, and no row may be written.
            var result = (ViewResult)contactController.add(new Contacts { name = name, eMail = "" });

            Assert.Equal("index", result.ViewName);
            Assert.NotEmpty(result.ViewData.ModelState["eMail"].Errors);
            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.False(db.contacts.Any(c => c.name == name));
            }
        }

        [Fact]
        public void FollowShowsWhereTheUserWithTheHashIsAndNothingForAnUnknownHash()
        {
            string hash = Unique();
            using (var db = new SmartAudioCityGuideEntities())
            {
                // The row's hash equals its windowsPhoneId, and the follow actions look it up by
                // that hash.
                db.userLocation.Add(new UserLocations { windowsPhoneId = hash, latitude = -8.05, longitude = -34.9, requestTime = DateTime.Now, hash = hash });
                db.SaveChanges();
            }
            var helpMode = HelpModeController_Accessor.AttachShadow(new HelpModeController());

            Assert.Equal(-8.05, ((UserLocations)((ViewResult)helpMode.follow(hash)).Model).latitude);
            // The coordinate helpers return text, so -8.05 comes back as "-8.05". An unknown hash
            // gives null instead of a value.
            Assert.Equal("-8.05", helpMode.getLatitudeFrom(hash));
            Assert.Equal("-34.9", helpMode.getLongitudeFrom(hash));

            Assert.Equal("notFound", ((ViewResult)helpMode.follow(Unique())).ViewName);
            Assert.Null(helpMode.getLatitudeFrom(Unique()));
        }

        // Answers every request on 127.0.0.1:8101 with its method, path and body.
        static HttpListener Echo()
        {
            // Binds a fixed local port, so only one test can run this listener at a time.
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8101/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    // The reply is method, raw URL and body joined by spaces. A GET has an empty
                    // body, which leaves a trailing space, as in "GET /json?q=x ".
                    byte[] bytes = Encoding.UTF8.GetBytes(context.Request.HttpMethod + " " + context.Request.RawUrl + " " + body);
                    // Disabling keep-alive and setting the exact content length lets the client
                    // read one complete response per request.
                    context.Response.KeepAlive = false;
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });
            return listener;
        }

        [Fact]
        public void ConnectGetsAndPostsOverHttp()
        {
            var connect = ConnectController_Accessor.AttachShadow(new ConnectController());
            // Disposing the listener at the end of the block stops it after the three requests.
            using (HttpListener server = Echo())
            {
                Assert.Equal("GET /json?q=x ", connect.getJson("http://127.0.0.1:8101/json?q=x"));
                Assert.Equal("GET /sound ", new StreamReader(connect.getMemoryStream("http://127.0.0.1:8101/sound")).ReadToEnd());
                // The form body is URL-encoded as UTF-8, so "ã" becomes %c3%a3. The comparison
                // ignores case because the hex digits may come back in either case.
                Assert.Equal("POST /post lat=-8.05&name=S%c3%a3o", connect.postJson("http://127.0.0.1:8101/post",
                    new NameValueCollection { { "lat", "-8.05" }, { "name", "São" } }), StringComparer.OrdinalIgnoreCase);
            }
        }

        [Fact]
        public void EmailsLandInThePickupFolderWithTheirLinks()
        {
            // Makes sure the pickup folder exists; nothing happens if it is already there.
            Directory.CreateDirectory(MailFolder);
            var emailController = EmailController_Accessor.AttachShadow(new EmailController());
            string user = Unique() + "@example.org", helper = Unique() + "@example.org", forgetful = Unique() + "@example.org";

            emailController.sendEmailToAuthenticateAUser(new Users { name = "Ana", userName = user, hash = "h1" });
            emailController.sendEmailToFollowUser(helper, "h2");
            emailController.sendPasswordToUser(forgetful, "secret");

            // The authentication link must carry the user name escaped (for example "@" becomes
            // %40) together with that user's hash.
            Assert.Contains("http://127.0.0.1:8080/Email/authenticate?userName=" + Uri.EscapeDataString(user) + "&hash=h1", MailTo(user));
            Assert.Contains("http://127.0.0.1:8080/HelpMode/follow?hash=h2", MailTo(helper));
            Assert.Contains("secret", MailTo(forgetful));
        }

        [Fact]
        public void AuthenticateLinkConfirmsTheAccountOnlyWithItsOwnHash()
        {
            string userName = Unique() + "@example.org", hash = Unique();
            using (var db = new SmartAudioCityGuideEntities())
            {
                db.users.Add(new Users { name = "Ana", userName = userName, password = "p", hash = hash });
                db.SaveChanges();
            }
            var controller = InContext(new EmailController());

            // A wrong hash shows "notAuthenticated" and leaves the session without a current user.
            Assert.Equal("notAuthenticated", ((ViewResult)controller.authenticate(userName, Unique())).ViewName);
            Assert.Null(controller.Session["currentUser"]);

            // The matching hash redirects to HelpMode and stores the user in the session with
            // authenticate set to 1.
            var result = (RedirectToRouteResult)controller.authenticate(userName, hash);
            Assert.Equal("HelpMode", result.RouteValues["controller"]);
            Assert.Equal(1, ((Users)controller.Session["currentUser"]).authenticate);
        }

        /// <summary>
        /// Three cases: authenticate 1 passes through, while authenticate 0 and no session user at
        /// all are both redirected to Contact.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(0)]
        [InlineData(null)]
        public void PermissionsLetOnlyAnAuthenticatedUserThrough(int? authenticate)
        {
            // A fresh FakeContext means the session is empty unless the case below puts a user
            // into it.
            var filterContext = new ActionExecutingContext { HttpContext = new FakeContext() };
            if (authenticate != null)
            {
                filterContext.HttpContext.Session["currentUser"] = new Users { authenticate = authenticate.Value };
            }

            PermissionsAttribute_Accessor.AttachShadow(new PermissionsAttribute()).OnActionExecuting(filterContext);

            if (authenticate == 1)
            {
                Assert.Null(filterContext.Result);
            }
            else
            {
                Assert.Equal("Contact", ((RedirectToRouteResult)filterContext.Result).RouteValues["controller"]);
            }
        }
    }
}
