/*
 * Records an error for a supplier id, method name and exception message.
 */
namespace OnlineSuppliers.Structures.Interfaces
{
    public interface ISupplierLogger
    {
        void LogError(int supplier, string method, string exceptionMessage);
    }
}
