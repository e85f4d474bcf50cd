namespace OnlineSuppliers.Structures.Interfaces
{
    public interface IMessageLogger
    {
        /// <summary>
        /// Returns a request id for LogResponse; galbeviaId defaults to -1 when no article applies.
        /// </summary>
        int LogRequest(int method,
            int supplierInterfaceId,
            string request,
            string guid = "",
            int galbeviaId = -1);

        void LogResponse(int requestId, string requestResponse);
    }
}
