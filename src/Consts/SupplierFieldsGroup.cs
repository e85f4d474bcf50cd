/*
 * Three string constants whose values match their own names, naming groups of supplier fields.
 */
namespace OnlineSuppliers.Consts
{
    public class SupplierFieldsGroup
    {
        public const string ServiceAdress = "ServiceAdress";
        public const string Obligatory = "Obligatory";
        public const string Invisible = "Invisible";
    }
}
