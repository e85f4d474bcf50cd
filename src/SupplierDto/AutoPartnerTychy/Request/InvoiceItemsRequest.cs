/*
 * Request fields for fetching one invoice's items: client credentials, a month and year as
 * strings, a department code and the invoice number.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request
{
    public class InvoiceItemsRequest
    {
        public string clientCode;
        public string wsPassword;
        public string clientPassword;

        public string month;
        public string year;

        public string departamentCode;
        public string invoiceNumber;
    }
}
