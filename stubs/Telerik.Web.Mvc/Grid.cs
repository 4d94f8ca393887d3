// Stand-in for Telerik's extensions for ASP.NET MVC, which no registry here serves: only what HomeController uses.
using System.Collections.Generic;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    public class GridModel<T>
    {
        public IEnumerable<T> Data { get; set; }
    }

    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var view = filterContext.Result as ViewResult;
            if (filterContext.HttpContext.Request.IsAjaxRequest() && view != null && view.ViewData.Model != null)
            {
                filterContext.Result = new JsonResult { Data = view.ViewData.Model };
            }
        }
    }
}
