/*
 * One confirmed order line: error code, ordered and reserved quantities as doubles, department and
 * product codes, position number, zone and an InvoiceReceipt integer.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class ConfirmPositionCD
    {
        public string ErrorCode;
        public int InvoiceReceipt;
        public double OrderedQty;
        public double ReservedQty;
        public string DepartamentCode;
        public string ProductCode;
        public int PositionNumber;

        public string Zone;
    }
}
