namespace OnlineSuppliers
{
    /// <summary>
    /// Maps between supplier article identifiers, catalogue numbers and GALBEVIA article ids while an
    /// order is being processed.
    /// </summary>
    public interface ISupplierArticleDbConfiguration
    {
        /// <summary>
        /// Metoda zwraca SupplierArticleId dla określonego towaru.
        /// </summary>
        /// <param name="contractorId">Identyfikator</param>
        /// <returns>SupplierArticleId</returns>
        string GetSupplierArticleId(int contractorId, int articleId);
        string GetSupplierArticleId(int contractorId, string cyvedorNumber);
        int GetGALBEVIAArticleId(string cyvedorNumber);
    }
}
