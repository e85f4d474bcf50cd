/*
 * Holds the list of per-product availability entries from an availability reply.
 */
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class RestProductAvailabilityResult
    {
        public List<ProductInfoBL> supplierStatus { get; set; }
    }
}
