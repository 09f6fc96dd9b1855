/*
 * Entity with only an integer key, mapped by naming convention.
 */
namespace DomainModel
{
    public class Shipper
    {
        public int ShipperID { get; set; }
    }
}
