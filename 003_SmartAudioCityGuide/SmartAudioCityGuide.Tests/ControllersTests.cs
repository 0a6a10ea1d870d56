using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SmartAudioCityGuide.Controllers;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    public class ControllersTests
    {
        // The pickup folder of the tests' App.config.
        const string mailFolder = "/tmp/smartaudio-test-mail";

        class FakeSession : HttpSessionStateBase
        {
            readonly Dictionary<string, object> values = new Dictionary<string, object>();
            public override object this[string name]
            {
                get { object value; values.TryGetValue(name, out value); return value; }
                set { values[name] = value; }
            }
        }

        class FakeContext : HttpContextBase
        {
            readonly HttpSessionStateBase session = new FakeSession();
            public override HttpSessionStateBase Session { get { return session; } }
        }

        class RecordingContactServices : IContactServices
        {
            public List<Contacts> added = new List<Contacts>();
            public void addContact(Contacts contact) { added.Add(contact); }
            public void Dispose() { }
        }

        // Controller calls outside a request: a context with a session of its own.
        static T inContext<T>(T controller) where T : Controller
        {
            controller.ControllerContext = new ControllerContext(new FakeContext(), new RouteData(), controller);
            return controller;
        }

        static string unique() { return Guid.NewGuid().ToString("N"); }

        // The text of the mail file sent to this address.
        static string mailTo(string email)
        {
            string file = Directory.GetFiles(mailFolder, "*.eml").Single(f => File.ReadAllText(f).Contains("To: " + email));
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        [Fact]
        public void ContactAddSavesTheContact()
        {
            string name = "contact " + unique();
            var contact = ContactController_Accessor.AttachShadow(inContext(new ContactController()));

            ActionResult result = contact.add(new Contacts { name = name, eMail = "someone@example.org", country = "Brazil", city = "Recife", phone = "5581" });

            Assert.Equal("add", ((ViewResult)result).ViewName);
            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.Equal("Recife", db.contacts.Single(c => c.name == name).city);
            }
        }

        [Fact]
        public void ContactAddWithAnEmptyRequiredFieldGoesBackToTheFormUnsaved()
        {
            var contact = ContactController_Accessor.AttachShadow(inContext(new ContactController()));
            var services = new RecordingContactServices();
            contact.contactServices = services;

            var result = (ViewResult)contact.add(new Contacts { name = "someone", eMail = "" });

            Assert.Equal("index", result.ViewName);
            Assert.NotEmpty(result.ViewData.ModelState["eMail"].Errors);
            Assert.Empty(services.added);
        }

        [Fact]
        public void FollowShowsWhereTheUserWithTheHashIs()
        {
            string hash = unique();
            using (var db = new SmartAudioCityGuideEntities())
            {
                db.userLocation.Add(new UserLocations { windowsPhoneId = hash, latitude = -8.05, longitude = -34.9, requestTime = DateTime.Now, hash = hash });
                db.SaveChanges();
            }
            var helpMode = HelpModeController_Accessor.AttachShadow(new HelpModeController());

            var result = (ViewResult)helpMode.follow(hash);

            Assert.Equal(-8.05, ((UserLocations)result.Model).latitude);
            Assert.Equal("-8.05", helpMode.getLatitudeFrom(hash));
            Assert.Equal("-34.9", helpMode.getLongitudeFrom(hash));
        }

        [Fact]
        public void FollowWithAnUnknownHashFindsNothing()
        {
            var helpMode = HelpModeController_Accessor.AttachShadow(new HelpModeController());

            Assert.Equal("notFound", ((ViewResult)helpMode.follow(unique())).ViewName);
            Assert.Null(helpMode.getLatitudeFrom(unique()));
        }

        // Answers every request on 127.0.0.1:8101 with its method, path and body.
        static HttpListener echo()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8101/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] bytes = Encoding.UTF8.GetBytes(context.Request.HttpMethod + " " + context.Request.RawUrl + " " + body);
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
            using (HttpListener server = echo())
            {
                Assert.Equal("GET /json?q=x ", connect.getJson("http://127.0.0.1:8101/json?q=x"));
                Assert.Equal("GET /sound ", new StreamReader(connect.getMemoryStream("http://127.0.0.1:8101/sound")).ReadToEnd());
                Assert.Equal("POST /post lat=-8.05&name=S%c3%a3o", connect.postJson("http://127.0.0.1:8101/post",
                    new NameValueCollection { { "lat", "-8.05" }, { "name", "São" } }), StringComparer.OrdinalIgnoreCase);
            }
        }

        [Fact]
        public void EmailsLandInThePickupFolderWithTheirLinks()
        {
            Directory.CreateDirectory(mailFolder);
            var email = EmailController_Accessor.AttachShadow(new EmailController());
            string user = unique() + "@example.org", helper = unique() + "@example.org", forgetful = unique() + "@example.org";

            email.sendEmailToAuthenticateAUser(new Users { name = "Ana", userName = user, hash = "h1" });
            email.sendEmailToFollowUser(helper, "h2");
            email.sendPasswordToUser(forgetful, "secret");

            Assert.Contains("http://127.0.0.1:8080/Email/authenticate?userName=" + Uri.EscapeDataString(user) + "&hash=h1", mailTo(user));
            Assert.Contains("http://127.0.0.1:8080/HelpMode/follow?hash=h2", mailTo(helper));
            Assert.Contains("secret", mailTo(forgetful));
        }

        [Fact]
        public void AuthenticateLinkConfirmsTheAccountOnlyWithItsOwnHash()
        {
            string userName = unique() + "@example.org", hash = unique();
            using (var db = new SmartAudioCityGuideEntities())
            {
                db.users.Add(new Users { name = "Ana", userName = userName, password = "p", hash = hash });
                db.SaveChanges();
            }
            var controller = inContext(new EmailController());

            Assert.Equal("notAuthenticated", ((ViewResult)controller.authenticate(userName, unique())).ViewName);
            Assert.Null(controller.Session["currentUser"]);

            var result = (RedirectToRouteResult)controller.authenticate(userName, hash);
            Assert.Equal("HelpMode", result.RouteValues["controller"]);
            Assert.Equal(1, ((Users)controller.Session["currentUser"]).authenticate);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(0, false)]
        [InlineData(null, false)]
        public void PermissionsLetOnlyAnAuthenticatedUserThrough(int? authenticate, bool through)
        {
            var filterContext = new ActionExecutingContext { HttpContext = new FakeContext() };
            if (authenticate != null)
            {
                filterContext.HttpContext.Session["currentUser"] = new Users { authenticate = authenticate.Value };
            }

            PermissionsAttribute_Accessor.AttachShadow(new PermissionsAttribute()).OnActionExecuting(filterContext);

            if (through)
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
