/*
 * Declares the calls the GALBEVIA client makes: article lookup, order creation, invoice headers
 * and invoice positions, and a connection test. The invoice calls take and return
 * OnlineSuppliers.GALBEVIA message types.
 */
using OnlineSuppliers.GALBEVIA;

namespace OnlineSuppliers.SupplierCommunication.GALBEVIA
{
    public interface ICommunicationGALBEVIA
    {
        string[] GetArticle(string fiks, string motonet, string[] articlesRows);
        string[] CreateOrder(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc);
        DajFakturyOdpowiedz GetInvoices(DajFakturyZadanie request);
        FakturaSzczegolyOdpowiedz GetInvoicePositions(DajFakturaSzczegolyRequest request);
        string[] TestConnection();
    }
}
