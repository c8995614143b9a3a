// Stand-in for System.Data.OleDb (the Jet provider the program reads its .mdb files with), compiled
// into the program: Mono's own OleDb throws NotImplementedException. It hands the work to SQLite
// through Mono.Data.Sqlite: the Jet connection string's Data Source names the SQLite file, `?`
// markers bind by position, and the few Access forms the program's SQL uses are rewritten.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Date = 7,
        VarWChar = 202
    }

    public class OleDbConnection
    {
        private SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return connection == null ? ConnectionState.Closed : connection.State; }
        }

        /// <summary>The file named by the connection string's Data Source, with / for \.</summary>
        public string DataSource
        {
            get
            {
                var match = Regex.Match(ConnectionString ?? string.Empty, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
                return match.Groups[1].Value.Trim().Trim('"').Replace('\\', '/');
            }
        }

        public void Open()
        {
            if (State == ConnectionState.Open) return;
            var path = DataSource;
            if (!File.Exists(path)) throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            connection = new SqliteConnection("Data Source=" + path + ";Version=3");
            connection.Open();
        }

        public void Close()
        {
            if (connection == null) return;
            connection.Close();
            connection = null;
        }

        internal SqliteConnection Sqlite
        {
            get { return connection; }
        }

        /// <summary>Only the "Tables" collection: one row per table, TABLE_NAME in column 2.</summary>
        public DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            if (!string.Equals(collectionName, "Tables", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Schema collection " + collectionName);
            var schema = new DataTable("Tables");
            foreach (var column in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" })
                schema.Columns.Add(column, typeof(string));
            string name = restrictionValues != null && restrictionValues.Length > 2 ? restrictionValues[2] : null;
            string type = restrictionValues != null && restrictionValues.Length > 3 ? restrictionValues[3] : null;
            if (type != null && type != "TABLE") return schema;
            using (var command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' ORDER BY name", connection))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var table = reader.GetString(0);
                    if (name == null || name == table) schema.Rows.Add(null, null, table, "TABLE");
                }
            }
            return schema;
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, OleDbType dbType)
        {
            ParameterName = name;
            OleDbType = dbType;
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public new OleDbParameter Add(OleDbParameter parameter)
        {
            base.Add(parameter);
            return parameter;
        }

        public OleDbParameter Add(string name, OleDbType dbType)
        {
            return Add(new OleDbParameter(name, dbType));
        }

        public OleDbParameter AddWithValue(string name, object value)
        {
            return Add(new OleDbParameter { ParameterName = name, Value = value });
        }
    }

    public class OleDbCommand
    {
        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public int CommandTimeout { get; set; } = 30;
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        /// <summary>The SQLite command for an open connection: SQL rewritten, `?` bound in order.</summary>
        internal SqliteCommand ToSqlite()
        {
            var command = new SqliteCommand(Rewrite(CommandText), Connection.Sqlite);
            foreach (var parameter in Parameters)
            {
                object value = parameter.Value ?? DBNull.Value;
                if (value is DateTime)
                    value = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }

        /// <summary>
        /// Access forms SQLite lacks: TOP n becomes LIMIT n, the & string join and a + between two
        /// qualified columns become ||. Text in quotes is left as it is.
        /// </summary>
        internal static string Rewrite(string sql)
        {
            var parts = Regex.Split(sql, "('(?:[^']|'')*')");
            var result = new StringBuilder();
            string limit = null;
            for (int i = 0; i < parts.Length; i++)
            {
                var part = parts[i];
                if (i % 2 == 0)
                {
                    var top = Regex.Match(part, @"\bSELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
                    if (top.Success && limit == null)
                    {
                        limit = top.Groups[1].Value;
                        part = part.Remove(top.Index, top.Length).Insert(top.Index, "SELECT ");
                    }
                    part = part.Replace("&", "||");
                    part = Regex.Replace(part, @"((?:\[\w+\]|\w+)\.(?:\[\w+\]|\w+))\s*\+\s*((?:\[\w+\]|\w+)\.(?:\[\w+\]|\w+))", "$1 || $2");
                }
                result.Append(part);
            }
            var text = result.ToString();
            if (limit != null) text = text.TrimEnd().TrimEnd(';') + " LIMIT " + limit;
            return text;
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Run(adapter => adapter.Fill(dataSet, srcTable),
                () => dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable));
        }

        public int Fill(DataTable dataTable)
        {
            return Run(adapter => adapter.Fill(dataTable), () => dataTable);
        }

        /// <summary>
        /// Opens a closed connection for the fill and closes it again, as Jet's adapter does.
        /// Mono.Data.Sqlite types a column with no declared type, such as Sum(...) AS Total, from
        /// its first row, so a whole first sum would cut the later sums to whole numbers. Such a
        /// column that holds a real number in any row is added as decimal before the fill, as
        /// Jet's Currency sums are, and the columns are put back in the query's order after it.
        /// </summary>
        private int Run(Func<SqliteDataAdapter, int> fill, Func<DataTable> table)
        {
            var connection = SelectCommand.Connection;
            bool opened = connection.State != ConnectionState.Open;
            if (opened) connection.Open();
            try
            {
                using (var command = SelectCommand.ToSqlite())
                using (var adapter = new SqliteDataAdapter(command))
                {
                    var names = new List<string>();
                    var real = new HashSet<string>();
                    using (var reader = command.ExecuteReader())
                    {
                        for (int i = 0; i < reader.FieldCount; i++) names.Add(reader.GetName(i));
                        while (reader.Read())
                            for (int i = 0; i < reader.FieldCount; i++)
                                if (reader.GetDataTypeName(i) == "" && reader.GetFieldType(i) == typeof(double)) real.Add(names[i]);
                    }
                    foreach (var name in real)
                        if (!table().Columns.Contains(name)) table().Columns.Add(name, typeof(decimal));
                    int rows = fill(adapter);
                    if (real.Count > 0)
                        for (int i = 0; i < names.Count; i++) table().Columns[names[i]].SetOrdinal(i);
                    return rows;
                }
            }
            finally
            {
                if (opened) connection.Close();
            }
        }
    }
}
