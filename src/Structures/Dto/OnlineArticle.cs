/*
 * Holds an article lookup result, with price, retail price and quantity as text and an info code
 * taken from the constants.
 */
namespace OnlineSuppliers.Structures.Dto
{
    public class OnlineArticle
	{
		public const string OkMessage = "OK";
		public const string NoMapping = "NoMapping";
		public const string NoArticle = "NoArticle";
		public const string OnlineProviderError = "ProviderError";
		public const string ProviderBlocked = "ProviderBlocked";
		public const string Error = "Error";
		

		public string price = "";
		public string priceRetail = "";
		public string quantity = "";
		/// <summary>
		/// Defaults to OkMessage, so an untouched result reads as success.
		/// </summary>
		public string info = OkMessage;
    }
}
