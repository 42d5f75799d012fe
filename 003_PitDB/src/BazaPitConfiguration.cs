namespace PitDB
{
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Infrastructure;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>
    /// Registers the SQLite provider named by BazaPitEntities.GetProviderName in code (EF finds this
    /// class next to the context), so the program needs no provider entries in its config file.
    /// </summary>
    public class BazaPitConfiguration : DbConfiguration
    {
        public BazaPitConfiguration()
        {
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite.EF6", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetProviderFactoryResolver(new FactoryResolver());
        }

        /// <summary>
        /// The netstandard SQLiteConnection does not name its factory; EF asks for it here.
        /// </summary>
        class FactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                if (connection is SQLiteConnection)
                    return SQLiteProviderFactory.Instance;
                return DbProviderFactories.GetFactory(connection);
            }
        }
    }
}
