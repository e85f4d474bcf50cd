namespace OnlineSuppliers
{
    public interface ISupplierDbConfiguration
    {
        int GetSupplierInterfaceId(int supplierId);
        /// <summary>
        /// Metoda zwraca konfigurację właściwego internetowego kanału sprzedaży.
        /// </summary>
        /// <returns>Konfiguracja</returns>
        string GetSupplierConfiguration(int contractorId);
        /// <summary>
        /// This overload adds a branch, so one contractor can hold different settings per branch.
        /// </summary>
        string GetSupplierConfiguration(int contractorId, int branchId);
        void SaveSupplierConfiguration(int supplierId, string configuration);
    }
}
