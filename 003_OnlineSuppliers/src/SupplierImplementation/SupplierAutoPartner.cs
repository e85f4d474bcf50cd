using System.ComponentModel.DataAnnotations;

namespace OnlineSuppliers.SupplierImplementation
{
    /// <summary>
    /// This supplier reuses SupplierFalcon, selected by the Falcon_Autopartner interface value.
    /// </summary>
    class SupplierAutoPartner : SupplierFalcon
    {
        public SupplierAutoPartner()
            : base(Structures.Enums.SupplierInterfaces.Falcon_Autopartner)
        {
        }
    }
}
