/*
 * Typed WCF proxy for the IService contract: each operation forwards its arguments to the channel
 * that ClientBase opens, and the constructors pass configuration names, addresses or a binding
 * straight to the matching ClientBase constructors.
 */
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace OnlineSuppliers.SupplierCommunication.SelroTro
{
    internal class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {


        /// <summary>
        /// The out flag is filled from the remote reply; a fault or communication error surfaces as
        /// an exception from the channel call.
        /// </summary>
        public string[] ZamowTowaryPB(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, out bool oczekujace_utworzone)
        {
            return base.Channel.ZamowTowaryPB(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, out oczekujace_utworzone);

        }
      
        public string Test(string test)
        {
           return base.Channel.Test(test);
        }

        public ServiceClient()
        {
        }

        /// <summary>
        /// Named constructors read the binding and address from the application's endpoint
        /// configuration.
        /// </summary>
        public ServiceClient(string endpointConfigurationName)
            :base(endpointConfigurationName)
        {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress)
            :base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Used with a binding built in code, so no configuration entry is needed.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }
    }
}
