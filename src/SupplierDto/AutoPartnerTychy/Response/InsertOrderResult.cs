/*
 * Response wrapper whose single property carries the confirmation returned for an inserted order.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class InsertOrderResult
    {
        public ConfirmationCD restInsertOrderResult { get; set; }
        public InsertOrderResult()
        {

        }
    }
}
