/*
 * Serves a page and a JSON feed of orders. Index renders the action's default view. IndexJson
 * builds ten Order objects in memory on every call and serializes them as a JSON array. Nothing is
 * stored or shared between requests.
 */
namespace GridWithAjaxLoadingTest.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using GridWithAjaxLoadingTest.Models;

    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// A duration of zero keeps responses out of the output cache, so each request reaches the
        /// action and gets a freshly built list.
        /// </summary>
        [OutputCache(Duration = 0)]
        public JsonResult IndexJson()
        {
            // The array lists the rows in the order they are added here.
            var orders = new List<Order>();
            orders.Add(new Order() { OrderID = 1, OrderDate = new DateTime(2012, 8, 1), OrderDescription = "Order Food" });
            orders.Add(new Order() { OrderID = 2, OrderDate = new DateTime(2012, 8, 1), OrderDescription = "Order Office Materials" });
            orders.Add(new Order() { OrderID = 3, OrderDate = new DateTime(2012, 8, 2), OrderDescription = "Order Production Materials" });
            orders.Add(new Order() { OrderID = 4, OrderDate = new DateTime(2012, 8, 3), OrderDescription = "Order Food" });
            orders.Add(new Order() { OrderID = 5, OrderDate = new DateTime(2012, 8, 4), OrderDescription = "Order Production Materials" });
            orders.Add(new Order() { OrderID = 3, OrderDate = new DateTime(2012, 8, 5), OrderDescription = "Order Production Materials" });
            orders.Add(new Order() { OrderID = 4, OrderDate = new DateTime(2012, 8, 5), OrderDescription = "Order Food" });
            orders.Add(new Order() { OrderID = 1, OrderDate = new DateTime(2012, 8, 6), OrderDescription = "Order Food" });
            orders.Add(new Order() { OrderID = 2, OrderDate = new DateTime(2012, 8, 6), OrderDescription = "Order Office Materials" });
            orders.Add(new Order() { OrderID = 5, OrderDate = new DateTime(2012, 8, 7), OrderDescription = "Order Production Materials" });
            // AllowGet is required because MVC's Json helper rejects GET requests by default;
            // DateTime values are written in the /Date(milliseconds)/ form.
            return Json(orders, JsonRequestBehavior.AllowGet);
        }
    }
}
