using System;
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.SupplierCommunication.SelroTro;

namespace OnlineSuppliers.Dto
{
    /// <summary>
    /// One order as it goes from supplier to supplier: the lines asked for and what each supplier
    /// confirmed.
    /// </summary>
    public class OnlineOrder
    {
        public List<OnlineOrderItem> OrderItems = new List<OnlineOrderItem>();
        public List<OnlineOrderItemResult> OrderItemsResult = new List<OnlineOrderItemResult>();
        public Guid MPOrderGuid;
        public string MPErrorBlocked;

        public void SetMPOrderString(string[] mpString)
        {
            var order = ConvertMPStringToOnlineOrder.Convert(mpString);
            OrderItems = order.OrderItems;
            MPOrderGuid = order.MPOrderGuid;
        }

        public string[] GetMPOrderString()
        {
            return ConvertOnlineOrderToMPString.Convert(this);
        }

        /// <summary>
        /// What the lines of this product ask for, less what the suppliers have confirmed so far.
        /// </summary>
        public decimal GetQuantityLeftToOrder(int productId)
        {
            return OrderItems.Where(x => x.ProductId == productId).Sum(x => x.QuantityOrdered)
                - OrderItemsResult.Where(x => x.ProductId == productId).Sum(x => x.QuantityBuyed);
        }

        public bool IsCompleted()
        {
            return OrderItems.All(x => GetQuantityLeftToOrder(x.ProductId) <= 0);
        }
    }
}
