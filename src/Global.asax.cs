/*
 * Sets up the application on start: it registers areas, adds a global error-handling filter and
 * maps routes that send URLs to controller actions.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace DraroVo
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Registered before the default route so that requests for .axd handler resources
            // bypass MVC.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // With these defaults, "/" runs Home.Index and "/Home/About" runs About with no id.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );

        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
