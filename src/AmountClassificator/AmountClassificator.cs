using System.Globalization;

namespace OnlineSuppliers.AmountClassificator
{
    /// <summary>
    /// Turns the quantity text of OnlineArticle.quantity into the amount that may be ordered.
    /// </summary>
    public interface IAmountClassificator
    {
        decimal GetAvailableAmount(string quantity);
    }

    /// <summary>
    /// "Więcej niż 6" or ">6" counts as 6, a number as itself; any other text as nothing.
    /// </summary>
    public class AmountClassificator_MoreThan : IAmountClassificator
    {
        public decimal GetAvailableAmount(string quantity)
        {
            var text = (quantity ?? "").Replace("Więcej niż", "").Replace(">", "").Replace(",", ".").Trim();
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount) && amount > 0 ? amount : 0;
        }
    }
}
