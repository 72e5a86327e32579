// Stand-in for Hangfire's SQL Server storage (no SQL Server here): the same call keeps Hangfire's
// jobs in PostgreSQL through Hangfire.PostgreSql, with the same connection string.
using Hangfire.PostgreSql;

namespace Hangfire
{
    public static class SqlServerStorageExtensions
    {
        public static IGlobalConfiguration<PostgreSqlStorage> UseSqlServerStorage(this IGlobalConfiguration configuration, string connectionString)
        {
            return configuration.UsePostgreSqlStorage(c => c.UseNpgsqlConnection(connectionString));
        }
    }
}
