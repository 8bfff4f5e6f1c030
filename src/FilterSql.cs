using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace TelreNor
{
    /// <summary>
    /// Builds the WHERE part of the device and result lists from the saved filters
    /// (TPrüflingsfilter, TErgebnisfilter). Each criterion is an Art (comparison, index of its
    /// combo in the filter dialogs), a value and a Logik (FilterKonstanten: none, AND, OR) that
    /// joins it to the criteria before it. The values go into the list given to the constructor,
    /// the text names them @p0, @p1, ... in that order.
    /// </summary>
    public class FilterSql
    {
        private readonly StringBuilder bedingungen = new StringBuilder();
        private readonly bool sqlite;
        private readonly List<object> werte;

        public FilterSql(bool sqlite, List<object> werte)
        {
            this.sqlite = sqlite;
            this.werte = werte;
        }

        /// <summary>
        /// The collected conditions as " WHERE ..." or "" when no criterion is used.
        /// </summary>
        public string Where
        {
            get { return bedingungen.Length == 0 ? "" : " WHERE " + bedingungen; }
        }

        /// <summary>
        /// Adds a condition; the first one stands alone, each further one is joined to all before
        /// it by its Logik (OR for OderVerknuepfung, AND otherwise), read from top to bottom as the
        /// dialog lists them: a, OR b, AND c gives ((a OR b) AND c).
        /// </summary>
        public void Add(int logik, string bedingung)
        {
            if (string.IsNullOrEmpty(bedingung)) return;
            if (bedingungen.Length > 0)
            {
                bedingungen.Insert(0, "(");
                bedingungen.Append(logik == FilterKonstanten.OderVerknuepfung ? " OR " : " AND ");
                bedingungen.Append(bedingung).Append(")");
            }
            else
                bedingungen.Append(bedingung);
        }

        /// <summary>Adds a value and gives its placeholder.</summary>
        public string Wert(object wert)
        {
            werte.Add(wert);
            return "@p" + (werte.Count - 1);
        }

        public string DatumWert(DateTime datum)
        {
            return Wert(datum.ToString(sqlite ? Program.SQLiteDateFormat : Program.CEDateFormat, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Text comparison, art = 1 is, 2 is not, 3 begins with, 4 does not begin with, 5 contains,
        /// 6 does not contain, 7 ends with, 8 does not end with (the KUNDENFILTER_ codes). A
        /// negated comparison also takes the rows where the column is empty (NULL).
        /// </summary>
        public string Text(string spalte, int art, string wert)
        {
            string w = wert ?? "";
            switch (art)
            {
                case 1: return "(" + spalte + " = " + Wert(w) + ")";
                case 2: return "(" + spalte + " <> " + Wert(w) + " OR " + spalte + " IS NULL)";
                case 3: return "(" + spalte + " LIKE " + Wert(w + "%") + ")";
                case 4: return "(" + spalte + " NOT LIKE " + Wert(w + "%") + " OR " + spalte + " IS NULL)";
                case 5: return "(" + spalte + " LIKE " + Wert("%" + w + "%") + ")";
                case 6: return "(" + spalte + " NOT LIKE " + Wert("%" + w + "%") + " OR " + spalte + " IS NULL)";
                case 7: return "(" + spalte + " LIKE " + Wert("%" + w) + ")";
                case 8: return "(" + spalte + " NOT LIKE " + Wert("%" + w) + " OR " + spalte + " IS NULL)";
                default: return null;
            }
        }

        /// <summary>
        /// Number comparison, art = 1 equal, 2 not equal, 3 less than, 4 greater than. A value that
        /// is not a number leaves the criterion out.
        /// </summary>
        public string Zahl(string spalte, int art, string wert)
        {
            double zahl;
            string w = (wert ?? "").Trim().Replace(',', '.');
            if (art < 1 || art > 4 || !double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out zahl))
                return null;
            string[] op = { "", " = ", " <> ", " < ", " > " };
            return "(" + spalte + op[art] + Wert(zahl) + ")";
        }

        /// <summary>
        /// Date comparison by the DATUMSFILTER_ codes: 1 before von, 2 after von, 3 between von and
        /// bis (both days included), 4 within frequenz units (0 days, 1 weeks, 2 months, 3 years)
        /// from today on (zukunft) or back to today, 5 overdue (before today). Dates are compared
        /// by day: a stored time of day does not push a row out of its day.
        /// </summary>
        public string Datum(string spalte, int art, DateTime von, DateTime bis, int frequenz, int einheit, bool zukunft)
        {
            DateTime heute = DateTime.Today;
            switch (art)
            {
                case FilterKonstanten.DATUMSFILTER_VOR:
                    return "(" + spalte + " < " + DatumWert(von.Date) + ")";
                case FilterKonstanten.DATUMSFILTER_Nach:
                    return "(" + spalte + " >= " + DatumWert(von.Date.AddDays(1)) + ")";
                case FilterKonstanten.DATUMSFILTER_Zwischen:
                    return "(" + spalte + " >= " + DatumWert(von.Date) + " AND " + spalte + " < " + DatumWert(bis.Date.AddDays(1)) + ")";
                case FilterKonstanten.DATUMSFILTER_Innerhalb:
                    DateTime grenze = Verschiebe(heute, zukunft ? frequenz : -frequenz, einheit);
                    return zukunft
                        ? "(" + spalte + " >= " + DatumWert(heute) + " AND " + spalte + " < " + DatumWert(grenze.AddDays(1)) + ")"
                        : "(" + spalte + " >= " + DatumWert(grenze) + " AND " + spalte + " < " + DatumWert(heute.AddDays(1)) + ")";
                case FilterKonstanten.DATUMSFILTER_ÜBERFÄLLIG:
                    return "(" + spalte + " < " + DatumWert(heute) + ")";
                default:
                    return null;
            }
        }

        private static DateTime Verschiebe(DateTime datum, int anzahl, int einheit)
        {
            switch (einheit)
            {
                case 1: return datum.AddDays(7 * anzahl);
                case 2: return datum.AddMonths(anzahl);
                case 3: return datum.AddYears(anzahl);
                default: return datum.AddDays(anzahl);
            }
        }

        /// <summary>
        /// Yes/no criterion (out of order, private property): art 1 = set, 2 = not set.
        /// </summary>
        public static string JaNein(string spalte, int art)
        {
            if (art == 1) return "(" + spalte + " = 1)";
            if (art == 2) return "(" + spalte + " = 0 OR " + spalte + " IS NULL)";
            return null;
        }

        /// <summary>
        /// Result criterion (ERGEBNISFILTER codes as index of the value combo): 0 passed, 1 failed,
        /// 2 not tested (no result row).
        /// </summary>
        public static string Ergebnis(string okSpalte, string indexSpalte, int wert)
        {
            switch (wert)
            {
                case FilterKonstanten.ERGEBNISFILTERNICHTBESTANDEN: return "(" + okSpalte + " <> 0)";
                case FilterKonstanten.ERGEBNISFILTERNICHTDURCHGEFÜHRT: return "(" + indexSpalte + " IS NULL)";
                default: return "(" + okSpalte + " = 0)";
            }
        }

        /// <summary>
        /// Test interval criterion: art 1 is, 2 is not, value in months.
        /// </summary>
        public string Intervall(string spalte, int art, int monate)
        {
            if (art == 1) return "(" + spalte + " = " + Wert(monate) + ")";
            if (art == 2) return "(" + spalte + " <> " + Wert(monate) + " OR " + spalte + " IS NULL)";
            return null;
        }
    }
}
