/*
 * Availability query for one product code, with client credentials, a requested amount as a double
 * and a currency code.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request
{
    public class ProductAvailabilityRequest
    {
        public string clientCode { get; set; }
        public string wsPassword { get; set; }
        public string clientPassword { get; set; }

        public string productCode { get; set; }
        public double amount { get; set; }
        public string currencyCode { get; set; }
    }
}
