using System.ComponentModel.DataAnnotations;

namespace OnlineSuppliers.SupplierImplementation
{
    /// <summary>
    /// This supplier reuses SupplierFalcon, selected by the AutoPartner interface value.
    /// </summary>
    class SupplierAutoPartner : SupplierFalcon
    {
        public SupplierAutoPartner()
            : base(Enums.SupplierInterfaces.AutoPartner)
        {
        }
    }
}
