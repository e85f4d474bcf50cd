/*
 * The AJSParts calls the library uses: article lookup, invoice headers and items, order sending,
 * and a reachability check. Every call except the check takes the supplier's AuthData.
 */
using System.Collections.Generic;
using OnlineSuppliers.AJSParts;

namespace OnlineSuppliers.SupplierCommunication.AJSParts
{
    public interface ICommunicationAJSParts
    {
        Article[] GetArticle(AuthData authData, List<string> articleList);
        DocumentHeader[] GetInvoice(AuthData authData, DocumentRequestFilter documentRequestFilter);
        DocumentItem[] GetInvoiceItems(AuthData authData, string documentId);
        OrderedArticle[] SendOrder(AuthData authData, OrderInput orderInput);
        string Test(string address);
    }
}
