/*
 * Checks the services that work the same for every supplier, using rows seeded through TestDb for
 * one contractor registered with the InterParts interface and an empty settings object. The tests
 * cover how invoice lines are linked to catalogue articles, how the interface id is read back,
 * what an unmapped article reports, and how LoggerHandler pairs a response with its request. xUnit
 * builds a new instance for each test, so the constructor registers the contractor again before
 * every test.
 */
using System.Collections.Generic;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Structures.Dto;
using Xunit;

namespace OnlineSuppliers.Tests
{
    public class DomainTests
    {
        const int Contractor = 900;

        public DomainTests()
        {
            TestDb.Supplier(Contractor, Enums.SupplierInterfaces.InterParts, "{}");
        }

        [Fact]
        public void InvoiceLinesAreLinkedByTheContractorsSymbolThenByTheCatalogue()
        {
            // Two mapped symbols, one the tail of the other, show that a line matches its symbol
            // exactly: "77" must find SHORT, not MAPPED.
            TestDb.Mapping(Contractor, TestDb.Article("DOM", "MAPPED"), "SUP-77");
            TestDb.Mapping(Contractor, TestDb.Article("DOM", "SHORT"), "77");
            TestDb.Article("DOM", "CAT1");
            var invoice = new OnlineInvoice()
            {
                invoiceItems = new List<OnlineInvoiceItem>()
                {
                    new OnlineInvoiceItem() { productId = "SUP-77" },
                    new OnlineInvoiceItem() { productId = "DOMCAT1" },
                    new OnlineInvoiceItem() { productId = "NONE42" },
                    new OnlineInvoiceItem() { productId = "77" }
                }
            };

            var result = new OnlineInvoiceService().CheckInvoiceItemsLinks(Contractor, new List<OnlineInvoice>() { invoice })[0];

            // Lines one and four resolve through a mapping and line two through the catalogue;
            // NONE42 matches neither, which gives the single unlinked line counted below.
            Assert.Equal("DOMMAPPED", result.invoiceItems[0].galbeviaPrefixIndex);
            Assert.Equal("DOMCAT1", result.invoiceItems[1].galbeviaPrefixIndex);
            Assert.False(result.invoiceItems[2].isLinked);
            Assert.Equal("DOMSHORT", result.invoiceItems[3].galbeviaPrefixIndex);
            Assert.False(result.allItemsLinked);
            Assert.Equal(1, result.numberOfNotLinkedItems);

            // The same invoice object is checked again without its unlinked line, so every
            // remaining line resolves and allItemsLinked turns true.
            invoice.invoiceItems.RemoveAt(2);
            Assert.True(new OnlineInvoiceService().CheckInvoiceItemsLinks(Contractor, new List<OnlineInvoice>() { invoice })[0].allItemsLinked);
        }

        [Fact]
        public void SupplierInterfaceIdComesFromTheContractorsRow()
        {
            Assert.Equal((int)Enums.SupplierInterfaces.InterParts, new OnlineSupplierService().GetSupplierInterfaceId(Contractor));
        }

        [Fact]
        public void AnArticleWithoutMappingIsNoMapping()
        {
            var article = new OnlineSupplierService().GetSupplierArticleState(Contractor, TestDb.Article("DOM", "UNMAPPED"));
            // NoMapping is expected even though the contractor's settings are an empty JSON
            // object.
            Assert.Equal(OnlineArticle.NoMapping, article.info);
        }

        [Fact]
        public void LoggerHandlerStoresTheResponseWithItsRequest()
        {
            var logger = new LoggerHandler();
            // LogRequest returns the new row's id, which LogResponse needs to write the answer
            // into the same row; the request object is stored as compact JSON.
            int id = logger.LogRequest(1, 7, new { Code = "X1" });
            logger.LogResponse(id, "answer");

            Assert.Equal("{\"Code\":\"X1\"}", TestDb.Execute("SELECT request FROM online_supplier_log WHERE log_id = @id", ("id", id)));
            Assert.Equal("answer", TestDb.Execute("SELECT response FROM online_supplier_log WHERE log_id = @id", ("id", id)));
        }
    }
}
