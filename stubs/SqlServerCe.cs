// Stand-in for System.Data.SqlServerCe (Microsoft SQL Server Compact 4.0), which cannot be had here.
// An .sdf file is a SQLite file behind it: every call is handed on to System.Data.SQLite, and the
// T-SQL forms the program sends are turned into SQLite first (SqlCeDialekt): IDENTITY(n,1) columns
// and reseeds, TOP n, GETDATE(), N'..' literals and the INFORMATION_SCHEMA views. Unnamed result
// columns are called Column1, Column2, ... as SQL CE names them.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Carries only a message and the wrapped SQLite exception; SQL Server Compact's SqlCeException
    /// also offers an Errors collection and native error numbers.
    /// </summary>
    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception inner) : base(message, inner) { }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        internal SQLiteConnection Inner;

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string ServerVersion => "4.0";
        public override ConnectionState State => Inner == null ? ConnectionState.Closed : Inner.State;

        /// <summary>File named by "Data Source" (or "DataSource") in the connection string.</summary>
        public override string DataSource
        {
            get
            {
                var b = new DbConnectionStringBuilder { ConnectionString = ConnectionString ?? "" };
                object v;
                if (b.TryGetValue("Data Source", out v) || b.TryGetValue("DataSource", out v)) return v.ToString();
                return "";
            }
        }

        public override void Open()
        {
            if (State == ConnectionState.Open) return;
            // Like SQL CE, a missing file is an error rather than a new empty database.
            var b = new SQLiteConnectionStringBuilder { DataSource = DataSource, FailIfMissing = true, DateTimeFormat = SQLiteDateFormats.CurrentCulture };
            Inner = new SQLiteConnection(b.ConnectionString);
            try { Inner.Open(); }
            catch (SQLiteException ex) { Inner.Dispose(); Inner = null; throw new SqlCeException(ex.Message, ex); }
        }

        public override void Close()
        {
            if (Inner != null) { Inner.Dispose(); Inner = null; }
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        public new SqlCeTransaction BeginTransaction() { return (SqlCeTransaction)BeginDbTransaction(IsolationLevel.Unspecified); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return new SqlCeTransaction(this, Inner.BeginTransaction()); }
        protected override DbCommand CreateDbCommand() { return new SqlCeCommand(null, this); }
        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        readonly SqlCeConnection connection;
        internal readonly SQLiteTransaction Inner;
        internal SqlCeTransaction(SqlCeConnection connection, SQLiteTransaction inner) { this.connection = connection; Inner = inner; }
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        readonly SQLiteCommand parameterHolder = new SQLiteCommand();

        public SqlCeCommand() { }
        public SqlCeCommand(string commandText, SqlCeConnection connection) { CommandText = commandText; Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlCeConnection Connection { get; set; }
        protected override DbConnection DbConnection { get => Connection; set => Connection = (SqlCeConnection)value; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection => parameterHolder.Parameters;
        protected override DbParameter CreateDbParameter() { return new SQLiteParameter(); }
        public override void Cancel() { }
        public override void Prepare() { }

        /// <summary>
        /// Runs the statements the translation put before the program's own one and returns a
        /// command for that one, with the parameters copied.
        /// </summary>
        SQLiteCommand Vorbereiten(out List<string> nachher)
        {
            if (Connection == null || Connection.Inner == null) throw new InvalidOperationException("SqlCeCommand: connection is not open");
            List<string> vorher;
            string sql = SqlCeDialekt.Uebersetze(CommandText, out vorher, out nachher);
            foreach (string s in vorher) Ausfuehren(s);
            var cmd = new SQLiteCommand(sql, Connection.Inner) { CommandTimeout = CommandTimeout };
            var tx = DbTransaction as SqlCeTransaction;
            if (tx != null) cmd.Transaction = tx.Inner;
            foreach (SQLiteParameter p in parameterHolder.Parameters)
                cmd.Parameters.Add(new SQLiteParameter(p.ParameterName, p.DbType) { Value = p.Value });
            return cmd;
        }

        void Ausfuehren(string sql)
        {
            using (var cmd = new SQLiteCommand(sql, Connection.Inner)) cmd.ExecuteNonQuery();
        }

        public override int ExecuteNonQuery()
        {
            try
            {
                List<string> nachher;
                int n;
                using (var cmd = Vorbereiten(out nachher)) n = cmd.ExecuteNonQuery();
                foreach (string s in nachher) Ausfuehren(s);
                return n;
            }
            catch (SQLiteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        public override object ExecuteScalar()
        {
            try
            {
                List<string> nachher;
                using (var cmd = Vorbereiten(out nachher)) return cmd.ExecuteScalar();
            }
            catch (SQLiteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            try
            {
                List<string> nachher;
                var cmd = Vorbereiten(out nachher);
                return new SqlCeDataReader(cmd.ExecuteReader(behavior), cmd);
            }
            catch (SQLiteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        protected override void Dispose(bool disposing) { if (disposing) parameterHolder.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>
    /// Reader over the SQLite result. A result column without a name of its own (an expression such
    /// as count(*)) is called Column1, Column2, ... in order, as SQL CE does.
    /// </summary>
    public sealed class SqlCeDataReader : DbDataReader
    {
        readonly SQLiteDataReader inner;
        readonly SQLiteCommand command;
        readonly string[] namen;

        internal SqlCeDataReader(SQLiteDataReader inner, SQLiteCommand command)
        {
            this.inner = inner;
            this.command = command;
            namen = new string[inner.FieldCount];
            int unbenannt = 0;
            for (int i = 0; i < namen.Length; i++)
            {
                string n = inner.GetName(i);
                // Any name not made only of letters, digits and underscores counts as unnamed,
                // even an alias that SQL Server Compact keeps: SELECT id, count(*), x AS [a b]
                // yields id, Column1, Column2.
                namen[i] = Regex.IsMatch(n ?? "", @"^\w+$") ? n : "Column" + (++unbenannt);
            }
        }

        public override string GetName(int ordinal) { return namen[ordinal]; }
        public override int GetOrdinal(string name)
        {
            int i = Array.IndexOf(namen, name);
            if (i < 0) i = Array.FindIndex(namen, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new IndexOutOfRangeException(name);
            return i;
        }
        public override object this[int ordinal] => inner.GetValue(ordinal);
        public override object this[string name] => inner.GetValue(GetOrdinal(name));
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool GetBoolean(int ordinal) { return inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return inner.GetDouble(ordinal); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }
        public override string GetString(int ordinal) { return inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override Collections.IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override DataTable GetSchemaTable()
        {
            DataTable t = inner.GetSchemaTable();
            for (int i = 0; i < t.Rows.Count && i < namen.Length; i++) t.Rows[i]["ColumnName"] = namen[i];
            return t;
        }
        public override void Close() { inner.Close(); command.Dispose(); }
    }

    /// <summary>
    /// Only this constructor exists; SQL Server Compact's adapter also has a parameterless one and
    /// ones taking SQL text with a connection or a connection string.
    /// </summary>
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { SelectCommand = selectCommand; }
    }

    /// <summary>Maintenance of a database file; Compact rewrites it without unused space (VACUUM).</summary>
    public sealed class SqlCeEngine : IDisposable
    {
        readonly string connectionString;
        public SqlCeEngine(string connectionString) { this.connectionString = connectionString; }

        /// <summary>Compacts the file in place (a different target connection string is not supported).</summary>
        public void Compact(string destinationConnectionString)
        {
            // SQL Server Compact writes the compacted database to the file a destination
            // connection string names; this stub only compacts in place with VACUUM and throws for
            // any non-empty destination.
            if (!string.IsNullOrEmpty(destinationConnectionString)) throw new NotSupportedException("SqlCeEngine.Compact into another file");
            using (var c = new SqlCeConnection(connectionString))
            using (var cmd = new SqlCeCommand("VACUUM", c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>True when the file passes SQLite's integrity check.</summary>
        public bool Verify()
        {
            using (var c = new SqlCeConnection(connectionString))
            using (var cmd = new SqlCeCommand("PRAGMA integrity_check", c))
            {
                c.Open();
                // SQL Server Compact's Verify checks page checksums; here the first row of
                // SQLite's integrity check must read exactly "ok".
                return Convert.ToString(cmd.ExecuteScalar()) == "ok";
            }
        }

        /// <summary>Rebuilds the indexes and the file in place; throws if the file is still damaged.</summary>
        public void Repair(string destinationConnectionString, RepairOption options)
        {
            // The options argument is ignored, though in SQL Server Compact it chooses how
            // corrupted rows are handled; a destination, which there receives the repaired copy,
            // makes Compact throw here.
            using (var c = new SqlCeConnection(connectionString))
            using (var cmd = new SqlCeCommand("REINDEX", c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
            Compact(destinationConnectionString);
            if (!Verify()) throw new SqlCeException("The database file is damaged and could not be repaired.", null);
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Only one member; SQL Server Compact's RepairOption also has DeleteCorruptedRows and further
    /// recovery choices.
    /// </summary>
    public enum RepairOption { RecoverCorruptedRows }

    /// <summary>Turns the T-SQL forms of SQL Server Compact that the program sends into SQLite.</summary>
    static class SqlCeDialekt
    {
        const RegexOptions I = RegexOptions.IgnoreCase;
        static readonly Regex reseed = new Regex(@"^\s*ALTER\s+TABLE\s+\[?(\w+)\]?\s+ALTER\s+COLUMN\s+\[?\w+\]?\s+IDENTITY\s*\(\s*(-?\d+)\s*,\s*-?\d+\s*\)\s*;?\s*$", I);
        static readonly Regex identitaet = new Regex(@"(\[\w+\]|\b\w+)\s+\w+\s+IDENTITY\s*\(\s*(-?\d+)\s*,\s*-?\d+\s*\)", I);
        static readonly Regex createTable = new Regex(@"^\s*CREATE\s+TABLE\s+(?:IF\s+NOT\s+EXISTS\s+)?\[?(\w+)\]?", I);
        static readonly Regex top = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", I);

        // INFORMATION_SCHEMA of SQL CE, built per connection from sqlite_master and the pragmas.
        const string Sichten = @"
CREATE TEMP VIEW IF NOT EXISTS INFORMATION_SCHEMA_TABLES AS
  SELECT NULL AS TABLE_CATALOG, NULL AS TABLE_SCHEMA, name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE
  FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite!_%' ESCAPE '!';
CREATE TEMP VIEW IF NOT EXISTS INFORMATION_SCHEMA_COLUMNS AS
  SELECT m.name AS TABLE_NAME, c.name AS COLUMN_NAME, c.cid + 1 AS ORDINAL_POSITION, c.dflt_value AS COLUMN_DEFAULT,
         CASE c.""notnull"" WHEN 0 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE,
         lower(trim(CASE WHEN instr(c.type, '(') > 0 THEN substr(c.type, 1, instr(c.type, '(') - 1) ELSE c.type END)) AS DATA_TYPE,
         CASE WHEN instr(c.type, '(') > 0 THEN CAST(substr(c.type, instr(c.type, '(') + 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH
  FROM main.sqlite_master m JOIN pragma_table_info(m.name) c
  WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite!_%' ESCAPE '!';
CREATE TEMP VIEW IF NOT EXISTS INFORMATION_SCHEMA_INDEXES AS
  SELECT m.name AS TABLE_NAME, 'PK_' || m.name AS INDEX_NAME, 1 AS PRIMARY_KEY, 1 AS ""UNIQUE"", c.name AS COLUMN_NAME, c.pk AS ORDINAL_POSITION
  FROM main.sqlite_master m JOIN pragma_table_info(m.name) c
  WHERE m.type = 'table' AND c.pk > 0 AND m.name NOT LIKE 'sqlite!_%' ESCAPE '!'
  UNION ALL
  SELECT i.tbl_name, i.name, 0, CASE WHEN i.sql LIKE 'CREATE UNIQUE%' THEN 1 ELSE 0 END, x.name, x.seqno + 1
  FROM main.sqlite_master i JOIN pragma_index_info(i.name) x
  WHERE i.type = 'index' AND i.sql IS NOT NULL;";

        /// <summary>
        /// Returns the SQLite form of one statement; <paramref name="vorher"/> must run before it and
        /// <paramref name="nachher"/> after it.
        /// </summary>
        public static string Uebersetze(string sql, out List<string> vorher, out List<string> nachher)
        {
            vorher = new List<string>();
            nachher = new List<string>();
            sql = sql ?? "";

            // ALTER TABLE t ALTER COLUMN k IDENTITY(n, 1): the next key handed out is n.
            Match m = reseed.Match(sql);
            if (m.Success)
            {
                string tabelle = m.Groups[1].Value;
                vorher.Add("DELETE FROM sqlite_sequence WHERE name = '" + tabelle + "'");
                // AUTOINCREMENT hands out the stored seq plus one, so IDENTITY(100, 1) stores 99
                // and the next insert gets 100; the increment is dropped, as SQLite always steps
                // by one.
                return "INSERT INTO sqlite_sequence (name, seq) VALUES ('" + tabelle + "', " + (long.Parse(m.Groups[2].Value) - 1) + ")";
            }

            sql = AusserhalbLiteralen(sql);

            // CREATE TABLE with an IDENTITY(seed, 1) column: an AUTOINCREMENT key starting at seed.
            m = identitaet.Match(sql);
            Match ct = createTable.Match(sql);
            if (m.Success && ct.Success)
            {
                string spalte = m.Groups[1].Value;
                string name = spalte.Trim('[', ']');
                long seed = long.Parse(m.Groups[2].Value);
                // The rest of this column definition, up to the next comma outside brackets.
                int start = m.Index + m.Length, ende = start, tiefe = 0;
                for (; ende < sql.Length; ende++)
                {
                    char c = sql[ende];
                    if (c == '(') tiefe++;
                    else if (c == ')' && --tiefe < 0) break;
                    else if (c == ',' && tiefe == 0) break;
                }
                string rest = Regex.Replace(sql.Substring(start, ende - start), @"\bPRIMARY\s+KEY\b", "", I);
                // "id bigint IDENTITY(1,1) NOT NULL" becomes "id INTEGER PRIMARY KEY AUTOINCREMENT
                // NOT NULL"; SQLite allows AUTOINCREMENT only on an INTEGER PRIMARY KEY.
                sql = sql.Substring(0, m.Index) + spalte + " INTEGER PRIMARY KEY AUTOINCREMENT" + rest + sql.Substring(ende);
                // A separate PRIMARY KEY (key) constraint would be a second primary key.
                sql = Regex.Replace(sql, @",\s*(CONSTRAINT\s+\[?\w+\]?\s+)?PRIMARY\s+KEY\s*\(\s*\[?" + Regex.Escape(name) + @"\]?\s*\)", "", I);
                // Seed 1 needs no row, as SQLite starts at 1; IDENTITY(1000, 1) stores seq 999
                // once the table exists, so the first row gets 1000.
                if (seed != 1)
                    nachher.Add("INSERT INTO sqlite_sequence (name, seq) VALUES ('" + ct.Groups[1].Value + "', " + (seed - 1) + ")");
            }

            m = top.Match(sql);
            if (m.Success)
                sql = m.Groups[1].Value + sql.Substring(m.Length).TrimEnd().TrimEnd(';') + " LIMIT " + m.Groups[2].Value;

            if (sql.IndexOf("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                vorher.Add(Sichten);
                // Only TABLES, COLUMNS and INDEXES map to temp views; SQL Server Compact's
                // constraint views have no counterpart here.
                sql = Regex.Replace(sql, @"\bINFORMATION_SCHEMA\.(TABLES|COLUMNS|INDEXES)\b", "INFORMATION_SCHEMA_$1", I);
            }
            return sql;
        }

        /// <summary>GETDATE() and N'..' are rewritten only outside string literals.</summary>
        static string AusserhalbLiteralen(string sql)
        {
            var sb = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                int q = sql.IndexOf('\'', i);
                string code = q < 0 ? sql.Substring(i) : sql.Substring(i, q - i);
                code = Regex.Replace(code, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", I);
                if (q >= 0) code = Regex.Replace(code, @"(^|[^\w\]""`])N$", "$1");
                sb.Append(code);
                if (q < 0) break;
                // Copy the literal, '' included.
                int e = q + 1;
                while (e < sql.Length && (sql[e] != '\'' || (e + 1 < sql.Length && sql[e + 1] == '\'' && ++e > 0))) e++;
                sb.Append(sql, q, Math.Min(e + 1, sql.Length) - q);
                i = e + 1;
            }
            return sb.ToString();
        }
    }
}
