using System.Linq;
using DomainModel;
using Xunit;

namespace Tests
{
    public class UsaOrderSpecificationTests
    {
        [Fact]
        public void SpecExpressionKeepsOnlyOrdersShippedToTheUsa()
        {
            var orders = new[]
            {
                new Order { OrderID = 1, ShipCountry = "USA" },
                new Order { OrderID = 2, ShipCountry = "Germany" },
                new Order { OrderID = 3 },
                new Order { OrderID = 4, ShipCountry = "USA" },
            };

            var usa = orders.AsQueryable().Where(new UsaOrderSpecification().SpecExpression);

            Assert.Equal(new[] { 1, 4 }, usa.Select(o => o.OrderID));
        }
    }
}
