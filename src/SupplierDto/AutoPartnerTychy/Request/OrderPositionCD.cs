/*
 * One order line with a product code, a position number and three integer quantity fields.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request
{
    public class OrderPositionCD
    {
        public int Quantity;
        public int QuantityP;
        public int QuantityWZ;
        public string ProductCode;
        public string PositionNumber;
    }
}
