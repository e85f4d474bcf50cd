using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace OnlineSuppliers.Helpers.WCFCommunication
{
    /// <summary>
    /// Attached to a WCF client with the string its caller gives (the SOAP action, or the
    /// address). The contract's own actions and the client's address already take each call to
    /// its service, so the behaviour keeps the string and changes nothing.
    /// </summary>
    public class MyEndpointBehavior : IEndpointBehavior
    {
        public string Value { get; }

        public MyEndpointBehavior(string value)
        {
            Value = value;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }
}
