/*
 * Starts the MVC application. It registers the global error filter and the routes, then sets
 * InicializeDatabase as the database initializer and forces it to run at start-up, so migrations
 * and seeding happen before the first request.
 */
using System.Data.Entity;
using System.Web.Mvc;
using System.Web.Routing;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.IgnoreRoute("{resource}.asmx/{*pathInfo}");

            // With these defaults the site root opens HelpMode/Index; a hash reaches follow as a
            // query value, e.g. /HelpMode/follow?hash=abc, since the third segment binds only to a
            // parameter named id.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "HelpMode", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );
        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);

            Database.SetInitializer(new InicializeDatabase());
            using (SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities())
            {
                // false runs the initializer only if it has not already run for this context type
                // in the application domain.
                db.Database.Initialize(false);
            }
        }
    }
}
