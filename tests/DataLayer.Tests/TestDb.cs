using DataLayer.Data;
using DataLayer.Models.Master.Company;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests
{
    /// <summary>
    /// Builds the two contexts as the web API does, with UseMySql on the MariaDB server that
    /// tests/run starts and names in DATALAYER_TEST_DB.
    /// </summary>
    public static class TestDb
    {
        public static string ConnectionString(string database)
        {
            var server = Environment.GetEnvironmentVariable("DATALAYER_TEST_DB");
            if (string.IsNullOrEmpty(server))
                throw new InvalidOperationException(
                    "DATALAYER_TEST_DB is not set: run the tests with `bash tests/run`, which starts MariaDB and sets it.");
            return server.TrimEnd(';') + ";Database=" + database;
        }

        public static TruckDbContext Master(string database)
        {
            var cs = ConnectionString(database);
            return new TruckDbContext(new DbContextOptionsBuilder<TruckDbContext>()
                .UseMySql(cs, ServerVersion.AutoDetect(cs)).Options);
        }

        public static Child_dbcontext Company(string connectionString) =>
            new Child_dbcontext(new DbContextOptionsBuilder<Child_dbcontext>()
                .UseMySql(connectionString, ServerVersion.AutoDetect(connectionString)).Options);
    }

    /// <summary>
    /// One master database for a test class, created once and dropped after the class.
    /// </summary>
    public class MasterDatabase : IDisposable
    {
        public const string Name = "datalayer_master_tests";

        public MasterDatabase()
        {
            using var db = Open();
            db.Database.EnsureDeleted();
            db.Database.EnsureCreated();
        }

        public TruckDbContext Open() => TestDb.Master(Name);

        public void Dispose()
        {
            using var db = Open();
            db.Database.EnsureDeleted();
        }
    }

    /// <summary>
    /// A company whose own database is created from its connection_string, once for the class.
    /// </summary>
    public class CompanyDatabase : IDisposable
    {
        public company Company { get; } = new company { domain_name = "fleet-co", password = "hash",
            connection_string = TestDb.ConnectionString("datalayer_company_tests") };

        public CompanyDatabase()
        {
            using var db = Open();
            db.Database.EnsureDeleted();
            db.Database.EnsureCreated();
        }

        public Child_dbcontext Open() => TestDb.Company(Company.connection_string);

        public void Dispose()
        {
            using var db = Open();
            db.Database.EnsureDeleted();
        }
    }
}
