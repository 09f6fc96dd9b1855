/*
 * Order with its key and the country the specification tests.
 */
namespace DomainModel
{
    public class Order
    {
        public int OrderID { get; set; }

        public string ShipCountry { get; set; }
    }
}
