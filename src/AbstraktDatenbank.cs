using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Database engines by the numbering of DatenbankSystem (Konstanten.DATENBANKENGINE*).
    /// </summary>
    public class CSystemDatenbank
    {
        public enum eTyp { MsSqlServerCE = 1, SqLite = 2 }
    }

    /// <summary>
    /// Engine-neutral access to a program database: .sdf files go through SQL Server Compact
    /// (DatenbankSystem 1), .db/.db3 files through SQLite (DatenbankSystem 2). Every call opens its
    /// own connection and closes it again, so the file is never held open between calls.
    /// Reading calls throw on errors. Statements (ExecuteNonQuery, ExecuteSQL(sql)) show their error
    /// in a message box while ShowErrors is set and are otherwise skipped silently. Row inserts and
    /// updates throw.
    /// </summary>
    public class AbstraktDatenbank : IDisposable
    {
        /// <summary>
        /// Result of ExecuteSQL(sql, field): the text of the value ("" for no row or NULL), also
        /// usable as a number.
        /// </summary>
        public struct Feldwert
        {
            readonly string wert;
            public Feldwert(string wert) { this.wert = wert ?? ""; }
            public override string ToString() { return wert ?? ""; }
            public static implicit operator string(Feldwert w) { return w.ToString(); }
            public static implicit operator long(Feldwert w) { long l; long.TryParse(w.ToString(), out l); return l; }
            public static implicit operator long?(Feldwert w) { long l; return long.TryParse(w.ToString(), out l) ? l : (long?)null; }
        }

        /// <summary>Show failing statements to the user (see the class summary).</summary>
        public static bool ShowErrors { get; set; }

        public AbstraktDatenbank(string datenbank) : this(datenbank, SystemDerDatei(datenbank)) { }

        internal AbstraktDatenbank(string datenbank, int datenbankSystem)
        {
            Datenbank = datenbank;
            DatenbankSystem = datenbankSystem;
        }

        /// <summary>Path of the database file.</summary>
        public string Datenbank { get; private set; }
        public string Filename => Datenbank;
        /// <summary>0 unknown, 1 SQL Server Compact (.sdf), 2 SQLite (.db, .db3).</summary>
        public int DatenbankSystem { get; private set; }
        public bool IsSqLite => DatenbankSystem == Konstanten.DATENBANKENGINESQLITE;
        public bool isSt750Datenbank() { return DatenbankSystem == Konstanten.DATENBANKENGINESQLCE; }

        internal static int SystemDerDatei(string pfad)
        {
            switch ((Path.GetExtension(pfad ?? "") ?? "").ToLowerInvariant())
            {
                case ".sdf": return Konstanten.DATENBANKENGINESQLCE;
                case ".db":
                case ".db3": return Konstanten.DATENBANKENGINESQLITE;
                default: return Konstanten.DATENBANKENGINEUNKNOWN;
            }
        }

        #region Verbindung

        DbConnection Oeffnen()
        {
            DbConnection c;
            if (DatenbankSystem == Konstanten.DATENBANKENGINESQLITE)
                c = new SQLiteConnection("URI=file:" + Datenbank + "; Version = 3; New = False; datetimeformat = CurrentCulture");
            else if (DatenbankSystem == Konstanten.DATENBANKENGINESQLCE)
                c = new SqlCeConnection(new DbConnectionStringBuilder { { "Data Source", Datenbank } }.ConnectionString);
            else
                throw new NotSupportedException("Unbekanntes Datenbankformat: " + Datenbank);
            c.Open();
            return c;
        }

        /// <summary>Command with the values bound to @p0, @p1, ...</summary>
        static DbCommand Befehl(DbConnection c, string sql, IList<object> werte = null)
        {
            DbCommand cmd = c.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; werte != null && i < werte.Count; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = Parameterwert(werte[i]);
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Dates are stored as text in Program.SQLiteDateTimeFormat on both engines.</summary>
        static object Parameterwert(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is DateTime) return ((DateTime)v).ToString(Program.SQLiteDateTimeFormat);
            if (v is ulong) return unchecked((long)(ulong)v);
            if (v is uint) return (long)(uint)v;
            if (v is decimal) return (double)(decimal)v;
            return v;
        }

        DataTable Fuellen(DbConnection c, string sql, IList<object> werte)
        {
            var t = new DataTable();
            using (DbCommand cmd = Befehl(c, sql, werte))
            using (DbDataAdapter a = c is SQLiteConnection ? (DbDataAdapter)new SQLiteDataAdapter((SQLiteCommand)cmd) : new SqlCeDataAdapter((SqlCeCommand)cmd))
                a.Fill(t);
            return t;
        }

        /// <summary>Statement with the error handling described in the class summary.</summary>
        void Anweisung(string sql, IList<object> werte = null)
        {
            try
            {
                using (DbConnection c = Oeffnen())
                using (DbCommand cmd = Befehl(c, sql, werte))
                    cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                if (ShowErrors)
                    MessageBox.Show(Localization.getString("FehlerDatenbank") + ex.Message + "\r\n\r\n" + sql,
                        Localization.getString("FehlerDatenbankTitel"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Lesen

        public DataTable Query(string sql)
        {
            return Query(sql, null);
        }

        internal DataTable Query(string sql, params object[] werte)
        {
            using (DbConnection c = Oeffnen()) return Fuellen(c, sql, werte);
        }

        /// <summary>First row of the result, null if there is none.</summary>
        public DataRow QueryRow(string sql, params object[] werte)
        {
            DataTable t = Query(sql, werte);
            return t.Rows.Count > 0 ? t.Rows[0] : null;
        }

        /// <summary>First row of the result in a table named <paramref name="tabelle"/>, null if there is none.</summary>
        public DataRow getDatarow(string sql, string tabelle, params object[] werte)
        {
            DataTable t = Query(sql, werte);
            t.TableName = tabelle;
            return t.Rows.Count > 0 ? t.Rows[0] : null;
        }

        public DataSet GetDataset(string sql)
        {
            var ds = new DataSet();
            ds.Tables.Add(Query(sql));
            return ds;
        }

        /// <summary>Value of <paramref name="feld"/> in the first row; null if there is no such row or column.</summary>
        object Feld(string sql, string feld)
        {
            DataTable t = Query(sql);
            return t.Rows.Count > 0 && t.Columns.Contains(feld) ? t.Rows[0][feld] : null;
        }

        public Feldwert ExecuteSQL(string sql, string feld)
        {
            object v = Feld(sql, feld);
            return new Feldwert(v == null || v is DBNull ? "" : v.ToString());
        }

        public int ExecuteSQL(string sql, string feld, int standard)
        {
            object v = Feld(sql, feld);
            return v == null || v is DBNull ? standard : Convert.ToInt32(v);
        }

        /// <summary>The raw value: null if there is no row, DBNull for NULL.</summary>
        public object ExecuteSQLobj(string sql, string feld)
        {
            return Feld(sql, feld);
        }

        /// <summary>The values of <paramref name="feld"/> in all rows as text (NULL gives "").</summary>
        public string[] ExecuteSQLReturnArray(string sql, string feld)
        {
            return Query(sql).Rows.Cast<DataRow>().Select(r => r[feld].ToString()).ToArray();
        }

        /// <summary>
        /// First column of the first row. GetValue&lt;object&gt; gives the raw value (DBNull for NULL or
        /// no row); other types give default(T) for those.
        /// </summary>
        public T GetValue<T>(string sql)
        {
            object v;
            using (DbConnection c = Oeffnen())
            using (DbCommand cmd = Befehl(c, sql))
                v = cmd.ExecuteScalar();
            if (typeof(T) == typeof(object)) return (T)(v ?? DBNull.Value);
            return v == null || v is DBNull ? default(T) : Umwandeln<T>(v);
        }

        /// <summary>Value of <paramref name="feld"/> in the first row, <paramref name="standard"/> for no row or NULL.</summary>
        public T GetValue<T>(string sql, string feld, T standard)
        {
            object v = Feld(sql, feld);
            return v == null || v is DBNull ? standard : Umwandeln<T>(v);
        }

        static T Umwandeln<T>(object v)
        {
            if (v is T) return (T)v;
            Type ziel = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(v, ziel);
        }

        #endregion

        #region Schreiben

        public void ExecuteNonQuery(string sql)
        {
            Anweisung(sql);
        }

        public void ExecuteSQL(string sql)
        {
            Anweisung(sql);
        }

        internal void ExecuteNonQuery(string sql, params object[] werte)
        {
            Anweisung(sql, werte);
        }

        /// <summary>Columns of a table, read from an empty result.</summary>
        static HashSet<string> Spalten(DbConnection c, string tabelle)
        {
            var s = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (DbCommand cmd = Befehl(c, "SELECT * FROM [" + tabelle + "] WHERE 1=2"))
            using (DbDataReader r = cmd.ExecuteReader())
                for (int i = 0; i < r.FieldCount; i++) s.Add(r.GetName(i));
            return s;
        }

        /// <summary>
        /// INSERT of the row's columns that the table has, except the excluded ones and the NULL
        /// values (those get the column default, so a NULL key is handed out by the engine).
        /// </summary>
        static void Einfuegen(DbConnection c, DbTransaction tx, HashSet<string> spalten, DataRow row, string tabelle, ICollection<string> ausgenommen)
        {
            var namen = new List<string>();
            var werte = new List<object>();
            foreach (DataColumn col in row.Table.Columns)
            {
                if (!spalten.Contains(col.ColumnName) || row[col] is DBNull) continue;
                if (ausgenommen != null && ausgenommen.Any(a => string.Equals(a, col.ColumnName, StringComparison.OrdinalIgnoreCase))) continue;
                namen.Add("[" + col.ColumnName + "]");
                werte.Add(row[col]);
            }
            string sql = namen.Count == 0 ? "INSERT INTO [" + tabelle + "] DEFAULT VALUES"
                : "INSERT INTO [" + tabelle + "] (" + string.Join(", ", namen) + ") VALUES (" + string.Join(", ", werte.Select((w, i) => "@p" + i)) + ")";
            using (DbCommand cmd = Befehl(c, sql, werte))
            {
                cmd.Transaction = tx;
                cmd.ExecuteNonQuery();
            }
        }

        public void InsertRow(DataRow row, string tabelle)
        {
            InsertRow(row, tabelle, null);
        }

        public void InsertRow(DataRow row, string tabelle, List<string> ausgenommen)
        {
            using (DbConnection c = Oeffnen())
                Einfuegen(c, null, Spalten(c, tabelle), row, tabelle, ausgenommen);
        }

        /// <summary>Inserts the rows in transactions of <paramref name="blockgroesse"/> rows each.</summary>
        public void InsertRows(List<DataRow> rows, string tabelle, List<string> ausgenommen, int blockgroesse)
        {
            if (rows == null || rows.Count == 0) return;
            using (DbConnection c = Oeffnen())
            {
                HashSet<string> spalten = Spalten(c, tabelle);
                for (int start = 0; start < rows.Count; start += Math.Max(1, blockgroesse))
                {
                    using (DbTransaction tx = c.BeginTransaction())
                    {
                        foreach (DataRow row in rows.Skip(start).Take(Math.Max(1, blockgroesse)))
                            Einfuegen(c, tx, spalten, row, tabelle, ausgenommen);
                        tx.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Inserts a row with the key values it carries; a NULL key is handed out by the engine.
        /// <paramref name="ausgenommeneSpalte"/> ("" for none) is left out.
        /// </summary>
        public void InsertNewTableRow(DataRow row, string tabelle, string ausgenommeneSpalte)
        {
            InsertRow(row, tabelle, string.IsNullOrEmpty(ausgenommeneSpalte) ? null : new List<string> { ausgenommeneSpalte });
        }

        /// <summary>UPDATE of every column of the row that the table has, for the rows matching <paramref name="bedingung"/> (its @p0, @p1, ... take <paramref name="bedingungsWerte"/>).</summary>
        public void UpDateTablewithRow(DataRow row, string tabelle, string bedingung, params object[] bedingungsWerte)
        {
            using (DbConnection c = Oeffnen())
            {
                HashSet<string> spalten = Spalten(c, tabelle);
                var zuweisungen = new List<string>();
                var werte = new List<object>(bedingungsWerte);
                foreach (DataColumn col in row.Table.Columns)
                {
                    if (!spalten.Contains(col.ColumnName)) continue;
                    zuweisungen.Add("[" + col.ColumnName + "] = @p" + werte.Count);
                    werte.Add(row[col]);
                }
                using (DbCommand cmd = Befehl(c, "UPDATE [" + tabelle + "] SET " + string.Join(", ", zuweisungen) + " WHERE " + bedingung, werte))
                    cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Gives Kunden and Geraete their change-date column Aenderungsdatum if it is missing, and
        /// sets it to now where it is empty.
        /// </summary>
        public void GenerateAenderungsfelder()
        {
            foreach (string tabelle in new[] { "Kunden", "Geraete" })
            {
                HashSet<string> spalten;
                using (DbConnection c = Oeffnen()) spalten = Spalten(c, tabelle);
                if (!spalten.Contains("Aenderungsdatum"))
                    Anweisung("ALTER TABLE " + tabelle + " ADD Aenderungsdatum DATETIME");
                Anweisung("UPDATE " + tabelle + " SET Aenderungsdatum = @p0 WHERE Aenderungsdatum IS NULL OR Aenderungsdatum = ''", new object[] { DateTime.Now });
            }
        }

        bool HatTabelle(DbConnection c, string tabelle)
        {
            string sql = IsSqLite ? "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0"
                : "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @p0";
            using (DbCommand cmd = Befehl(c, sql, new object[] { tabelle }))
                return Convert.ToInt64(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// Deletes all devices of a customer with their test results, the answers given in those
        /// results and the question links of the devices, in one transaction.
        /// </summary>
        public void DeletePrüflingeUndErgebnisseDesKunden(long kundenIndex)
        {
            const string geraete = "SELECT Geraete_Index FROM Geraete WHERE Geraete_Kunden_Index = @p0";
            const string ergebnisse = "SELECT Ergebnisse_Index FROM Ergebnisse WHERE Ergebnisse_Geraete_Index IN (" + geraete + ")";
            var anweisungen = new List<string>();
            try
            {
                using (DbConnection c = Oeffnen())
                {
                    foreach (string t in new[] { "TestResult2Admin2Answers", "TestResult2Customer2Answers" })
                        if (HatTabelle(c, t)) anweisungen.Add("DELETE FROM " + t + " WHERE testResultId IN (" + ergebnisse + ")");
                    anweisungen.Add("DELETE FROM Ergebnisse WHERE Ergebnisse_Geraete_Index IN (" + geraete + ")");
                    foreach (string t in new[] { "Geraete2AdminQuestions", "Geraete2CustomerQuestions" })
                        if (HatTabelle(c, t)) anweisungen.Add("DELETE FROM " + t + " WHERE GeraeteId IN (" + geraete + ")");
                    anweisungen.Add("DELETE FROM Geraete WHERE Geraete_Kunden_Index = @p0");
                    using (DbTransaction tx = c.BeginTransaction())
                    {
                        foreach (string sql in anweisungen)
                            using (DbCommand cmd = Befehl(c, sql, new object[] { kundenIndex }))
                            {
                                cmd.Transaction = tx;
                                cmd.ExecuteNonQuery();
                            }
                        tx.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShowErrors)
                    MessageBox.Show(Localization.getString("FehlerDatenbank") + ex.Message,
                        Localization.getString("FehlerDatenbankTitel"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// True for a result in the ST755 layout: the table has Ergebnisse_Pruefablauf_getestet_2 and
        /// the result carries a country code (Ergebnisse_Landeskenner).
        /// </summary>
        public bool IsSt755Ergebnis(string ergebnisIndex)
        {
            long index;
            if (!long.TryParse(ergebnisIndex, out index)) return false;
            DataTable t = Query("SELECT * FROM Ergebnisse WHERE Ergebnisse_Index = @p0", index);
            return t.Rows.Count > 0 && t.Columns.Contains("Ergebnisse_Pruefablauf_getestet_2")
                && t.Columns.Contains("Ergebnisse_Landeskenner") && !(t.Rows[0]["Ergebnisse_Landeskenner"] is DBNull);
        }

        public void Dispose()
        {
        }
    }
}
