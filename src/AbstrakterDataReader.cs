using System;
using System.Data;

namespace TelreNor
{
    /// <summary>
    /// Forward reader over a query result of a program database (engine as in AbstraktDatenbank).
    /// ExecuteReader reads the whole result and closes the file again, so other calls on the same
    /// database may write while the rows are being read.
    /// </summary>
    public class AbstrakterDataReader : IDisposable
    {
        readonly AbstraktDatenbank datenbank;
        DataTable ergebnis;
        int zeile = -1;

        public AbstrakterDataReader(string datenbank)
        {
            this.datenbank = new AbstraktDatenbank(datenbank);
        }

        /// <summary>Opens the file with the given engine (1 SQL CE, 2 SQLite) whatever its extension.</summary>
        public AbstrakterDataReader(string datenbank, int format)
        {
            this.datenbank = new AbstraktDatenbank(datenbank, format);
        }

        public int DatenbankSystem => datenbank.DatenbankSystem;

        public void ExecuteReader(string sql)
        {
            ergebnis = datenbank.Query(sql);
            zeile = -1;
        }

        public bool Read()
        {
            return ergebnis != null && ++zeile < ergebnis.Rows.Count;
        }

        /// <summary>Value of a column of the current row (DBNull for NULL).</summary>
        public object this[string feld] => ergebnis.Rows[zeile][feld];

        public object this[int spalte] => ergebnis.Rows[zeile][spalte];

        public void CloseReader()
        {
            ergebnis = null;
            zeile = -1;
        }

        public void Dispose()
        {
            CloseReader();
        }
    }
}
