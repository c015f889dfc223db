using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Runtime.CompilerServices;
using Gardetec.DataLayer.Models;
using Microsoft.Data.Sqlite;
using SqlServerStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Gardetec.Tests
{
    // The test run's start: registers the SQL Server stand-in and makes the database of the configured
    // connection string afresh from the schema that ships with the model; the tests share it.
    internal static class BlogDatabase
    {
        /// <summary>
        /// Runs once, before any test code in this assembly; with parallel runs off, the tests then
        /// take the one database in turn.
        /// </summary>
        [ModuleInitializer]
        internal static void CreateFresh()
        {
            // Has to come before the first context is made, since EF refuses a new configuration
            // once one is in use.
            DbConfiguration.SetConfiguration(new SqlServerStandInConfiguration());
            using (var db = new GardetecBlogDBV3Entities())
            {
                var store = ((EntityConnection)db.Connection).StoreConnection;
                // File.Delete does nothing when the file is missing, so a first run works too.
                File.Delete(new SqliteConnectionStringBuilder(store.ConnectionString).DataSource);
                store.Open();
                using (var create = store.CreateCommand())
                {
                    // The whole script goes as one command; Microsoft.Data.Sqlite runs each
                    // statement in it.
                    create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "GardetecBlogDBV3.sql"));
                    create.ExecuteNonQuery();
                }
            }
        }

        // A blog of its own for each test, so that the tests' rows do not meet.
        internal static BlogConfig NewBlog(string host)
        {
            DateTime now = DateTime.Now;
            return BlogConfig.CreateBlogConfig(0, "<BlogConfig />", host, now, now, 0);
        }
    }
}
