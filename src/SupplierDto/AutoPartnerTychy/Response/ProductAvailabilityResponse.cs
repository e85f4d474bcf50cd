/*
 * Wrapper whose single property holds the availability result returned for a product query.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class ProductAvailabilityResponse
    {

        public RestProductAvailabilityResult restProductAvailabilityResult
        {
            get;
            set;
        }
    }
}
