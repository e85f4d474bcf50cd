/*
 * Flattens an order into one "number|quantity" string per item followed by a final "GUID|<guid>|G"
 * entry, so two items give a three-element array.
 */
using System;
using OnlineSuppliers.Dto;

namespace OnlineSuppliers.SupplierCommunication.SelroTro
{
    public static class ConvertOnlineOrderToMPString
    {
        public static string[] Convert(OnlineOrder order)
        {
            var mpOrder = new string[order.OrderItems.Count + 1];

            int i = 0;
            foreach (var item in order.OrderItems)
            {
                // The decimal quantity is formatted with the current culture.
                mpOrder[i++] = item.MotonetNumber + "|" + item.QuantityOrdered;
            }
            mpOrder[i] = String.Format("GUID|{0}|G", order.MPOrderGuid);
            return mpOrder;
        }
    }
}
