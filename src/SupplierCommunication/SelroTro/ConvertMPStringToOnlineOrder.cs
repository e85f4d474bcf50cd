/*
 * Rebuilds an order from pipe-separated strings: an entry whose first field is GUID sets the order
 * GUID from its second field, and any other entry becomes an item with its number in field two and
 * its quantity in field three.
 */
using System;
using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;

namespace OnlineSuppliers.SupplierCommunication.SelroTro
{
    public static class ConvertMPStringToOnlineOrder
    {
        public static OnlineOrder Convert(string[] mpString)
        {
            var order = new OnlineOrder();

            foreach (var arrItm in mpString)
            {
                var itm = arrItm.Split('|');
                if (itm[0] == "GUID")
                {
                    order.MPOrderGuid = new Guid(itm[1]);
                }
                else
                {
                    var orderItm = new OnlineOrderItem();
                    orderItm.MotonetNumber = itm[1];
                    // A new database object is created and queried for each item to map the number
                    // to a product id.
                    orderItm.ProductId = new ZWOnlineArticlesDB().GetGALBEVIAArticleId(itm[1]);
                    // Decimal.Parse uses the current culture's separators, and an entry with fewer
                    // than three fields throws IndexOutOfRangeException; for example "X|AB12|3"
                    // gives number AB12 and quantity 3.
                    orderItm.QuantityOrdered = Decimal.Parse(itm[2]);
                    order.OrderItems.Add(orderItm);
                }
            }

            return order;
        }
    }
}
