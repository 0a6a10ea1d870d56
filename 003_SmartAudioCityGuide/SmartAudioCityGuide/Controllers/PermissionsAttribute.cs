using System.Web.Mvc;
using System.Web.Routing;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Controllers
{
    // Lets through the session's current user once the account is authenticated (authenticate 1,
    // set by the link of the authentication mail); sends everyone else to the contact page.
    public class PermissionsAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            Users currentUser = filterContext.HttpContext.Session["currentUser"] as Users;
            if (currentUser == null || currentUser.authenticate != 1)
            {
                filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary { { "controller", "Contact" }, { "action", "index" } });
            }
        }
    }
}
