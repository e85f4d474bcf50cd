/*
 * Reads supplier interface ids, FTP access data and configuration, either as raw text or as a
 * SupplierConfiguration object, and saves configuration text per supplier.
 */
using OnlineSuppliers.Structures.Dto;

namespace OnlineSuppliers.Structures.Interfaces
{
    public interface ISupplierDbConfiguration
    {
        int GetSupplierInterfaceId(int supplierId);

        /// <summary>
        /// Returns access data as a string array whose layout the implementation defines.
        /// </summary>
        string[] GetSupplierFTPAccessData(int contractorId);

        string GetSupplierConfigurationForContractor(int contractorId);

        string GetSupplierConfiguration(int contractorId, int branchId);

        SupplierConfiguration GetSupplierConfigurationObject(int contractorId, int branchId);

        void SaveSupplierConfiguration(int supplierId, string configuration);
    }
}
