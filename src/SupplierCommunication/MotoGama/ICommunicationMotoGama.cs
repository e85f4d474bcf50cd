/*
 * Declares the MotoGama service calls. Every call except TestConnection takes kodKlienta, haslo
 * and hasloKlienta. Both invoice calls return their result as a single string.
 */
using OnlineSuppliers.MotoGama;

namespace OnlineSuppliers.SupplierCommunication.MotoGama
{
    /// <summary>
    /// Has no access modifier, so the interface is internal to its assembly.
    /// </summary>
    interface ICommunicationMotoGama
    {
        TTowarInfo[] GetArticle(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta);
        string GetInvoice(string kodKlienta, string miesiac, string rok, string kodFirmy, string haslo, string hasloKlienta);
        string GetInvoiceItems(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta);
        TPotwierdzenie SendOrder(string kodKlienta, TNaglowekZamowienia naglowek, TPozycjaZamowienia[] listaPozycji, string haslo, string hasloKlienta);
        string TestConnection(string connection);
    }
}
