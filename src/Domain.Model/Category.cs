/*
 * Entity with only an integer key, mapped by naming convention.
 */
namespace DomainModel
{
    public class Category
    {
        public int CategoryID { get; set; }
    }
}
