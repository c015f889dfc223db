// Stand-in for SQL Server, which does not run here: registers SqlServerStandInServices and SQLite's provider
// factory under SQL Server's invariant name, so that the model's connection string (provider System.Data.SqlClient)
// opens a SQLite database file. Call DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration()) first.
using System.Data.Entity;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class SqlServerStandInConfiguration : DbConfiguration
    {
        public SqlServerStandInConfiguration()
        {
            SetProviderServices(SqlServerStandInServices.ProviderInvariantName, SqlServerStandInServices.Instance);
            SetProviderFactory(SqlServerStandInServices.ProviderInvariantName, SqliteFactory.Instance);
        }
    }
}
