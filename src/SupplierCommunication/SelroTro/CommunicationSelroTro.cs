/*
 * Talks to a supplier SOAP service that may be reachable at either of two base addresses. The
 * constructor probes address1 and then address2 with a test call and keeps the first one that
 * answers in _address. SendOrder then uses the generated ASMX client at that address plus the
 * service file name, while Test builds a WCF client over HTTPS directly on _address. If neither
 * probe succeeds, _address keeps its previous value.
 */
using System;
using System.ServiceModel;
using OnlineSuppliers.Helpers.WCFCommunication;
using OnlineSuppliers.WSMCMotoKlient.asmx;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;


namespace OnlineSuppliers.SupplierCommunication.SelroTro
{
    /// <summary>
    /// SelroTro client that picks one of two base addresses at construction time.
    /// </summary>
    public class CommunicationSelroTro : ICommunicationSelroTro
    {
        private const string Service_Name = "WSMotoKlient.asmx";

        private ServiceClient serviceClient;

        private string _address { get; set; }

        /// <summary>
        /// The boolean from SetActiveService is discarded, so construction succeeds whether or not
        /// either address answered.
        /// </summary>
        public CommunicationSelroTro(string address1, string address2)
        {
            SetActiveService(address1, address2);
        }

        public string[] SendOrder(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc,string nr_przekierowanego, out bool oczekujace_utworzone)
        {
            // A new ASMX client is created per order, so nothing carries over between calls except
            // _address.
            WSMotoKlient service = new WSMotoKlient();
            service.Url = _address + Service_Name;
            return service.ZamowTowaryPB(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, out oczekujace_utworzone);
        }

        public string Test(string test)
        {
            ServiceClient wsClient = GetClient("Test");
            return wsClient.Test(test);
        }

        private ServiceClient GetClient(string action)
        {
            // Transport security needs an https address; the size and buffer limits are raised to
            // Int32.MaxValue so large replies are not rejected by the 64 KB defaults.
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.MaxBufferSize = Int32.MaxValue;

            binding.Namespace = "http://selrotro.pl/";
            ServiceClient wsClient = new ServiceClient(binding, new EndpointAddress(_address));

            // The endpoint behaviour receives the service namespace with the action name appended,
            // for example Test, matching the namespace set on the binding.
            wsClient.Endpoint.Behaviors.Add(new MyEndpointBehavior("http://selrotro.pl/" + action));

            return wsClient;
        }


        public bool SetActiveService(string address1, string address2)
        {
            WSMotoKlient wsClient = new WSMotoKlient();

            try
            {
                // The callback is set on the process-wide ServicePointManager, so it affects every
                // HTTP request in the process; it accepts a server certificate only when there are
                // no SSL policy errors.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(Validator);

                wsClient.Url = address1 + Service_Name;
                // Any exception from this probe, whether a connection, TLS or SOAP failure, moves
                // on to the second address.
                wsClient.Test("0000");
                _address = address1;
                return true;
            }
            catch (Exception)
            {
                try
                {
                    wsClient.Url = address2 + Service_Name;
                    wsClient.Test("0000");
                    _address = address2;
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        private static bool Validator(object sender, X509Certificate certificate, X509Chain chain,
                              SslPolicyErrors sslpolicyErrors)
        {
            return sslpolicyErrors == SslPolicyErrors.None;
        }

    }
}
