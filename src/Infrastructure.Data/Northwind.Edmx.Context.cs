/*
 * Exposes the Northwind tables as Entity Framework sets and lets callers save tracked changes
 * through a unit-of-work Commit. The model comes from mapping metadata named in the configuration,
 * not from code conventions. Queries and edits go through the set properties and are written back
 * together when Commit calls SaveChanges.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using dcp.DDD.DomainModel.SuperTypes;
using DomainModel;

namespace Infrastructure.Data
{
    public class NorthwindEntities : DbContext, IUnitOfWork
    {
        #region Private Fields
        /// <summary>
        /// Backing fields for the set properties below. DbContext assigns them through the public
        /// setters when the context is constructed, so they are not null in normal use.
        /// </summary>
        private DbSet<Category> categories;
        private DbSet<CustomerDemographic> customerDemographics;
        private DbSet<Customer> customers;
        private DbSet<Employee> employees;
        private DbSet<Order_Detail> order_Details;
        private DbSet<Order> orders;
        private DbSet<Product> products;
        private DbSet<Region> regions;
        private DbSet<Shipper> shippers;
        private DbSet<Supplier> suppliers;
        private DbSet<Territory> territories;
        #endregion Private Fields

        #region Public Constructors
        /// <summary>
        /// The name= form requires a connection string with this name in the application
        /// configuration, rather than falling back to a database named by convention.
        /// </summary>
        public NorthwindEntities()
            : base("name=NorthwindEntities")
        {

        }
        #endregion Public Constructors

        #region Protected Methods

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Code First model building only runs if the connection string did not supply mapping
            // metadata, so this stops the context instead of inferring a model from the classes.
            throw new UnintentionalCodeFirstException();
        }

        #endregion Protected Methods

        #region Public Properties

        public virtual DbSet<Category> Categories
        {
            get { return this.categories; }
            set { this.categories = value; }
        }

        public virtual DbSet<CustomerDemographic> CustomerDemographics
        {
            get { return this.customerDemographics; }
            set { this.customerDemographics = value; }
        }

        public virtual DbSet<Customer> Customers
        {
            get { return this.customers; }
            set { this.customers = value; }
        }

        public virtual DbSet<Employee> Employees
        {
            get { return this.employees; }
            set { this.employees = value; }
        }

        public virtual DbSet<Order_Detail> Order_Details
        {
            get { return this.order_Details; }
            set { this.order_Details = value; }
        }

        public virtual DbSet<Order> Orders
        {
            get { return this.orders; }
            set { this.orders = value; }
        }

        public virtual DbSet<Product> Products
        {
            get { return this.products; }
            set { this.products = value; }
        }

        public virtual DbSet<Region> Regions
        {
            get { return this.regions; }
            set { this.regions = value; }
        }

        public virtual DbSet<Shipper> Shippers
        {
            get { return this.shippers; }
            set { this.shippers = value; }
        }

        public virtual DbSet<Supplier> Suppliers
        {
            get { return this.suppliers; }
            set { this.suppliers = value; }
        }

        public virtual DbSet<Territory> Territories
        {
            get { return this.territories; }
            set { this.territories = value; }
        }

        #endregion Public Properties

        #region Public Methods

        public void Commit()
        {
            // Writes all pending inserts, updates and deletes tracked by this context in one call.
            // The affected-row count is discarded, and validation or database errors propagate to
            // the caller.
            this.SaveChanges();
        }

        #endregion Public Methods
    }
}
