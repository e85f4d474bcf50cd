/*
 * Checks pieces that the supplier tests lean on, without calling any supplier. It tests how an
 * OnlineOrder counts what its results confirmed and reads and writes the MP order string. It tests
 * how AmountClassificator_MoreThan turns a quantity text into an orderable number. It checks that
 * OnlineSupplierInfo gives settings fields and an ISupplier object for each enum member that has a
 * class. Only the order-string test touches the database, to create the article it looks up.
 */
using System;
using System.Linq;
using OnlineSuppliers.AmountClassificator;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using Xunit;

namespace OnlineSuppliers.Tests
{
    public class OnlineOrderTests
    {
        [Fact]
        public void QuantityLeftCountsWhatResultsConfirmedAndCompletesAtZero()
        {
            var order = new OnlineOrder();
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = 1, QuantityOrdered = 5 });
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = 2, QuantityOrdered = 2 });
            order.OrderItemsResult.Add(new OnlineOrderItemResult() { ProductId = 1, QuantityBuyed = 3 });
            order.OrderItemsResult.Add(new OnlineOrderItemResult() { ProductId = 2, QuantityBuyed = 2 });

            // Product 1: 5 ordered − 3 confirmed = 2 left. Product 2: 2 − 2 = 0.
            Assert.Equal(2, order.GetQuantityLeftToOrder(1));
            Assert.Equal(0, order.GetQuantityLeftToOrder(2));
            Assert.False(order.IsCompleted());

            // A second result for product 1 adds to the first, 3 + 2 = 5, so nothing is left and
            // the order completes.
            order.OrderItemsResult.Add(new OnlineOrderItemResult() { ProductId = 1, QuantityBuyed = 2 });
            Assert.True(order.IsCompleted());
        }

        [Fact]
        public void MPOrderStringRoundTripsNumberQuantityAndGuidAndFindsTheProduct()
        {
            int productId = TestDb.Article("COR", "MN1", "MN-1");
            var guid = Guid.NewGuid();
            var order = new OnlineOrder();
            // Each line is position, Motonet number and quantity, split by |. The GUID line
            // carries the order's GUID in its middle field instead of an item.
            order.SetMPOrderString(new[] { "1|MN-1|4", "2|MN-2|1", $"GUID|{guid}|G" });

            Assert.Equal(guid, order.MPOrderGuid);
            Assert.Equal(new[] { "MN-1", "MN-2" }, order.OrderItems.Select(x => x.MotonetNumber));
            // MN-1 is found through the article made above. MN-2 matches no article and keeps
            // ProductId 0.
            Assert.Equal(new[] { productId, 0 }, order.OrderItems.Select(x => x.ProductId));
            // The written form drops the leading position but keeps the GUID line as it was read.
            Assert.Equal(new[] { "MN-1|4", "MN-2|1", $"GUID|{guid}|G" }, order.GetMPOrderString());
        }
    }

    public class AmountClassificatorTests
    {
        /// <summary>
        /// Plain and decimal numbers, and "more than" texts in either wording, give their number.
        /// Empty, null, words and negatives give 0.
        /// </summary>
        [Theory]
        [InlineData("12", 12)]
        [InlineData("11.0000", 11)]
        [InlineData("Więcej niż 6", 6)]
        [InlineData("Więcej niż 10", 10)]
        [InlineData(">6", 6)]
        [InlineData("", 0)]
        [InlineData(null, 0)]
        [InlineData("brak", 0)]
        [InlineData("-1", 0)]
        public void QuantityTextGivesTheAmountThatMayBeOrdered(string quantity, int expected)
        {
            Assert.Equal(expected, new AmountClassificator_MoreThan().GetAvailableAmount(quantity));
        }
    }

    public class OnlineSupplierInfoTests
    {
        [Fact]
        public void EverySupplierInterfaceWithAClassGivesItsSettingsFields()
        {
            var suppliers = OnlineSupplierInfo.GetAvailableSuppliers();
            // One name per enum member, in enum order.
            Assert.Equal(Enum.GetNames(typeof(Enums.SupplierInterfaces)), suppliers.Values);
            foreach (var supplier in suppliers)
            {
                var type = OnlineSupplierInfo.GetSupplierType(supplier.Key);
                // Members without a class are skipped. Every other member must give fields by name
                // and by enum value, and an object that is an ISupplier.
                if (type == null)
                    continue;
                Assert.NotEmpty(OnlineSupplierInfo.GetSupplierConnectionProps(supplier.Value));
                Assert.NotEmpty(OnlineSupplierInfo.GetSupplierConnectionProps((Enums.SupplierInterfaces)supplier.Key));
                Assert.IsAssignableFrom<ISupplier>(OnlineSupplierInfo.GetSupplierObject(supplier.Key));
            }
        }
    }
}
