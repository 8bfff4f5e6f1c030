using System;
using System.Drawing.Imaging;

namespace TelreNor
{
    /// <summary>
    /// Each instance holds one department's name and its count, while KundenName and
    /// AnzahlAbteilungen are static, so every instance and caller sees the same single value.
    /// </summary>
    public class StatistikChartDaten
    {
        #region Felder
        /// <summary>
        /// Static fields belong to the class, not to any instance, so a new assignment replaces the
        /// value for all readers.
        /// </summary>
        private static String _KundenName;
        private static int _AnzahlAbteilungen;
        #endregion

        #region Properties
        public static String KundenName
        {
            get { return _KundenName; }
            set { _KundenName = value; }
        }
        public static int AnzahlAbteilungen
        {
            get { return _AnzahlAbteilungen; }
            set { _AnzahlAbteilungen = value; }
        }
        #endregion
        public string Abteilungsname { get; set; }
        public int AnzahlPrüflinge { get; set; }

        #region Konstruktor
        /// <summary>
        /// Sets only the per-instance values; the static customer name and department count are not
        /// touched here.
        /// </summary>
        public StatistikChartDaten(string Abteilung, int Anzahl)
        {
            Abteilungsname = Abteilung;
            AnzahlPrüflinge = Anzahl;
        }
        #endregion
    }
}
