/*
 * Wrapper for invoice positions that reuses RestInvoicesResult, so positions arrive as file bytes
 * plus an error code.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class InvoicePositionsResponse
    {
        public RestInvoicesResult restInvoicePositionsResult
        {
            get;
            set;
        }
    }
}
