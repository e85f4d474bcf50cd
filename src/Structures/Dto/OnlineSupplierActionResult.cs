/*
 * Pairs a success flag with a result message for a supplier action.
 */
namespace OnlineSuppliers.Structures.Dto
{
    public class OnlineSupplierActionResult
    {
        public bool isSuccessful;
        public string resultText;
    }
}
