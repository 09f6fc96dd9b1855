/*
 * Writes a territory and two orders in one context, then checks in a fresh context that they load
 * back. The fresh context means the values come from the database. It uses the same Include paths
 * and specification as the example program.
 */
using System.Data.Entity;
using System.Linq;
using System.Runtime.InteropServices;
using DomainModel;
using Infrastructure.Data;
using Xunit;

namespace Tests
{
    public class NorthwindEntitiesTests
    {
        /// <summary>
        /// The Fact's SkipUnless reads this property, so on other architectures the test is skipped
        /// with "x64 only".
        /// </summary>
        public static bool IsX64 => RuntimeInformation.ProcessArchitecture == Architecture.X64;

        [Fact(SkipUnless = nameof(IsX64), Skip = "x64 only")]
        public void CommittedTerritoryAndOrdersLoad()
        {
            var territory = new Territory { TerritoryID = "98004", TerritoryDescription = "Bellevue", Region = new Region(), Employees = { new Employee(), new Employee() } };
            using (var context = new NorthwindEntities())
            {
                context.Territories.Add(territory);
                context.Orders.Add(new Order { ShipCountry = "USA" });
                context.Orders.Add(new Order { ShipCountry = "Canada" });
                context.Commit();
            }

            using (var context = new NorthwindEntities())
            {
                // Single throws unless exactly one territory exists, so the database must start
                // with no territories.
                var loaded = context.Territories.Include(t => t.Region).Include(t => t.Employees).Single();
                Assert.Equal("Bellevue", loaded.TerritoryDescription);
                Assert.Equal(territory.Region.RegionID, loaded.Region.RegionID);
                Assert.Equal(2, loaded.Employees.Count);
                // Expects exactly one stored order to pass the USA filter.
                Assert.Equal("USA", context.Orders.Where(new UsaOrderSpecification().SpecExpression).Single().ShipCountry);
            }
        }
    }
}
