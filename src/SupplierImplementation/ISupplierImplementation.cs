using OnlineSuppliers.Structures.Dto;

namespace OnlineSuppliers.SupplierImplementation
{
    /// <summary>
    /// What OnlineSupplier calls on the implementation it builds from a contractor's settings.
    /// </summary>
    public interface ISupplierImplementation : ISupplier
    {
        void Setup(int contractorId);
        void SetupForTestConnection();
        InvoiceRequestMessage GetInvoicesRequestMessage();
        OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessage);
        OnlineSupplierActionResult TestConnection();
    }
}
