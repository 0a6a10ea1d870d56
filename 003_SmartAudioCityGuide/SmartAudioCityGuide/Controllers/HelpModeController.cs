using System.Globalization;
using System.Web.Mvc;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;

namespace SmartAudioCityGuide.Controllers
{
    public class HelpModeController : Controller
    {
        private IUserLocationServices userLocationServices = new UserLocationServices();

        [Permissions]
        public ActionResult Index()
        {
            return View(Session["currentUser"]);
        }

        // The page a helper opens from the mail: where the user with this hash is.
        public ActionResult follow(string hash)
        {
            UserLocations userLocation = userLocationServices.findUserLocationByHash(hash);
            if (userLocation == null)
            {
                return View("notFound");
            }
            return View(userLocation);
        }

        public string getLatitudeFrom(string hash)
        {
            UserLocations userLocation = userLocationServices.findUserLocationByHash(hash);
            return userLocation == null ? null : userLocation.latitude.ToString(CultureInfo.InvariantCulture);
        }

        public string getLongitudeFrom(string hash)
        {
            UserLocations userLocation = userLocationServices.findUserLocationByHash(hash);
            return userLocation == null ? null : userLocation.longitude.ToString(CultureInfo.InvariantCulture);
        }

        protected override void Dispose(bool disposing)
        {
            userLocationServices.Dispose();
            base.Dispose(disposing);
        }
    }
}
