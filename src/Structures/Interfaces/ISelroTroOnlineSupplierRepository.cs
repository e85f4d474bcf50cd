using OnlineSuppliers.Structures.Models;

namespace OnlineSuppliers.Structures.Interfaces
{
    public interface ISelroTroOnlineSupplierRepository
    {
        /// <summary>
        /// Returns an array, so callers get every SelroTro supplier at once.
        /// </summary>
        OnlineSupplier[] GetAllSelroTroOnlineSuppliers();
    }
}
