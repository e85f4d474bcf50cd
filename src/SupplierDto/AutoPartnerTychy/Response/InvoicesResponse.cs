/*
 * Wrapper holding the invoice list result as file bytes and an error code.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class InvoicesResponse
    {
        public RestInvoicesResult restInvoicesResult
        {
            get;
            set;
        }
    }
}
