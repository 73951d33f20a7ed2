/*
 * Plain data model for one order, serialized to JSON by the home controller.
 */
namespace GridWithAjaxLoadingTest.Models
{
    using System;

    public class Order
    {
        public int OrderID { get; set; }

        public DateTime OrderDate { get; set; }

        public string OrderDescription { get; set; }
    }
}
