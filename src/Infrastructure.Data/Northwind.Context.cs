/*
 * Entity Framework 6 context for the Northwind tables, with one set per domain entity; the model
 * must come from mapping metadata rather than from code conventions.
 */
namespace Infrastructure.Data
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class NorthwindEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF read this connection string from configuration and fail if it
        /// is absent, instead of creating a database by convention.
        /// </summary>
        public NorthwindEntities()
            : base("name=NorthwindEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // EF calls this only when building a model from code, so throwing blocks Code First.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<DomainModel.Category> Categories { get; set; }
        public virtual DbSet<DomainModel.CustomerDemographic> CustomerDemographics { get; set; }
        public virtual DbSet<DomainModel.Customer> Customers { get; set; }
        public virtual DbSet<DomainModel.Employee> Employees { get; set; }
        public virtual DbSet<DomainModel.Order_Detail> Order_Details { get; set; }
        public virtual DbSet<DomainModel.Order> Orders { get; set; }
        public virtual DbSet<DomainModel.Product> Products { get; set; }
        public virtual DbSet<DomainModel.Region> Regions { get; set; }
        public virtual DbSet<DomainModel.Shipper> Shippers { get; set; }
        public virtual DbSet<DomainModel.Supplier> Suppliers { get; set; }
        public virtual DbSet<DomainModel.Territory> Territories { get; set; }
    }
}
