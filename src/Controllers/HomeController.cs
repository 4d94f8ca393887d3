/*
 * Serves the home page and Telerik grid actions that wrap ProductVariants query results in a
 * GridModel for the grid to bind to.
 */
using System;
using System.Web;
using System.Web.Mvc;
using DraroVo.Models;
using Telerik.Web.Mvc;

namespace DraroVo.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Message = "Welcome to ASP.NET MVC!";

            return View();
        }

        /// <summary>
        /// A field initializer, so each controller instance gets its own ProductVariants, used only
        /// as a query source.
        /// </summary>
        ProductVariants _ProductVariants = new ProductVariants();

        [GridAction]
        public ActionResult _SelectionClientSide_ProductVariants()
        {
            var model = new GridModel<ProductVariants>
            {
                Data = _ProductVariants.FindAllProductVariants()
            };

            return View(model);
        }

        [GridAction]
        public ActionResult _SelectionClientSide_PricingMatrix(string Product)
        {
            // Rows carry only Size, so Product "Test1" yields two rows with sizes 12 and 13.
            var model = new GridModel<ProductVariants>
            {
                Data = _ProductVariants.FindProductVariant(Product)
            };
            return View(model);
        }

        [GridAction]
        public ActionResult About()
        {
            return View();
        }
    }
}
