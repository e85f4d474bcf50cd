/*
 * An internal contract whose five calls each take one string and return one string.
 */
namespace OnlineSuppliers.SupplierCommunication.AutoPartnerTychy
{
    interface ICommunicationAutoPartnerTychy
    {
        string GetArticle(string input);
        string GetInvoice(string input);
        string GetInvoiceItems(string input);
        string SendOrder(string input);
        string TestConnection(string input);
    }
}
