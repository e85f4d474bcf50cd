namespace OnlineSuppliers.Structures.Interfaces
{
    public interface ISupplierArticleDbConfiguration
    {
        /// <summary>
        /// Two overloads look up the supplier id by article id or by Cyvedor number.
        /// </summary>
        string GetSupplierArticleId(int contractorId, int articleId);
        string GetSupplierArticleId(int contractorId, string cyvedorNumber);
        int GetGALBEVIAArticleId(string cyvedorNumber);
    }
}
