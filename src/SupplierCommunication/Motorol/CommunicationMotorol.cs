/*
 * Forwards each Motorol operation to one ASMX client built from the given address and returns the
 * service's result unchanged. Every call except Version first logs a request and gets back an id,
 * then calls the service, then logs the result under that id. The request log gets a new anonymous
 * object holding only the login and a mask, so the caller's credentials reach the service as
 * passed.
 */
using System;
using OnlineSuppliers.pl.motorol.ezamowienia;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.Motorol
{
    /// <summary>
    /// Motorol ASMX wrapper. Each call logs its request and response under supplier code 7, with
    /// the password replaced by a fixed mask in the request log.
    /// </summary>
    public class CommunicationMotorol : ICommunicationMotorol
    {
        /// <summary>
        /// Used only in the logged copy of the credentials. The MotoAuthData passed to the service
        /// keeps its real password.
        /// </summary>
        private const string MaskedSecret = "***";

        private string _address { get; set; }


        private MotorolService serviceClient;

        LoggerHandler _messageLogger;

        public CommunicationMotorol(string address)
        {
            _address = address;
            // Built once here and reused by every method, so the URL cannot change after
            // construction.
            serviceClient = GetClient(_address);

            _messageLogger = new LoggerHandler();
        }

        private MotorolService GetClient(string address)
        {
            MotorolService serviceClient = new MotorolService();
            serviceClient.Url = address;
            return serviceClient;

        }

        public MotoArticle[] MotorolArticlesInformation(MotoAuthData motoAuthData, string[] articleList)
        {

            // Anonymous object gives the log readable property names.
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.Motorol, new { motoAuthData = new { motoAuthData.Login, Password = MaskedSecret }, articleList });

            // If this call throws, LogResponse is skipped, leaving a request entry with no
            // matching response.
            var result = serviceClient.MotorolArticlesInformation(motoAuthData, articleList);
            _messageLogger.LogResponse(requestId, result);

            return result;
        }

        public MotoDocumentItem[] MotorolDocumentDetail(MotoAuthData motoAuthData, string documentId)
        {

            // Document details share the GetInvoices log category with MotorolDocuments, so both
            // document reads are grouped together in the log.
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.Motorol, new { motoAuthData = new { motoAuthData.Login, Password = MaskedSecret }, documentId });

            var result = serviceClient.MotorolDocumentDetail(motoAuthData, documentId);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public MotoDocumentHeader[] MotorolDocuments(MotoAuthData motoAuthData, MotoDocumentsInput documentHeaderInput)
        {

            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.Motorol, new { motoAuthData = new { motoAuthData.Login, Password = MaskedSecret }, documentHeaderInput });

            var result = serviceClient.MotorolDocuments(motoAuthData, documentHeaderInput);
            _messageLogger.LogResponse(requestId, result);
            return result;

        }

        public MotoOrderedArticle[] MotorolOrderItem(MotoAuthData motoAuthData, MotoOrderInput orderInput)
        {

            // Orders are logged under SendOrder, and the whole orderInput object is logged as
            // passed.
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.Motorol, new { motoAuthData = new { motoAuthData.Login, Password = MaskedSecret }, orderInput });

            var result = serviceClient.MotorolOrderItem(motoAuthData, orderInput);
            _messageLogger.LogResponse(requestId, result);


            return result;

        }

        /// <summary>
        /// Not logged.
        /// </summary>
        public string Version()
        {
            return serviceClient.Version();
        }
    }
}
