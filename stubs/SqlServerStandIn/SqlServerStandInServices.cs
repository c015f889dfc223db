// Stand-in for SQL Server, which does not run here: an EF6 provider registered under System.Data.SqlClient. It
// keeps SQL Server's provider manifest (token 2008), has EF's own SQL Server provider write the T-SQL of each
// command tree, rewrites the few forms that SQLite rejects, and runs the result on Microsoft.Data.Sqlite.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInServices : DbProviderServices
    {
        public const string ProviderInvariantName = "System.Data.SqlClient";
        private const string ManifestToken = "2008";

        public static readonly SqlServerStandInServices Instance = new SqlServerStandInServices();

        /// <summary>
        /// Always gives 2008 without touching the connection, unlike EF's SqlProviderServices,
        /// which reads the server's version from the connection to pick its token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return ManifestToken;
        }

        /// <summary>
        /// Ignores the token passed in and always returns the 2008 manifest, whereas
        /// SqlProviderServices builds the manifest for the token it is given.
        /// </summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(ManifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlServerCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            return new SqliteCommandDefinition(ToSqlite(sqlServerCommand.CommandText), sqlServerCommand.Parameters);
        }

        // Rewrites the T-SQL forms that EF's SQL Server provider writes and SQLite does not take.
        public static string ToSqlite(string sql)
        {
            sql = sql.Replace("[dbo].", string.Empty);
            sql = Regex.Replace(sql, @"^INSERT \[", "INSERT INTO [");
            sql = Regex.Replace(sql, @"^DELETE \[", "DELETE FROM [");
            if (sql.Contains("scope_identity()"))
            {
                sql = Regex.Replace(sql, @"(VALUES \([^)]*\))\s*SELECT ", "$1;\nSELECT ");
                sql = sql.Replace("@@ROWCOUNT > 0", "changes() > 0").Replace("scope_identity()", "last_insert_rowid()");
            }
            sql = Regex.Replace(sql, @"(?<!\w)N?'(?:[^']|'')*'", literal => literal.Value.TrimStart('N'));
            sql = sql.Replace("COUNT_BIG(", "COUNT(");
            return MoveTopToLimit(sql);
        }

        // SELECT TOP (n) ... becomes SELECT ... LIMIT n, at the end of the same SELECT (nested ones too).
        private static string MoveTopToLimit(string sql)
        {
            for (Match top = Regex.Match(sql, @"SELECT TOP \((\d+)\) "); top.Success; top = Regex.Match(sql, @"SELECT TOP \((\d+)\) "))
            {
                int end = top.Index + top.Length;
                for (int depth = 0; end < sql.Length; end++)
                {
                    if (sql[end] == '\'')
                    {
                        end = sql.IndexOf('\'', end + 1);
                    }
                    else if (sql[end] == '(')
                    {
                        depth++;
                    }
                    else if (sql[end] == ')' && depth-- == 0)
                    {
                        break;
                    }
                }
                string body = sql.Substring(top.Index + top.Length, end - top.Index - top.Length).TrimEnd();
                sql = sql.Substring(0, top.Index) + "SELECT " + body + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
            }
            return sql;
        }

        private sealed class SqliteCommandDefinition : DbCommandDefinition
        {
            private readonly string _commandText;
            private readonly DbParameterCollection _parameters;

            public SqliteCommandDefinition(string commandText, DbParameterCollection parameters)
            {
                _commandText = commandText;
                _parameters = parameters;
            }

            public override DbCommand CreateCommand()
            {
                var command = new SqliteCommand(_commandText);
                foreach (DbParameter parameter in _parameters)
                {
                    // Only each parameter's name and value are copied; the type, size and
                    // direction set by EF's SQL Server provider are dropped.
                    command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);
                }
                return command;
            }
        }
    }
}
