/*
 * Entity with a string key, mapped by naming convention.
 */
namespace DomainModel
{
    public class Customer
    {
        public string CustomerID { get; set; }
    }
}
