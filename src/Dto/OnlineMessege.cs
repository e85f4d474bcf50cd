/*
 * Two data carriers: a supplier's contractor id with its order priority for a pipeline, and an
 * article's price, retail price and quantity as strings.
 */
namespace OnlineSuppliers.Dto
{
    public class OnlineSupplierForPipeline
    {
        public int ContractorId { get; set; }
        public int OrderPriority { get; set; }
    }

    public class OnlineArticle
    {
        public const string OkMessage = "OK";
        public const string NoMapping = "NoMapping";
        public const string NoArticle = "NoArticle";
        public const string OnlineProviderError = "ProviderError";
        public const string Error = "Error";
        public string price = "";
        public string priceRetail = "";
        public string quantity = "";
        /// <summary>
        /// Starts as OkMessage; the other constants above mark a missing mapping, a missing
        /// article, a provider error or a general error.
        /// </summary>
        public string info = OkMessage;
    }
}
