using System.Web.Mvc;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;

namespace SmartAudioCityGuide.Controllers
{
    public class ContactController : Controller
    {
        private IContactServices contactServices = new ContactServices();

        public ActionResult index()
        {
            return View();
        }

        // A contact with an empty required field goes back to the form with the reasons.
        [HttpPost]
        public ActionResult add(Contacts contact)
        {
            if (!TryValidateModel(contact))
            {
                return View("index", contact);
            }
            contactServices.addContact(contact);
            return View();
        }

        protected override void Dispose(bool disposing)
        {
            contactServices.Dispose();
            base.Dispose(disposing);
        }
    }
}
