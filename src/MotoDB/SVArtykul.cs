using OnlineSuppliers.API;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The catalogue's articles (table artykul).
    /// </summary>
    public class SVArtykul
    {
        /// <summary>
        /// The id of the article with this prefix and index; 0 when none.
        /// </summary>
        public int ZwrocArtId(string prefix, string index)
        {
            return (int?)ZWOnlineSupplier.Scalar("SELECT art_id FROM artykul WHERE prefiks = @prefix AND indeks = @index",
                ("prefix", prefix), ("index", index)) ?? 0;
        }
    }

    /// <summary>
    /// Deliveries: the contractors' symbols for catalogue articles (table dostawca_artykul).
    /// </summary>
    public class SVDostawa
    {
        /// <summary>
        /// The prefix + index of the article that the contractor's symbol stands for; null when none.
        /// </summary>
        public string ZwrocArtykulNaPodstawieSymbolu(int contractorId, string symbol)
        {
            return (string)ZWOnlineSupplier.Scalar(@"SELECT a.prefiks || a.indeks FROM dostawca_artykul d JOIN artykul a ON a.art_id = d.art_id
                WHERE d.kontr_id = @kontr AND d.symbol = @symbol", ("kontr", contractorId), ("symbol", symbol));
        }
    }
}
