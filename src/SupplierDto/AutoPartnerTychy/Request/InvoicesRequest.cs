/*
 * Request fields for an invoice list: client credentials, month and year as strings and a
 * department code, with no invoice number.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request
{
    public class InvoicesRequest
    {
        public string clientCode;
        public string wsPassword;
        public string clientPassword;

        public string month;
        public string year;

        public string departamentCode;
    }
}
