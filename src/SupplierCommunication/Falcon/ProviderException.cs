namespace OnlineSuppliers.SupplierCommunication.Falcon
{
    /// <summary>
    /// An error code from the Falcon service; OnlineSupplier catches it as OnlineSuppliers.ProviderException.
    /// </summary>
    public class ProviderException : OnlineSuppliers.ProviderException
    {
        public ProviderException(string message) : base(message) { }
    }
}
