/*
 * Entity Framework context over a SQLite database, with one DbSet per entity class. The usual
 * order is GetConnectionString to build a SQLite string from a folder, then Initialize, which
 * wraps that string in an entity connection string and stores the shared context in Instance.
 */
namespace PitDB
{
    using System.Data.SQLite;
    using System.IO;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class BazaPitEntities : DbContext
    {
        private static BazaPitEntities uniqueInstance;
    
        /// <summary>
        /// Returns null until Initialize runs or a value is assigned here.
        /// </summary>
        public static BazaPitEntities Instance {get { return uniqueInstance; } set { uniqueInstance = value; } }
        public BazaPitEntities(string cs) : base(cs)
        {
            // Virtual navigation properties then load on first access while this context is alive.
            this.Configuration.LazyLoadingEnabled = true;
        }

        public static void Initialize(string connectionString)
        {
            uniqueInstance = new BazaPitEntities(BazaPitEntities.GetEntityConnString(connectionString));
        }

        public static string GetEntityConnString(string connString)
        {
            EntityConnectionStringBuilder efBuilder = new EntityConnectionStringBuilder();
            efBuilder.Provider = GetProviderName();
            efBuilder.ProviderConnectionString = connString;
            // Metadata names the csdl, ssdl and msl model resources joined by "|", so EF reads the
            // model from them instead of building it by Code First.
            efBuilder.Metadata = GetModelName();
            return efBuilder.ConnectionString;
        }
    
        public static string GetProviderName() {
            string strProviderName = "System.Data.SQLite.EF6";
            return strProviderName;
        }

        public static string GetModelName() {
            string strModelName = @"res://*/PitDbModel.csdl" + "|" + @"res://*/PitDbModel.ssdl" + "|" + @"res://*/PitDbModel.msl";
            return strModelName;
        }
    
        public static string GetConnectionString(string start_path)
        {
            SQLiteConnectionStringBuilder connString = new SQLiteConnectionStringBuilder();
            // For a start_path of C:\App this gives a data source of C:\App\BazaPit.db.
            connString.DataSource = System.IO.Path.Combine(start_path, "BazaPit.db");
            return connString.ConnectionString;
        }
        public BazaPitEntities()
            : base("name=BazaPitEntities")
        {
            // This constructor takes the named connection string from the application config and
            // turns lazy loading off, so navigation properties are not loaded on access.
            this.Configuration.LazyLoadingEnabled = false;
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Reached only if EF tries to build the model by Code First, such as with a connection
            // string that has no metadata, and stops it with an exception.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Adresy> Adresy { get; set; }
        public virtual DbSet<DatabaseInfo> DatabaseInfo { get; set; }
        public virtual DbSet<Deklaracje> Deklaracje { get; set; }
        public virtual DbSet<Pit> Pit { get; set; }
        public virtual DbSet<Podatnicy> Podatnicy { get; set; }
        public virtual DbSet<Zestawy> Zestawy { get; set; }
    }
}
