// Stands in for the platform's kernel class Statement: runs given SQL on the database. The
// platform's SQL Server is not here: the tables that the statement names are copied from the
// in-memory database into temporary tables of PostgreSQL (all companies, as direct SQL sees them),
// the SQL runs there, a query hands back its rows, and an update writes the changed, added and
// removed rows back. The SQL Server words that the given SQL uses are first put into PostgreSQL's
// (ToPostgres); SQL that PostgreSQL refuses fails: the error goes to the infolog and the exception
// to the caller.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Npgsql;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Statement : XppObjectBase
    {
        public ResultSet executeQuery(string _sql)
        {
            var rows = new List<object[]>();
            Run(_sql, command =>
            {
                using var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row.Select(FromSql).ToArray());
                }
                return 0;
            }, false);
            return new ResultSet(rows);
        }

        public int executeUpdate(string _sql) => Run(_sql, command => command.ExecuteNonQuery(), true);

        // A table the statement names: its id, its columns (field id, CLR type) and its rows.
        private sealed class Copy
        {
            internal int TableId;
            internal string Name;
            internal List<KeyValuePair<int, Type>> Columns;
        }

        private static int Run(string _sql, Func<NpgsqlCommand, int> _execute, bool _writeBack)
        {
            try
            {
                using NpgsqlConnection connection = Connection.Open();
                List<Copy> copies = NamedTables(_sql);
                foreach (Copy copy in copies) CopyIn(connection, copy);
                using var command = new NpgsqlCommand(ToPostgres(_sql), connection);
                int result = _execute(command);
                if (_writeBack) foreach (Copy copy in copies) CopyOut(connection, copy);
                return result;
            }
            catch (NpgsqlException e)
            {
                global::Dynamics.AX.Application.Global.error("SQL: " + (e is PostgresException refused ? refused.MessageText : e.Message));
                throw;
            }
        }

        // SQL Server's words in PostgreSQL's: a bracketed name outside a string literal ([X] -> X), a
        // column alias in single quotes (AS 'X' -> AS "X"), isnull ->
        // coalesce, GETDATE() -> the current date and time, select top N -> a limit at the end of that
        // select (its own parentheses, or the statement), and an update through an alias
        // (UPDATE A SET A.f = v FROM T A JOIN U B ON c WHERE w -> UPDATE T A SET f = v FROM U B WHERE (c) AND (w)).
        internal static string ToPostgres(string _sql)
        {
            string sql = Regex.Replace(_sql, @"'(?:[^']|'')*'|\[(\w+)\]", m => m.Groups[1].Success ? m.Groups[1].Value : m.Value);
            sql = Regex.Replace(sql, @"\bAS\s+'([^']*)'", "AS \"$1\"", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bisnull\s*\(", "coalesce(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "LOCALTIMESTAMP", RegexOptions.IgnoreCase);
            for (Match top; (top = Regex.Match(sql, @"\bselect\s+top\s+(\d+)\s+", RegexOptions.IgnoreCase)).Success;)
            {
                int end = top.Index + top.Length, depth = 0;
                for (bool quoted = false; end < sql.Length && depth >= 0; end++)
                {
                    if (sql[end] == '\'') quoted = !quoted;
                    else if (!quoted) depth += sql[end] == '(' ? 1 : sql[end] == ')' ? -1 : 0;
                }
                if (depth < 0) end--;
                sql = sql.Substring(0, top.Index) + "select " + sql.Substring(top.Index + top.Length, end - top.Index - top.Length).TrimEnd()
                    + " limit " + top.Groups[1].Value + sql.Substring(end);
            }
            Match update = Regex.Match(sql, @"^\s*UPDATE\s+(\w+)\s+SET\s+(.*?)\s+FROM\s+(\w+)\s+(?:AS\s+)?\1\s+(?:INNER\s+)?JOIN\s+(\w+\s+(?:AS\s+)?\w+)\s+ON\s+(.*?)(?:\s+WHERE\s+(.*?))?\s*$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (update.Success)
            {
                string alias = update.Groups[1].Value;
                string set = Regex.Replace(update.Groups[2].Value, @"(^|,)\s*" + alias + @"\.(\w+)\s*=", "$1 $2 =", RegexOptions.IgnoreCase).Trim();
                sql = $"UPDATE {update.Groups[3].Value} {alias} SET {set} FROM {update.Groups[4].Value} WHERE ({update.Groups[5].Value})"
                    + (update.Groups[6].Success ? $" AND ({update.Groups[6].Value})" : "");
            }
            return sql;
        }

        // The tables of the database whose names stand as words in the SQL.
        private static List<Copy> NamedTables(string _sql)
        {
            var words = new HashSet<string>(Regex.Matches(_sql, @"[A-Za-z_][A-Za-z0-9_]*").Select(m => m.Value), StringComparer.OrdinalIgnoreCase);
            var copies = new List<Copy>();
            var known = Database.TableIds().ToDictionary(id => Ids.TableName(id), id => id, StringComparer.OrdinalIgnoreCase);
            foreach (string word in words)
            {
                Common prototype = null;
                if (!known.TryGetValue(word, out int tableId))
                {
                    prototype = Database.Prototype(word, 0);
                    if (prototype.GetType() == typeof(Common)) continue;
                    tableId = prototype.__tablehandle();
                }
                prototype ??= Database.Prototype(Ids.TableName(tableId), tableId);
                var columns = new Dictionary<int, Type>();
                foreach (var p in prototype.FieldProperties()) columns[p.Key] = p.Value.PropertyType;
                foreach (var row in Database.AllRows(tableId))
                    foreach (var f in row)
                        if (!columns.ContainsKey(f.Key) && f.Value != null) columns[f.Key] = f.Value.GetType();
                columns[Database.RecIdField] = typeof(long);
                columns[Database.DataAreaIdField] = typeof(string);
                copies.Add(new Copy
                {
                    TableId = tableId,
                    Name = Ids.TableName(tableId),
                    Columns = columns.Where(c => SqlType(c.Value) != null && Ids.FieldName(tableId, c.Key) != "").ToList(),
                });
            }
            return copies;
        }

        private static string Quote(string _name) => "\"" + _name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

        private static string SqlType(Type _type)
        {
            if (_type == typeof(string)) return "text DEFAULT ''";
            if (_type == typeof(int) || _type.IsEnum) return "integer DEFAULT 0";
            if (_type == typeof(long)) return "bigint DEFAULT 0";
            if (_type == typeof(decimal) || _type == typeof(double) || _type == typeof(float)) return "numeric DEFAULT 0";
            if (_type == typeof(Date)) return "date DEFAULT '1900-01-01'";
            if (_type == typeof(utcdatetime)) return "timestamp DEFAULT '1900-01-01'";
            if (_type == typeof(Guid)) return "uuid";
            if (_type == typeof(bool)) return "boolean DEFAULT false";
            return null;
        }

        private static object ToSql(object _value, Type _type)
        {
            object v = Common.Convert(_value, _type);
            switch (v)
            {
                case Enum e: return Convert.ToInt32(e);
                case Date d: return DateOnly.FromDateTime(d.ToDateTime());
                case utcdatetime u: return DateTime.SpecifyKind(u.ToDateTime(), DateTimeKind.Unspecified);
                case double or float: return Convert.ToDecimal(v);
                default: return v ?? DBNull.Value;
            }
        }

        // PostgreSQL's dates come as DateOnly; the stand-in's values hold dates as DateTime.
        private static object FromSql(object _value) => _value is DateOnly d ? d.ToDateTime(TimeOnly.MinValue) : _value;

        private static void CopyIn(NpgsqlConnection _connection, Copy _copy)
        {
            string table = Quote(_copy.Name);
            string columns = string.Join(", ", _copy.Columns.Select(c => Quote(Ids.FieldName(_copy.TableId, c.Key)) + " " + SqlType(c.Value)));
            using (var create = new NpgsqlCommand($"DROP TABLE IF EXISTS pg_temp.{table}; CREATE TEMP TABLE {table} ({columns})", _connection))
                create.ExecuteNonQuery();
            string names = string.Join(", ", _copy.Columns.Select(c => Quote(Ids.FieldName(_copy.TableId, c.Key))));
            string parameters = string.Join(", ", _copy.Columns.Select((c, i) => "$" + (i + 1)));
            foreach (var row in Database.AllRows(_copy.TableId))
            {
                using var insert = new NpgsqlCommand($"INSERT INTO {table} ({names}) VALUES ({parameters})", _connection);
                foreach (var c in _copy.Columns)
                    insert.Parameters.Add(new NpgsqlParameter { Value = ToSql(row.TryGetValue(c.Key, out object v) ? v : null, c.Value) });
                insert.ExecuteNonQuery();
            }
        }

        // Brings the table's rows after the statement back: changed fields, added and removed rows.
        private static void CopyOut(NpgsqlConnection _connection, Copy _copy)
        {
            var after = new Dictionary<long, Dictionary<int, object>>();
            var added = new List<Dictionary<int, object>>();
            using (var select = new NpgsqlCommand("SELECT * FROM " + Quote(_copy.Name), _connection))
            using (var reader = select.ExecuteReader())
            {
                while (reader.Read())
                {
                    var row = new Dictionary<int, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        var column = _copy.Columns.First(c => string.Equals(Ids.FieldName(_copy.TableId, c.Key), reader.GetName(i), StringComparison.OrdinalIgnoreCase));
                        row[column.Key] = reader.IsDBNull(i) ? Common.DefaultOf(column.Value) : Common.Convert(FromSql(reader.GetValue(i)), column.Value);
                    }
                    long recId = (long)row[Database.RecIdField];
                    if (recId == 0 || after.ContainsKey(recId)) added.Add(row); else after[recId] = row;
                }
            }
            List<Dictionary<int, object>> rows = Database.AllRows(_copy.TableId);
            var before = new HashSet<long>();
            for (int i = rows.Count - 1; i >= 0; i--)
            {
                long recId = Convert.ToInt64(rows[i].GetValueOrDefault(Database.RecIdField) ?? 0L);
                before.Add(recId);
                if (!after.TryGetValue(recId, out var changed)) { rows.RemoveAt(i); continue; }
                foreach (var f in changed)
                    if (!Equals(Common.Convert(rows[i].GetValueOrDefault(f.Key), _copy.Columns.First(c => c.Key == f.Key).Value), f.Value))
                        rows[i][f.Key] = f.Value;
            }
            foreach (var row in after.Where(a => !before.Contains(a.Key)).Select(a => a.Value).Concat(added))
            {
                if ((long)row[Database.RecIdField] == 0) row[Database.RecIdField] = Database.NewRecId();
                rows.Add(row);
            }
        }
    }
}
