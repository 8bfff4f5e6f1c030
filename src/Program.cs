using System;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Einstiegspunkt des Programms und die Werte, die mehrere Formulare gemeinsam brauchen.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Datums- und Zeitformat, in dem SQLite-Datenbanken Datumswerte als Text speichern.
        /// </summary>
        public const string SQLiteDateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Nur das Datum im SQLite-Format, z.B. für Vergleiche mit dem Datum der nächsten Prüfung.
        /// </summary>
        public const string SQLiteDateFormat = "yyyy-MM-dd";

        /// <summary>
        /// Datumsformat für Vergleiche in SQL-Server-Compact-Datenbanken (.sdf); das ISO-Format
        /// wird dort unabhängig von der Spracheinstellung gelesen.
        /// </summary>
        public const string CEDateFormat = "yyyy-MM-dd";

        private static AbstraktDatenbank adminDb;

        /// <summary>
        /// Die Admin-Datenbank (feste Prüfabläufe, Grenzwerte, Sichtprüfungsfragen), beim ersten
        /// Zugriff geöffnet.
        /// </summary>
        public static AbstraktDatenbank AdminDb
        {
            get
            {
                if (adminDb == null)
                    adminDb = new AbstraktDatenbank(Mainform.AdminDatenbank);
                return adminDb;
            }
        }

        /// <summary>
        /// Ja/Nein-Frage mit Titel und Text aus den Sprachressourcen; die Argumente werden mit
        /// string.Format in den Text eingesetzt. Gibt true für Ja zurück.
        /// </summary>
        public static bool Ask(string titleKey, string questionKey, string[] args = null)
        {
            string text = Localization.getString(questionKey);
            if (args != null && args.Length > 0)
                text = string.Format(text, args);
            return MessageBox.Show(text, Localization.getString(titleKey), MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;
        }

        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Splash.ShowSplash(500, Utils.Utils.VersionsinfoAsString);
            Mainform mainform = new Mainform();
            Splash.Fadeout();

            Application.Run(mainform);
        }
    }
}
