/*
 * Sets up Entity Framework to use SQLite under the provider name "System.Data.SQLite". It turns
 * off database initialization for NorthwindEntities, and it takes compiled models from
 * NorthwindModelStore.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace Infrastructure.Data
{
    public class NorthwindConfiguration : DbConfiguration
    {
        public NorthwindConfiguration()
        {
            // This provider name must match the name the model store passes to DbProviderInfo.
            this.SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            this.SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            this.SetDatabaseInitializer<NorthwindEntities>(null);
            this.SetModelStore(new NorthwindModelStore());
        }
    }
}
