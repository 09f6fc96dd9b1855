/*
 * Builds the compiled Northwind model in code each time Entity Framework asks the store for one.
 * The model is built for the SQLite provider name that NorthwindConfiguration registers.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Xml.Linq;
using DomainModel;

namespace Infrastructure.Data
{
    public class NorthwindModelStore : DbModelStore
    {
        /// <summary>
        /// Ignores contextType, so every context type gets this same model.
        /// </summary>
        public override DbCompiledModel TryLoad(Type contextType)
        {
            var modelBuilder = new DbModelBuilder();
            modelBuilder.Entity<Category>();
            // CustomerTypeID does not follow the ID naming convention, so the key must be named
            // here.
            modelBuilder.Entity<CustomerDemographic>().HasKey(c => c.CustomerTypeID);
            modelBuilder.Entity<Customer>();
            modelBuilder.Entity<Employee>();
            // The key has two parts, so a row is unique only by its OrderID and ProductID pair.
            modelBuilder.Entity<Order_Detail>().HasKey(d => new { d.OrderID, d.ProductID }).ToTable("Order_Details");
            modelBuilder.Entity<Order>();
            modelBuilder.Entity<Product>();
            modelBuilder.Entity<Region>();
            modelBuilder.Entity<Shipper>();
            modelBuilder.Entity<Supplier>();
            // Links territories and employees through the EmployeeTerritories table, which has
            // TerritoryID and EmployeeID columns. WithMany() takes no argument because Employee
            // has no property pointing back.
            modelBuilder.Entity<Territory>().HasMany(t => t.Employees).WithMany().Map(m => m.ToTable("EmployeeTerritories").MapLeftKey("TerritoryID").MapRightKey("EmployeeID"));
            return modelBuilder.Build(new DbProviderInfo("System.Data.SQLite", "")).Compile();
        }

        public override XDocument TryGetEdmx(Type contextType)
        {
            return null;
        }

        public override void Save(Type contextType, DbModel model)
        {
        }
    }
}
