// Stands in for the platform's kernel class Connection: a connection to the database for direct
// SQL. The database is PostgreSQL (.ci/postgres.sh); the settings come from PGHOST, PGPORT, PGUSER,
// PGPASSWORD and PGDATABASE, by default those of .ci/postgres.sh.
using System;
using Npgsql;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Connection : XppObjectBase
    {
        public Statement createStatement() => new Statement();

        private static string Setting(string _name, string _default)
        {
            string v = Environment.GetEnvironmentVariable(_name);
            return string.IsNullOrEmpty(v) ? _default : v;
        }

        internal static NpgsqlConnection Open()
        {
            var builder = new NpgsqlConnectionStringBuilder
            {
                Host = Setting("PGHOST", "127.0.0.1"),
                Port = int.Parse(Setting("PGPORT", "5433")),
                Username = Setting("PGUSER", "backend"),
                Password = Setting("PGPASSWORD", "backend-pass"),
                Database = Setting("PGDATABASE", "backend"),
                Pooling = false,
            };
            var connection = new NpgsqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
