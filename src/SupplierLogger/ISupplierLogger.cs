/*
 * Logs an exception tagged with its supplier integration and the name of the method.
 */
namespace OnlineSuppliers.SupplierLogger
{
    public interface ISupplierLogger
    {
        void LogError(Enums.SupplierInterfaces supplier, string method, System.Exception exception);
    }
}
