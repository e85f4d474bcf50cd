/*
 * Declares an empty article model class in the domain namespace.
 */
namespace OnlineSuppliers.Domain.Models
{
    public class OnlineArticle
    {
    }
}
