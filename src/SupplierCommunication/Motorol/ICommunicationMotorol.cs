/*
 * Declares the Motorol calls, using the ezamowienia proxy types. Every call except Version takes a
 * MotoAuthData. Documents are listed from a header input and then read one at a time by document
 * id.
 */
using OnlineSuppliers.pl.motorol.ezamowienia;

namespace OnlineSuppliers.SupplierCommunication.Motorol
{
    public interface ICommunicationMotorol
    {
        MotoArticle[] MotorolArticlesInformation(MotoAuthData motoAuthData, string[] articleList);
        MotoDocumentHeader[] MotorolDocuments(MotoAuthData motoAuthData, MotoDocumentsInput documentHeaderInput);
        MotoDocumentItem[] MotorolDocumentDetail(MotoAuthData motoAuthData, string documentId);
        MotoOrderedArticle[] MotorolOrderItem(MotoAuthData motoAuthData, MotoOrderInput orderInput);
        string Version();
    }
}
