/*
 * Holds Polish user-facing messages for a service connection test and string keys for grouping
 * supplier fields, all as compile-time constants.
 */
namespace OnlineSuppliers.Consts
{
    public class TestConnectionResult
    {
        public const string Succes = "Udało się połączyć z serwisem pod wskazanym adresem";
        public const string Failure = "Nie udało się połączyć z serwisem pod wskazanym adresem";
        public const string TestNotAvailable = "Wybrany dostawca nie udostępnia funkcji umożliwiającej przetestowanie wprowadzanych danych. Przepraszamy.";
    }

    public class SupplierFieldsGroup
    {
        /// <summary>
        /// Each key's text matches its member name.
        /// </summary>
        public const string ServiceAdress = "ServiceAdress";
        public const string Obligatory = "Obligatory";
        public const string Invisible = "Invisible";
    }
}
