/*
 * Entity with only an integer key, mapped by naming convention.
 */
namespace DomainModel
{
    public class Product
    {
        public int ProductID { get; set; }
    }
}
