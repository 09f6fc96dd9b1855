/*
 * Runs the specification's expression over an in-memory array, with no database.
 */
using System.Linq;
using DomainModel;
using Xunit;

namespace Tests
{
    public class UsaOrderSpecificationTests
    {
        [Fact]
        public void KeepsOnlyUsaOrders()
        {
            var orders = new[] { new Order { ShipCountry = "USA" }, new Order { ShipCountry = "Peru" }, new Order(), new Order { ShipCountry = "USA" } };

            // Expects orders 0 and 3 in their original order, with "Peru" and the null country
            // dropped.
            Assert.Equal(new[] { orders[0], orders[3] }, orders.AsQueryable().Where(new UsaOrderSpecification().SpecExpression));
        }
    }
}
