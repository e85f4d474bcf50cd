using System.Collections.Generic;
using OnlineSuppliers.Structures.Interfaces;

namespace OnlineSuppliers
{
    /// <summary>
    /// Each supplier integration implements this contract; callers read failure from the returned
    /// object's info field rather than catching exceptions.
    /// </summary>
    public interface ISupplier
    {
        /// <summary>
        /// Metoda zwraca stan asortymentu u dostawcy, opisany polem <see cref="Structures.Dto.OnlineArticle.info"/>.
        /// </summary>
        /// <param name="articleCode">Kod asortymentu w GALBEVIA lub numer katalogowy nadawany przez producenta asortymentu (CyvedorNumber).</param>
        /// <returns>Stan asortymentu</returns>
        Structures.Dto.OnlineArticle GetArticleState(string articleCode);
        /// <summary>
        /// Metoda zwraca listę faktur właściwego dostawcy.
        /// </summary>
        /// <param name="obj">Obiekt z parametrami wyszukiwania faktur</param>
        /// <returns>Lista faktur</returns>
        List<Structures.Dto.OnlineInvoice> GetInvoices(Structures.Dto.InvoiceRequestMessage obj);
        /// <summary>
        /// Metoda zwraca wynik wykonania zamówienia.
        /// </summary>
        /// <param name="order">Zamówienie</param>
        /// <param name="supplierArticle">
        /// Obiekt implementujący interfejs <see cref="ISupplierArticleDbConfiguration"/>. 
        /// Umozliwia bezposredni dostep do bazy danych w trakcie dzialania metody.
        /// </param>
        /// <returns>Wynik wykonania zamówienia</returns>
        Dto.OnlineOrder SendOrder(Dto.OnlineOrder order, ISupplierArticleDbConfiguration supplierArticle = null);
    }
}
