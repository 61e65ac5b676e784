// STAND-IN for System.Data.OleDb with the Jet/Access engine. Mono's OleDb throws
// NotImplementedException and no Jet engine can be had here, so these classes keep the members
// the program calls and hand the work to SQLite (Mono.Data.Sqlite). The file named by
// "Data Source" is an SQLite database; when it does not exist yet it is created from the .sql
// file of the same name beside it. Jet spellings that SQLite reads otherwise are rewritten:
// True/False become -1/0, a + beside a text literal joins text (||), and a #yyyy-MM-dd# date
// literal becomes the text the dates are stored as. Parameters are the positional ? of OleDb.
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        BigInt = 20,
        Date = 7,
        Double = 5,
        Integer = 3,
        VarChar = 200
    }

    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            Match m = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            string file = m.Groups[1].Value.Trim().Replace('\\', '/');
            bool isNew = !File.Exists(file);
            Inner = new SqliteConnection("Data Source=" + file);
            if (isNew)
            {
                string script = Path.ChangeExtension(file, ".sql");
                Inner.Open();
                using (var cmd = new SqliteCommand(File.ReadAllText(script), Inner))
                    cmd.ExecuteNonQuery();
                Inner.Close();
            }
        }

        public void Open()
        {
            if (Inner.State != ConnectionState.Open)
                Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand("", this);
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }

        // the value as SQLite stores it: dates as ISO text, keys as whole numbers
        internal object SqliteValue()
        {
            if (Value == null || Value is DBNull)
                return DBNull.Value;
            switch (OleDbType)
            {
                case OleDbType.Date:
                    return Convert.ToDateTime(Value).ToString("yyyy-MM-dd HH:mm:ss");
                case OleDbType.Integer:
                case OleDbType.BigInt:
                    return Convert.ToInt64(Value);
                case OleDbType.Double:
                    return Convert.ToDouble(Value);
                default:
                    return Convert.ToString(Value);
            }
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            Items.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }

        public void Clear()
        {
            Items.Clear();
        }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
                return cmd.ExecuteNonQuery();
        }

        internal SqliteCommand ToSqlite()
        {
            var cmd = new SqliteCommand(JetToSqlite(CommandText), Connection.Inner);
            foreach (OleDbParameter p in Parameters.Items)
                cmd.Parameters.Add(new SqliteParameter { Value = p.SqliteValue() });
            return cmd;
        }

        // Rewrites, outside text literals, True/False as -1/0, a + beside a literal as || and
        // #date# as 'date'.
        internal static string JetToSqlite(string sql)
        {
            string[] parts = sql.Split('\'');
            var result = new StringBuilder();
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i];
                if (i % 2 == 0)
                {
                    part = Regex.Replace(part, @"\bTrue\b", "-1", RegexOptions.IgnoreCase);
                    part = Regex.Replace(part, @"\bFalse\b", "0", RegexOptions.IgnoreCase);
                    part = Regex.Replace(part, @"#(\d{4}-\d{2}-\d{2}( \d{2}:\d{2}:\d{2})?)#", "'$1'");
                    if (i > 0)
                        part = Regex.Replace(part, @"^\s*\+", " ||");
                    if (i < parts.Length - 1)
                        part = Regex.Replace(part, @"\+\s*$", "|| ");
                }
                result.Append(part);
                if (i < parts.Length - 1)
                    result.Append('\'');
            }
            return result.ToString();
        }

        public void Dispose()
        {
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            using (var adapter = new SqliteDataAdapter(SelectCommand.ToSqlite()))
                return adapter.Fill(dataSet);
        }
    }
}
