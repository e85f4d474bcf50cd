/*
 * Polish messages for a connection test: success, failure, and a notice that the chosen supplier
 * offers no test function.
 */
namespace OnlineSuppliers.Consts
{
    public class TestConnectionResult
    {
        public const string Succes = "Udało się połączyć z serwisem pod wskazanym adresem";
        public const string Failure = "Nie udało się połączyć z serwisem pod wskazanym adresem";
        public const string TestNotAvailable = "Wybrany dostawca nie udostępnia funkcji umożliwiającej przetestowanie wprowadzanych danych. Przepraszamy.";
    }
}
