using OnlineSuppliers.Structures.Interfaces;

namespace OnlineSuppliers.API
{
    /// <summary>
    /// The catalogue and the contractors' symbols for its articles (db/schema.sql).
    /// </summary>
    public class ZWOnlineArticlesDB : ISupplierArticleDbConfiguration
    {
        /// <summary>
        /// The contractor's symbol for a catalogue article; null when it has none.
        /// </summary>
        public string GetSupplierArticleId(int contractorId, int articleId)
        {
            return (string)ZWOnlineSupplier.Scalar("SELECT symbol FROM dostawca_artykul WHERE kontr_id = @kontr AND art_id = @art",
                ("kontr", contractorId), ("art", articleId));
        }

        public string GetSupplierArticleId(int contractorId, string cyvedorNumber)
        {
            return (string)ZWOnlineSupplier.Scalar(@"SELECT d.symbol FROM dostawca_artykul d JOIN artykul a ON a.art_id = d.art_id
                WHERE d.kontr_id = @kontr AND a.motonet = @motonet", ("kontr", contractorId), ("motonet", cyvedorNumber));
        }

        /// <summary>
        /// The catalogue id of the article with this Motonet number; 0 when none.
        /// </summary>
        public int GetGALBEVIAArticleId(string cyvedorNumber)
        {
            return (int?)ZWOnlineSupplier.Scalar("SELECT art_id FROM artykul WHERE motonet = @motonet", ("motonet", cyvedorNumber)) ?? 0;
        }
    }
}
