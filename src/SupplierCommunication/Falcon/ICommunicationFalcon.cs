namespace OnlineSuppliers.SupplierCommunication.Falcon
{
    /// <summary>
    /// Sends one request object to the Falcon service and reads the reply as TOutput.
    /// </summary>
    public interface ICommunicationFalcon
    {
        TOutput SendRequest<TOutput>(string address, object obj);
    }
}
