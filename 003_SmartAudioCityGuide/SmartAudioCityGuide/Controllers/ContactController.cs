using System.Web.Mvc;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;

namespace SmartAudioCityGuide.Controllers
{
    public class ContactController : Controller
    {
        private IContactServices contactServices = new ContactServices();

        // Views are named in full: URLs may give the action in any case, the file names have one.
        public ActionResult index()
        {
            return View("index");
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
            return View("add", contact);
        }

        protected override void Dispose(bool disposing)
        {
            contactServices.Dispose();
            base.Dispose(disposing);
        }
    }
}
