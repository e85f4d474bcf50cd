/*
 * Wraps a generated SOAP web service client and records each supplier operation through
 * LoggerHandler around the remote call. A logged method first sends the request with an operation
 * code and the supplier interface code, keeps the returned request id, makes the remote call, then
 * logs the result against that id and returns it unchanged. If the remote call throws, the
 * response log is skipped and the exception propagates to the caller. One client and one logger
 * are created per instance and reused across calls.
 */
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using OnlineSuppliers.GALBEVIA;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.GALBEVIA
{
    /// <summary>
    /// Thin wrapper over the GALBEVIA ASMX client that logs every call except TestConnection.
    /// </summary>
    public class CommunicationGALBEVIA : ICommunicationGALBEVIA
    {
        private string _address;
        WSMotoKlient serviceClient;
        LoggerHandler _messageLogger;
        /// <summary>
        /// The address is stored and also set as the client's Url, so every call on this instance
        /// goes to that endpoint.
        /// </summary>
        public CommunicationGALBEVIA(string address)
        {
            _address = address;
            serviceClient = new WSMotoKlient();
            serviceClient.Url = address;
            _messageLogger = new LoggerHandler();
        }

        public string[] CreateOrder(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc)
        {
            // Loose parameters are packed into an anonymous object so the logger receives one
            // value describing the whole order request.
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.GALBEVIA, new { fiks = fiks, nr_kontrahenta_motonet = nr_kontrahenta_motonet, lista_nr_motonet_ilosc = lista_nr_motonet_ilosc });

            var result = serviceClient.ZamowTowaryPH(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc);

            _messageLogger.LogResponse(requestId, result);

            return result;
        }

        public FakturaSzczegolyOdpowiedz GetInvoicePositions(DajFakturaSzczegolyRequest request)
        {
            // Both invoice methods log under the same GetInvoices operation code, so their log
            // entries differ only by request and response content.
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.GALBEVIA, request);

            var result = serviceClient.DajFaktura(request);

            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public DajFakturyOdpowiedz GetInvoices(DajFakturyZadanie request)
        {
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.GALBEVIA, request);

            var result = serviceClient.DajFaktury(request);

            _messageLogger.LogResponse(requestId, result);

            return result;
        }

        public string[] TestConnection()
        {
            return serviceClient.TestWS();
        }

        public string[] GetArticle(string fiks, string motonet, string[] articlesRows)
        {
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.GALBEVIA, new { fiks = fiks, motonet = motonet, articlesRow = articlesRows });

            var result = serviceClient.ZwrocStanCenyPH(fiks, motonet, articlesRows);

            _messageLogger.LogResponse(requestId, result);

            return result;
        }
    }
}
