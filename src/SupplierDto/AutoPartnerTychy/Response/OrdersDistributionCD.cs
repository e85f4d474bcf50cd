/*
 * Holds the confirmed lines of an order in one list.
 */
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class OrdersDistributionCD
    {
        public List<ConfirmPositionCD> Distribute;
    }
}
