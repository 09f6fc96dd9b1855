/*
 * Entity with only an integer key, mapped by naming convention.
 */
namespace DomainModel
{
    public class Supplier
    {
        public int SupplierID { get; set; }
    }
}
