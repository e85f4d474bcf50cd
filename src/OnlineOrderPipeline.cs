/*
 * Builds a chain of suppliers for a branch and passes one order through them until it is
 * completed. The constructor reads the branch's suppliers, sorts them by ascending priority and
 * wraps each in an OnlineSupplier. Order then hands the current order to each supplier in turn and
 * keeps whatever that supplier returns.
 */
using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.Structures.Interfaces;
using OnlineSuppliers.SupplierImplementation;
using System.Collections.Generic;
using System.Linq;

namespace OnlineSuppliers
{
    public class OnlineOrderPipeline
    {
        Dictionary<int, ISupplier> _suppliers { get; set; }
        OnlineOrder _onlineOrder { get; set; }

        ISupplierArticleDbConfiguration _articleConfiguration { get; set; }

        public OnlineOrderPipeline(int branchId, IMessageLogger messageLogger)
        {
            _suppliers = new Dictionary<int, ISupplier>();
            _onlineOrder = new OnlineOrder();

            ZWOnlineSupplier zwSupplier = new ZWOnlineSupplier();
            List<OnlineSupplierForPipeline> suppliers = zwSupplier.GetSuppliersForOrderPipeline(branchId).OrderBy(x => x.OrderPriority).ToList();

            foreach (var sup in suppliers)
            {
                // Priority 0 uses the constructor that also takes the branch, so its connection
                // settings are read per branch; the others use settings read by contractor alone.
                // Two suppliers with the same priority make Add throw.
                if (IsSelroTro(sup.OrderPriority))
                {
                    _suppliers.Add(sup.OrderPriority, new OnlineSupplier(sup.ContractorId, branchId));
                }
                else
                {
                    _suppliers.Add(sup.OrderPriority, new OnlineSupplier(sup.ContractorId));
                }

            }
        }

        bool IsSelroTro(int orderPriority)
        {
            return orderPriority == 0;
        }

        public OnlineOrderPipeline(Dictionary<int, ISupplier> suppliers)
        {
            _suppliers = suppliers;
            _onlineOrder = new OnlineOrder();
        }

        public OnlineOrder Order(string[] order)
        {
            _onlineOrder.SetMPOrderString(order);
            // Each supplier receives the order as returned by the one before it. A supplier that
            // fails returns the order unchanged, so the next one can still fill it; once
            // IsCompleted is true, the remaining suppliers are skipped.
            foreach (KeyValuePair<int, ISupplier> supplier in _suppliers)
            {
                if (!_onlineOrder.IsCompleted())
                    _onlineOrder = supplier.Value.SendOrder(_onlineOrder);
            }
            return _onlineOrder;
        }
    }
}
