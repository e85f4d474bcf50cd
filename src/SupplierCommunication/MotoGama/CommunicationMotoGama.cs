/*
 * Wraps the MotoGama SOAP web service: article stock, invoice lists, invoice items and order
 * submission. Each call logs an anonymous object of its arguments through LoggerHandler with both
 * passwords replaced, calls the matching service operation, and logs the result against the
 * returned request id. Invoice calls receive gzip-compressed bytes, which are decompressed and
 * decoded as UTF-8 text. One service client is built in the constructor and shared by all calls,
 * while TestConnection builds its own.
 */
using OnlineSuppliers.Helpers;
using OnlineSuppliers.SupplierCommunication.MotoGama;
using OnlineSuppliers.MotoGama;
using System.Text;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.MotoGama
{
    class CommunicationMotoGama : ICommunicationMotoGama
    {
        /// <summary>
        /// Replaces both haslo and hasloKlienta in every logged request object, so the real values
        /// reach only the service call and never the log.
        /// </summary>
        private const string MaskedSecret = "***";

        private string _address { get; set; }
        private MotogamaFerrodoWebService serviceClient;
        private LoggerHandler _messageLogger;
        public CommunicationMotoGama(string address)
        {
            _address = address;
            serviceClient = GetClient(address);
            _messageLogger = new LoggerHandler();
        }
        public TTowarInfo[] GetArticle(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.MotoGama, new { kodKlienta, kodTowaru, kodFirmy, haslo = MaskedSecret, hasloKlienta = MaskedSecret });
            // Only the stanDostawcy array from the service result is returned and logged.
            TTowarInfo[] result = serviceClient.StanTowaru(kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta).stanDostawcy;
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public string GetInvoice(string kodKlienta, string miesiac, string rok, string kodFirmy, string haslo, string hasloKlienta)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.MotoGama, new {kodKlienta, miesiac, rok, kodFirmy, haslo = MaskedSecret, hasloKlienta = MaskedSecret});
            byte[] binaryBytes =
                           serviceClient.Faktury(kodKlienta, miesiac, rok, kodFirmy, haslo, hasloKlienta);
            // The service returns gzip-compressed bytes. They are decompressed before UTF-8
            // decoding, so both the log and the caller receive text.
            binaryBytes = Gzip.Decompress(binaryBytes);
            string result = Encoding.UTF8.GetString(binaryBytes);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public string GetInvoiceItems(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.MotoGama, new { kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo = MaskedSecret, hasloKlienta = MaskedSecret });
            byte[] binaryBytes =
                           serviceClient.FakturyPozycje(kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta);
            binaryBytes = Gzip.Decompress(binaryBytes);
            string result = Encoding.UTF8.GetString(binaryBytes);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }
        /// <summary>
        /// The order header and positions are logged in full, and only the two passwords are
        /// masked.
        /// </summary>
        public TPotwierdzenie SendOrder(string kodKlienta, TNaglowekZamowienia naglowek, TPozycjaZamowienia[] listaPozycji, string haslo, string hasloKlienta)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.MotoGama, new { kodKlienta, naglowek, listaPozycji, haslo = MaskedSecret, hasloKlienta = MaskedSecret });
            TPotwierdzenie result = serviceClient.WstawZamowienie(kodKlienta, naglowek, listaPozycji, haslo, hasloKlienta);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        /// <summary>
        /// Builds a fresh client for the given address instead of the stored one and returns the
        /// service's version string. Nothing is logged for this call.
        /// </summary>
        public string TestConnection(string connection)
        {
            return GetClient(connection).Wersja();
        }

        private MotogamaFerrodoWebService GetClient(string address)
        {
            MotogamaFerrodoWebService serviceClient = new MotogamaFerrodoWebService();
            serviceClient.Url = address;
            // The timeout is in milliseconds: 15 × 60 × 1000 = 900000 ms.
            serviceClient.Timeout = 15 * 60 * 1000; //15 minut
            return serviceClient;
        }
    }
}
