/*
 * Gathers every fixed value the program shares into one static class and its nested structs. These
 * cover database file, table and column names, settings keys, bit masks that describe a test
 * sequence and its outcome, numeric codes for list filters, display format strings, help and
 * report file names, and update settings. Nothing here runs logic; apart from the const members, a
 * few static strings and two static DateTime fields are set once, before the class is first used.
 * A const value is copied by the compiler into every place that reads it, so changing one takes
 * effect in another assembly only after that assembly is rebuilt. The test-sequence bits in
 * ConstPruefablauf and Prüfablauf use one shared numbering, and the masks near the end of each
 * struct are plain ORs of those bits.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TelreNor
{
	/// <summary>
	/// Das Konstanten-Objekt
	/// </summary>
	public static class Konstanten
	{
		/// <summary>
		/// The display title. ANWENDUNGSNAME further down is a different string (it has no hyphen),
		/// so the two cannot stand in for each other wherever text is compared exactly.
		/// </summary>
		public const string ANWENDUNGSTITEL = "HT-MULTI";

        /// <summary>
        /// The verbatim @ prefix changes nothing here, because the literal holds no backslash and
        /// no quote.
        /// </summary>
        public const string STRINGDATENABNKVERSION = @"Datenbankversion";

		/// <summary>
		/// Die aktuelle Datenbankversion
		/// </summary>
		public const int ISDATENBANKVERSION = 11;
		/// <summary>
		/// Holds the same value, 11, as ISDATENBANKVERSION but is a separate constant. Raising one
		/// leaves the other at its old number, so code that compares the two finds them equal only
		/// while both are edited together.
		/// </summary>
		public const int DATENBANKVERSIONVORLAGEASREAL = 11;

        /// <summary>
        /// Das Datenbankformat kann nicht ausgelesen werden, potentiel SQLCE
        /// </summary>
        public const int DATENBANKENGINEUNKNOWN     = 0;
        /// <summary>
        /// Die Datenbanke ist eine SQLCE
        /// </summary>
        public const int DATENBANKENGINESQLCE       = 1;
        /// <summary>
        /// Die Datenbanke ist eine SQLite
        /// </summary>
        public const int DATENBANKENGINESQLITE      = 2;


        /// <summary>
        /// Bennenung der Aktuellen GUI Versionsnummer
        /// Wird in der Systemdaten abgelegt
        /// Wird verwendet um zu Prüfen ob die Datenbank zur Software passt
        /// </summary>
        public const string STINGVERSIONGUI = "AktuelleVersion_Pruefgeraet";

		public const int VERSIONMITLANGERSERIENNUMMER = 3;

        /// <summary>
        /// Darstellungsformat für Datum
        /// </summary>
        public const string DATUMSFORMAT = "d";



		//Verschiedene Makros und Konstanten===========================================
		/// <summary>
		/// Der Dateiname der Sprachdatei
		/// </summary>
		public const string SPRACHDATEI = "TelreNor.LanguageResources";


		/// <summary>
		/// A setting key next to STINGVERSIONGUI. The current-version key on the next line and
		/// STINGVERSIONGUI share the prefix AktuelleVersion_ and differ only after it, so that
		/// suffix alone keeps the PC entry apart from the test-device entry. The minimum-version
		/// key here uses the prefix MindestVersion_ instead.
		/// </summary>
		public const string DB_MINDESTVERSIONPC = "MindestVersion_PC";
		public const string DB_AKTVERSIONPC = "AktuelleVersion_PC";


        /// <summary>
		/// Maximale Anzahl Backups
		/// </summary>
		public const int MAXANZAHLBACKUPS = 99;
		/// <summary>
		/// Der Dateiname der der Fest eingebauten Prüfabläufe
		/// </summary>
        public const string DB_PRUEFABLAUF_FEST				    = "Pruefablauf_fest.sdf";


		/// <summary>
		/// Die Admindatenbank (für die Passwörter)
		/// </summary>
		public const string ADMINDB							    = "admin.db";
		/// <summary>
		/// Der Dateiname der der variabel zu erstellenen Prüfabläufe
		/// </summary>
        public const string DB_PRUEFABLAUF_VAR					= "Pruefablauf_var.sdf";
		/// <summary>
		/// Die Tabellenname bei den festen Prüfabläufen
		/// </summary>
		public const string TABELLE_PRUEFABLAUFFEST				= "Pruefung";
        /// <summary>
        /// Same string as TABELLE_PRUEFABLAUFFEST, so the fixed and the variable sequence files use
        /// one table name. Only the database file that is opened (DB_PRUEFABLAUF_FEST or
        /// DB_PRUEFABLAUF_VAR) tells the two apart, never the table name.
        /// </summary>
        public const string TABELLE_PRUEFABLAUFVARIABEL            = "Pruefung";

        /// <summary>
        /// Column names for the sequence table. The first four values start with Pruefung_, while
        /// the last one is a bare Ungueltig; its identifier is spelled with Ü, but the stored value
        /// writes Ue. Search the source by identifier and the database by value.
        /// </summary>
        public const string PRUEFABLAUF_SPALTE_ID                  = "Pruefung_ID";
        public const string PRUEFABLAUF_SPALTE_NAME                = "Pruefung_Name";
        /// <summary>
        /// Holds the English counterpart of Pruefung_Name. Only the _EN suffix tells the two column
        /// names apart, so a query that picks the language column must switch between these two
        /// constants.
        /// </summary>
        public const string PRUEFABLAUF_SPALTE_NAMEENGLISCH        = "Pruefung_Name_EN";
        public const string PRUEFABLAUF_SPALTE_ABLAUF              = "Pruefung_Ablauf";
        public const string PRUEFABLAUF_SPALTE_UNGÜLTIG             = "Ungueltig";

        /// <summary>
        /// The four reasons are powers of two (1, 2, 4, 8), so several combine by OR into one int.
        /// A device that was changed and also repaired gives 2 | 4 = 6. Then (6 &amp;
        /// PRÜGUNGSGRUND_INSTANDSETZUNG) != 0 is true and (6 &amp;
        /// PRÜGUNGSGRUND_WIEDERHOLUNGSPRÜFUNG) != 0 is false. A value of 0 has none of the four
        /// bits set.
        /// </summary>
        public const int PRÜGUNGSGRUND_WIEDERHOLUNGSPRÜFUNG = 1;
        public const int PRÜGUNGSGRUND_ÄNDERUNG = 2;
        public const int PRÜGUNGSGRUND_INSTANDSETZUNG = 4;
        public const int PRÜGUNGSGRUND_EINGANGSPRÜFUNG = 8;

        /// <summary>
		/// Namen der Spalten in der Tabelle der Geraete Tabelle
		/// </summary>
		public const string TBL_GERAETE_INDEX						= "Geraete_Index";
		/// <summary>
		/// Device-table column names. Identifiers written with Ä or Ü map to values spelled with ae
		/// or ue (GERÄTEID gives Geraete_ID). Most values start with Geraete_, but Gebaeude,
		/// departmentId and Aenderungsdatum do not. Code that adds or strips a Geraete_ prefix
		/// would therefore miss those three.
		/// </summary>
		public const string TBL_GERAETE_GERÄTEID					= "Geraete_ID";
		/// <summary>
		/// The value ends in Kunden_Index, which is exactly the customer table's key column
		/// TABELLEKUNDEN.KUNDENINDEX once the Geraete_ prefix is removed.
		/// </summary>
		public const string TBL_GERAETE_GERÄTE_KUNDENINDEX 			= "Geraete_Kunden_Index";
		public const string TBL_GERAETE_GERÄTEBEZEICHNUNG			= "Geraete_Bezeichnung";
        /// <summary>
        /// No Geraete_ prefix, unlike almost all its neighbours. It must be written exactly as
        /// given in any SQL that names it.
        /// </summary>
        public const string TBL_GERAETE_GERÄTEGEBAEUDE              = "Gebaeude";
		public const string TBL_GERAETE_GERÄTEBEMERKUNG				= "Geraete_Bemerkung";
        /// <summary>
        /// The department appears here as a text column, and on the next line as a separate
        /// departmentId column in camelCase with no prefix. Both exact spellings are needed when a
        /// query reads either one.
        /// </summary>
        public const string TBL_GERAETE_GERÄTEABTEILUNG             = "Geraete_Abteilung";
        public const string TBL_GERAETE_GERÄTEABTEILUNGID           = "departmentId";
        /// <summary>
        /// Geraete_Pruefablauf, Geraete_Pruefoptionen and Geraete_Pruefablauf_Name are three
        /// separate columns about the same sequence. They sit beside TBL_GERAETE_PRUEFABLAUF_INDEX
        /// further down, so all four have to be kept in step by whatever writes a device row.
        /// </summary>
        public const string TBL_GERAETE_PRUEFABLAUF					= "Geraete_Pruefablauf";
        public const string TBL_GERAETE_PRUEFOPTIONEN               = "Geraete_Pruefoptionen";
        /// <summary>
        /// The identifier has Ü and the value uses Ue. This pattern repeats through the rest of
        /// this block.
        /// </summary>
        public const string TBL_GERAETE_PRÜFDATUM                   = "Geraete_Pruefdatum";
		/// <summary>
		/// This identifier ends in mixed case (_Name), unlike its upper-case neighbours. Spell it
		/// exactly as declared when referring to it.
		/// </summary>
		public const string TBL_GERAETE_PRUEFABLAUF_Name			= "Geraete_Pruefablauf_Name";
		/// <summary>
		/// The next test date and the interval on the following line are separate columns. Neither
		/// value is computed by anything shown here.
		/// </summary>
		public const string TBL_GERAETE_DATUMNÄCHSTEPRÜFUNG			= "Geraete_Datum_Naechste_Pruefung";
        public const string TBL_GERAETE_GERÄTE_PRÜFINTERVALL          = "Geraete_Pruefintervall";
        public const string TBL_GERAETE_GERÄTENENNLEISTUNG            = "Geraete_Nennleistung";
        public const string TBL_GERAETE_GERÄTESERIENNUMMER            = "Geraete_SN";
        public const string TBL_GERAETE_GERÄTEHERSTELLER              = "Geraete_Hersteller";

		/// <summary>
		/// The fourth sequence-related device column. The ST755 result table has a matching
		/// Ergebnisse_Pruefablauf_Index column.
		/// </summary>
		public const string TBL_GERAETE_PRUEFABLAUF_INDEX           = "Geraete_Pruefablauf_Index";
		/// <summary>
		/// Cable length, conductor count and cross-section columns. They line up by name with the
		/// numeric filter families LEITUNGSLÄNGE_, ANZAHLLEITER_ and LEITUNGSQUERSCHNITT_ in
		/// ErgebnisFilterKonstanten, whose codes run 0 to 4 and not 0 to 8.
		/// </summary>
		public const string TBL_GERAETE_GERÄTE_LEITUNGSLÄNGE		= "Geraete_Leitungslaenge";
		public const string TBL_GERAETE_GERÄTE_ANZAHLLEITER		    = "Geraete_Anz_Leiter";
		public const string TBL_GERAETE_GERÄTE_LEITUNGQUERSCHNITT	= "Geraete_Leitungsquerschnitt";
		public const string TBL_GERAETE_U_ASUGANG					= "Geraete_U_Ausgang";
        /// <summary>
        /// Same string as TABELLEKUNDEN.Aenderungsdatum. In an SQL join of the device and customer
        /// tables the bare name is ambiguous and must be qualified with a table name or alias.
        /// </summary>
        public const string TBL_GERAETE_AENDERUNGSDATUM             = "Aenderungsdatum";
        /// <summary>
        /// Type and model are kept as two columns next to Geraete_Bezeichnung. The three values
        /// differ only after the Geraete_ prefix.
        /// </summary>
        public const string TBL_GERAETE_TYP                         = "Geraete_Typ";
        public const string TBL_GERAETE_MODELL                      = "Geraete_Modell";
        public const string TBL_GERAETE_PRIVATE_ANSCHAFFUNG         = "Geraete_Private_Anschaffung"; 



		/// <summary>
		/// Starts with "; ", so it is meant to be appended after a data-source part of an SQLite
		/// connection string rather than used on its own. The keywords follow the
		/// System.Data.SQLite connection-string syntax. The datetimeformat setting makes the date
		/// text depend on the current culture, so the same file opened under another culture may
		/// not read dates the same way.
		/// </summary>
		public const string DATEFORMATSQLITE					    = "; Version = 3; New = False; datetimeformat = CurrentCulture";



		#region Hilfedateien
        /// <summary>
        /// Pdf für Benutzer der TelreNor Prüfsoftware
        /// </summary>
        public static string TELRENORHILFE = @"\5030de.pdf";


        /// <summary>
        /// Pdf für Benutzer der TelverenST755 Prüfsoftware
        /// </summary>
        public static string TELVERENST755HILFE = @"\5164de.pdf";

        /// <summary>
		/// Pdf für Benutzer der TelreNor Prüfsoftware
		/// </summary>
        public static string TELRENORHILFEEN  = @"\5030en.pdf";
		/// <summary>
		/// Pdf für Benutzer der HT Multi Prüfsoftware
		/// </summary>
        public static string HTST750HILFE = @"\HT-Multitest HT700 RCD_ARC.PDF";
		/// <summary>
		/// Pdf für Benutzer von FastReport
		/// </summary>
        public static string FASTREPORTUSERMANUELDE = @"\FRNetUserManual-de.pdf";
		/// <summary>
		/// Pdf für Benutzer von FastReport
		/// </summary>
        public static string FASTREPORTUSERMANUELEN = @"\FRNetUserManual-en.pdf";
		/// <summary>
		/// Pdf für Benutzer der TelreNor Prüfsoftware
		/// </summary>
        public static string TELVERENPCWINST750HILFE = @"\5070de.pdf";
		/// <summary>
		/// Pdf für Benutzer der TelreNor Testmanager Software
		/// </summary>
        public static string TELVERENPCWINST750HILFEEN = @"\5070en.pdf";
		/// <summary>
		/// Pdf für Benutzer der HT-Multi Testmanager Software
		/// </summary>
        public static string HTPCWINST750HILFE = @"\HT Multi.pdf";

		#endregion

		#region Telrenor Datenkonstanten

        /// <summary>
		/// Optionen: SK1 nach IEC61010-1 (erweiterte HSP Prüfung mit 3.5 mA als Test)
		/// </summary>
		public struct TELVEREN700Prüfoptionen 
		{
			/// <summary>
			/// Option SK1
			/// </summary>
			public const short OPT_SK1 = 0x2;
			/// <summary>
			/// Option SK2
			/// </summary>
			public const short OPT_SK2 = 0x4;
			/// <summary>
			/// Option SK3
			/// </summary>
			public const short OPT_SK3 = 0x8;
			/// <summary>
			/// Option Schluesselschalter 10A
			/// </summary>
			public const short OPT_SCHL10A = 0x10;
			/// <summary>
			/// Option Gerät nach IEC 60990
			/// </summary>
			public const short OPT_DV_GERAET = 0x40;
			/// <summary>
			/// Option Isolierte Anwendungsteile
			/// </summary>
			public const short OPT_DV_ISO = 0x80;
		}

        // im st755 Ini File


        public struct TelreNorOptionenIm700
        {
            /// <summary>
            /// These are whole codes, not single bits like TELVEREN700Prüfoptionen. For example,
            /// 0x3 already contains 0x2 (OPT_SCHL10A), so OR-ing two of them cannot be split back
            /// apart. OPT_SCHL10ASK1 is its own value, 0x9, rather than 0x3 | 0x2. Compare read
            /// values with == against these constants.
            /// </summary>
            public const int OPT_SK1 = 0x3;
            public const int OPT_SK2 = 0xB;
            public const int OPT_SK3 = 0xF;
            public const int OPT_SCHL10A = 0x2;
            public const int OPT_SCHL10ASK1 = 0x9;
            public const int OPT_DV_GERAET = 0x5;
            public const int OPT_DV_ISO = 0xE;
            public const int OPT_DV_ISO_SK1 = 0x5;
        }        


		/// <summary>
		/// Fehlercode: kein Test durchgeführt
		/// </summary>
		public const uint TELVEREN700ERGEBNISNOTEST = 0xffff;
		/// <summary>
		/// Overflow bei den Meßergebnissen 0xFFFE
		/// </summary>
		public const uint TELVEREN700ERGEBNISOVERFLOW = 0xfffe;
		public const double TELRENOROVERFLOW = 100;

		/// <summary>
		/// Equals Prüfablauf.ALLELECTRICALTESTS (0xCC1FFFFF) and the low 32 bits of
		/// ConstPruefablauf.TEST_OK. Declared UInt64 although it fits in 32 bits, so it can be
		/// ANDed with a 64-bit sequence mask without a cast.
		/// </summary>
		public const UInt64 TEST_OK = 0xCC1FFFFF;
        #endregion 

		#region Konstanten für Messreihenfolge

		/// <summary>
		/// Konstanten für die Messreihenfolge
		/// </summary>
		public struct ConstPruefablauf
		{
			/// <summary>
			/// Sichtkontolle
			/// </summary>
			public const UInt64 SICHK				= 0x0000000000000001;
			/// <summary>
			/// Anschlussspannung Netzteil
			/// </summary>
			public const UInt64 ANSCHL_TEST			= 0x0000000000000002;
			/// <summary>
			/// Schutzleiterwiderstand RPE 200 mA
			/// </summary>
			public const UInt64 RPE_200				= 0x0000000000000004;
			/// <summary>
			/// Schutzleiterwiderstand RPE 10 A
			/// </summary>
			public const UInt64 RPE_10				= 0x0000000000000008;
			/// <summary>
			/// Isolationswiderstand Riso1
			/// </summary>
			public const UInt64 RISO_PRIM_PE		= 0x0000000000000010;
			/// <summary>
			/// Schutzleiterstrom Ipe Diff
			/// </summary>
			public const UInt64 IPE_DIFF			= 0x0000000000000020;
			/// <summary>
			/// Schutzleiterstrom Ipe Direkt
			/// </summary>
			public const UInt64 IPE_DIR				= 0x0000000000000040;
			/// <summary>
			/// Schutzleiterstrom Ipe Ersatzschalter
			/// </summary>
			public const UInt64 IPE_ERS				= 0x0000000000000080;
			/// <summary>
			/// Schutzleiterstrom Ipe Zange
			/// </summary>
			public const UInt64 IPE_ZANGE			= 0x0000000000000100;
			/// <summary>
			/// Berührungsstrom via 2 Schalter
			/// </summary>
			public const UInt64 IBER_DIFF			= 0x0000000000000200;
			/// <summary>
			/// Berührungsstrom via Direkt
			/// </summary>
			public const UInt64 IBER_DIR			= 0x0000000000000400;

			/// <summary>
			/// Berührungsstrom via Ersatzschalter
			/// </summary>
			public const UInt64 IBER_ERS			= 0x0000000000000800;
			/// <summary>
			/// Berührungsstrom via Zange
			/// </summary>
			public const UInt64 IBER_ZANGE			= 0x0000000000001000;
			
			/// <summary>
			/// Ableitstrom via Diff
			/// </summary>
			public const UInt64 IABL_DIFF			= 0x0000000000002000;
			/// <summary>
			/// Ableitstrom via Direkt
			/// </summary>
			public const UInt64 IABL_DIR			= 0x0000000000004000;
			/// <summary>
			/// Ableitstrom via Ersatzschalter
			/// </summary>
			public const UInt64 IABL_ERS			= 0x0000000000008000;
			/// <summary>
			/// Ableitstrom via Zange
			/// </summary>
			public const UInt64 IABL_ZANGE			= 0x0000000000010000;
			
			/// <summary>
			/// Funktionsstrommessung via Diff
			/// </summary>
			public const UInt64 FUNKT_DIFF			= 0x0000000000020000;

			/// <summary>
			/// Funktionsstrom via Zange
			/// </summary>
			public const UInt64 FUNKT_ZANGE			= 0x0000000000040000;

			/// <summary>
			/// Kabeltest
			/// </summary>
			public const UInt64 KABEL				= 0x0000000000080000;
			/// <summary>
			/// Genörte Kleinspannung
			/// </summary>
			public const UInt64 PELV				= 0x0000000000100000;
			/// <summary>
			/// Schutzkleinspannung 42V DC
			/// </summary>
			public const UInt64 SK_1				= 0x0000000000200000;			
			/// <summary>
			/// Schutzklasse 2
			/// </summary>
			public const UInt64 SK_2				= 0x0000000000400000;
			/// <summary>
			/// Schutzklasse 3
			/// </summary>
			public const UInt64 SK_3				= 0x0000000000800000;
			/// <summary>
			/// Messprozedur VDE 701_702
			/// </summary>
			public const UInt64 VDE_701_702			= 0x0000000001000000;
			/// <summary>
			/// Messprozedur VDE 751
			/// </summary>
			public const UInt64 VDE_751				= 0x0000000002000000;
			/// <summary>
			/// Ersatzableitstrommessung via Direkt
			/// </summary>
			public const UInt64 PABL_DIR			= 0x0000000004000000;
			/// <summary>
			/// Ersatzableitstrommessung via Ersatzschalter
			/// </summary>
			public const UInt64 PABL_ERS			= 0x0000000008000000;
			/// <summary>
			/// B Fehler bei RCD Messung
			/// </summary>
			public const UInt64 BF                  = 0x0000000010000000;
			/// <summary>
			/// C Fehler bei RCD Messung
			/// </summary>
			public const UInt64 CF                  = 0x0000000020000000;
			/// <summary>
			/// Isolationstest Rso1
			/// </summary>
			public const UInt64 RISO_SEK_PE		    = 0x0000000040000000;
			/// <summary>
			/// Isolationstest Riso2
			/// </summary>
			public const UInt64 RISO_PRIM_SEK		= 0x0000000080000000;
			/// <summary>
			/// Messprozedur VDE 544
			/// </summary>
			public const UInt64 VDE_544				= 0x0000000100000000;
			/// <summary>
			/// Berührungsstrom Schwellenstromsucher
			/// </summary>
			public const UInt64 UA_SCHW				= 0x0000000200000000;
		
			/// <summary>
			/// RCD Prüfung AC
			/// </summary>
			public const UInt64	PRCD_AC				= 0x0000000400000000;
			/// <summary>
			/// RCD Prüfung A
			/// </summary>
			public const UInt64	PRCD_A				= 0x0000000800000000;
			/// <summary>
			/// RCD Prüfung F
			/// </summary>
			public const UInt64	PRCD_F				= 0x0000001000000000;
			/// <summary>
			/// RCD Prüfung B
			/// </summary>
			public const UInt64	PRCD_B				= 0x0000002000000000;
			/// <summary>
			/// RCD Prüfung B+
			/// </summary>
			public const UInt64	PRCD_B_PL			= 0x0000004000000000;
			/// <summary>
			/// RCD Prüfung 2 pol.
			/// </summary>
			public const UInt64	PRCD_2_POL			= 0x0000008000000000;
			/// <summary>
			/// RCD Prüfung 3 pol.
			/// </summary>
			public const UInt64	PRCD_3_POL			= 0x0000010000000000;
			/// <summary>
			/// RCD Prüfung K
			/// </summary>
			public const UInt64	PRCD_K				= 0x0000020000000000;
			/// <summary>
			/// RCD Prüfung S
			/// </summary>
			public const UInt64	PRCD_S				= 0x0000040000000000;
			/// <summary>
			/// RCD Prüfung S+
			/// </summary>
			public const UInt64	PRCD_S_PL			= 0x0000080000000000;
			/// <summary>
			/// RCD Prüfung mit 10 mA
			/// </summary>
			public const UInt64	PRCD_10MA			= 0x0000100000000000;
			/// <summary>
			/// RCD Prüfung mit 30 mA
			/// </summary>
			public const UInt64	PRCD_30MA			= 0x0000200000000000;
			/// <summary>
			/// RCD Prüfung mit 100 mA
			/// </summary>
			public const UInt64	PRCD_100MA			= 0x0000400000000000;
			/// <summary>
			/// RCD Prüfung mit 300 mA
			/// </summary>
			public const UInt64	PRCD_300MA			= 0x0000800000000000;

			/// <summary>
			/// Isolationswiderstandstest Riso2
			/// </summary>
			public const UInt64 RISO_KALTG_PE       = 0x0001000000000000;
			/// <summary>
			/// Berührungsstrommessung mit Ausgang
			/// </summary>
			public const UInt64 IBER_AUSG		    = 0x0002000000000000;
			/// <summary>
			/// Funktionsstrommessung direkt
			/// </summary>
			public const UInt64 FUNKT_DIR			= 0x0004000000000000;

			/// <summary>
			/// Isolationswiderstandstest Riso1 Bertätigungsschalter
			/// </summary>
			public const UInt64 RISO_PRIM_BERT	    = 0x0008000000000000;
			/// <summary>
			/// Funktionsstrommessung 3 Phasen direkt
			/// </summary>
			public const UInt64 FUNKT_3Ph			= 0x0010000000000000;
			/// <summary>
			/// Schutzleiterstrommessung 3 Phasen DIFF
			/// </summary>
			public const UInt64 IPE_3PH				= 0x0020000000000000;
			/// <summary>
			/// Berührungsstrommessung 3 Phasen
			/// </summary>
			public const UInt64 IBER_3PH		    = 0x0040000000000000;
			/// <summary>
			/// Ableitstrommessung 3 Phasen
			/// </summary>
			public const UInt64 IABL_3PH			= 0x0080000000000000;

			/// <summary>
			/// Berührungsstrommessung 3 Phasen mit Ableitstrommessung
			/// </summary>
			public const UInt64 IBER_AUSG_3Ph       = 0x0100000000000000;

			/// <summary>
			/// IB Anmessung
			/// </summary>
			public const UInt64 B				    = 0x0200000000000000;
			/// <summary>
			/// The mA3 variants occupy bits 58 to 61, the same positions as Prüfablauf.IPE_MA3
			/// through FUNKT_MA3. Bits 62 and 63 carry no name in either struct. TEST_OK below
			/// includes all four of these bits (top byte 0x3C).
			/// </summary>
			public const UInt64 IPE_MA3			    = 0x0400000000000000;
			public const UInt64 IBER_MA3			= 0x0800000000000000;
			public const UInt64 IABL_MA3			= 0x1000000000000000;
			public const UInt64 FUNKT_MA3			= 0x2000000000000000;

			/// <summary>
			/// Prüfablaufende == alle Tests >0
			/// </summary>
			public const UInt64 TEST_OK             = 0x3CF7_0FFE_CC1F_FFFF;

			/// <summary>
			/// Differs from TEST_OK only in bit 0 (SICHK). ANDing a mask with it removes the
			/// visual-inspection bit and keeps every other TEST_OK bit. For example, a sequence of
			/// SICHK | RPE_200 = 0x5 becomes 0x4.
			/// </summary>
			public const UInt64 CLEAR_NOT_SICHTK    = 0x3CF7_0FFE_CC1F_FFFE;
			/// <summary>
			/// The ORed bits are SK_1, SK_2, SK_3 (0xE00000), VDE_701_702 and VDE_751 (0x3000000),
			/// BF and CF (0x30000000), and VDE_544 in the high half. None of these bits is in
			/// TEST_OK, so (TEST_OK &amp; MASKE_VDE_SK) is 0.
			/// </summary>
			public const UInt64 MASKE_VDE_SK        = 0x0000_0001_33E0_0000;
			/// <summary>
			/// A subset of MASKE_VDE_SK. It keeps SK_1 to SK_3 plus BF and CF, but drops the three
			/// VDE procedure bits, so it tests protection class and patient-part bits alone.
			/// </summary>
			public const UInt64 MASKE_SKL           = 0x0000_0000_30E0_0000;
			/// <summary>
			/// High half 0x0FFC selects the ten bits PRCD_AC through PRCD_S_PL. It leaves out
			/// UA_SCHW, VDE_544 and the four current ratings PRCD_10MA to PRCD_300MA.
			/// PRCDPRUEFABLAUf on the next line holds the identical value under a second name.
			/// </summary>
			public const UInt64 MASKE_CLEAR_RCD     = 0x0000_0FFC_0000_0000;
			public const UInt64 PRCDPRUEFABLAUf     = 0x0000_0FFC_0000_0000;
		}

		/// <summary>
		/// The limits are floats (f suffix). Each value used here (25, 3.5, 0.5, 10, 0) is exact in
		/// binary, so widening one to double for a comparison loses nothing: 0.5f becomes exactly
		/// 0.5. GW_IABL_MAX further down holds the same 25 as a double.
		/// </summary>
		public struct IBConst
		{
			/// <summary>
			/// Grenzwerte Ib
			/// </summary>
			public const float GW_IB_MAX			= 25.0f;
			/// <summary>
			/// GW_ID_SK1 is the 3.5 value named in the summary comment of TELVEREN700Prüfoptionen.
			/// GW_ID_SK2 holds 0.5.
			/// </summary>
			public const float GW_ID_SK1            = 3.5f;
			public const float GW_ID_SK2            = 0.5f;
			/// <summary>
			/// GW_IB and GW_IB_SCHW are both 0.5f but remain separate constants, so changing one
			/// does not move the other.
			/// </summary>
			public const float GW_IB				= 0.5f;
			public const float GW_IB_SCHW		    = 0.5f;
			/// <summary>
			/// Twenty times GW_IB (10.0 against 0.5). It is a plain literal, not derived from
			/// GW_IB, so it does not follow a change to GW_IB.
			/// </summary>
			public const float IB_SCHW_AUSG         = 10.0f;

			/// <summary>
			/// Both reserve limits are zero. Any comparison against them behaves as a limit of 0.
			/// </summary>
			public const float GW_IB_RESERVE1	    = 0.0f;
			public const float GW_IB_RESERVE2       = 0.0f;
		}
		/// <summary>
		/// Status flags for an RCD test. The byte constants use bits 0 to 5 (0x01 to 0x20) and the
		/// UInt16 constants use bits 6 to 14 (0x40 to 0x4000). The two groups never overlap, so one
		/// 16-bit word can hold both. A status of 0x0F means the button, L, N and PE checks are
		/// set. In C#, &amp; on byte or ushort operands yields int, so the result needs a cast
		/// before being stored back into the smaller type.
		/// </summary>
		public struct PRCDStatus
		{
			public const byte MW_RCD_TASTE_OK       = 0x01;
			public const byte MW_RCD_L_OK           = 0x02;
			public const byte MW_RCD_N_OK           = 0x04;
			public const byte MW_RCD_PE_OK          = 0x08;
			public const byte MW_RCD_PE_DURCHG_OK   = 0x10;
			public const byte MW_RCD_SONDE_OK       = 0x20;

			/// <summary>
			/// Pairs of positive and negative half-wave flags for trip current and for trip time at
			/// 1×, 5× and ½× (1_2). For example, 0x40 | 0x80 = 0xC0 marks both trip-current
			/// directions.
			/// </summary>
			public const UInt16 MW_RCD_IAUSL_1IPOS        = 0x40;
			public const UInt16 MW_RCD_IAUSL_1INEG        = 0x80;
			public const UInt16 MW_RCD_TAUSL_1IPOS        = 0x100;
			public const UInt16 MW_RCD_TAUSL_1INEG        = 0x200;
			public const UInt16 MW_RCD_TAUSL_5IPOS        = 0x400;
			public const UInt16 MW_RCD_TAUSL_5INEG        = 0x800;
			public const UInt16 MW_RCD_TAUSL_1_2IPOS      = 0x1000;
			public const UInt16 MW_RCD_TAUSL_1_2INEG      = 0x2000;
			/// <summary>
			/// The highest named bit, 0x4000 (bit 14). Bit 15 (0x8000) carries no name in this
			/// struct.
			/// </summary>
			public const UInt16 MW_RCD_UBER               = 0x4000;
		}

		/// <summary>
		/// Numeric codes for the filters of the result and device lists. Each family starts with 0
		/// for no filter. Families of the same kind reuse the same numbers, so a stored number only
		/// has meaning together with the family it was saved for.
		/// </summary>
		public struct ErgebnisFilterKonstanten
		{
			/// <summary>
			/// Six date-filter modes numbered 0 to 5. onlyAct (5) is the only member that is not a
			/// comparison word.
			/// </summary>
			public const int DATUMSFILTER_KEINFILTER	            = 0;
			public const int DATUMSFILTER_VOR			            = 1;
			public const int DATUMSFILTER_Nach		    	        = 2;
			public const int DATUMSFILTER_Zwischen		            = 3;
			public const int DATUMSFILTER_Innerhalb		            = 4;
			public const int DATUMSFILTER_onlyAct		            = 5;

			/// <summary>
			/// Codes for joining two filter conditions: 0 for none, 1 for AND, 2 for OR. These are
			/// separate from the per-field codes below.
			/// </summary>
			public const int KeineVerknuepfung		                = 0;
			public const int UndVerknuepfung			            = 1;
			public const int OderVerknuepfung			            = 2;

			//Folgende Konstanten werden in der Datenbank gespeichert 
			// und dürfen NICHT mehr verändert werden!!!

			public const int KUNDENFILTER_KEINFILTER	            = 0;
			/// <summary>
			/// Text-filter numbering shared by customer, department, test object, ID, serial
			/// number, manufacturer, test, remark, test remark, tester and testing-company filters.
			/// 1 means equal, 2 not equal, 3 begins with, 4 does not begin with, 5 contains, 6 does
			/// not contain, 7 ends with, 8 does not end with. The value 3 means "begins with" in
			/// every one of these families.
			/// </summary>
			public const int KUNDENFILTER_HEISST		            = 1;
			public const int KUNDENFILTER_HEISSTNICHT	    	    = 2;
			public const int KUNDENFILTER_BEGINNTMIT	    	    = 3;
			public const int KUNDENFILTER_BEGINNTNICHTMIT 	        = 4;
			public const int KUNDENFILTER_ENTHÄLT		            = 5;
			public const int KUNDENFILTER_ENTHÄLTNICHT	            = 6;
			public const int KUNDENFILTER_ENDETMIT		            = 7;
			public const int KUNDENFILTER_ENDETNICHTMIT	            = 8;

            /// <summary>
            /// Same numbers as the customer family, although the word for equality here is IST
            /// rather than HEISST. Both spellings name the value 1.
            /// </summary>
            public const int ABTEILUNGSFILTER_KEINFILTER            = 0;
            public const int ABTEILUNGSFILTER_IST                   = 1;
            public const int ABTEILUNGSFILTER_ISTNICHT              = 2;
            public const int ABTEILUNGSFILTER_BEGINNTMIT            = 3;
            public const int ABTEILUNGSFILTER_BEGINNTNICHTMIT       = 4;
            public const int ABTEILUNGSFILTER_ENTHÄLT               = 5;
            public const int ABTEILUNGSFILTER_ENTHÄLTNICHT          = 6;
            public const int ABTEILUNGSFILTER_ENDETMIT              = 7;
            public const int ABTEILUNGSFILTER_ENDETNICHTMIT         = 8;

			/// <summary>
			/// Test-object filter codes. They use the same numbering 0 to 8 and the same HEISST
			/// wording as the customer family.
			/// </summary>
			public const int PRÜFLINGSFILTER_KEINFILTER	            = 0;
			public const int PRÜFLINGSFILTER_HEISST		            = 1;
			public const int PRÜFLINGSFILTER_HEISSTNICHT 	        = 2;
			public const int PRÜFLINGSFILTER_BEGINNTMIT	            = 3;
			public const int PRÜFLINGSFILTER_BEGINNTNICHTMIT        = 4;
			public const int PRÜFLINGSFILTER_ENTHÄLT	            = 5;
			public const int PRÜFLINGSFILTER_ENTHÄLTNICHT           = 6;
			public const int PRÜFLINGSFILTER_ENDETMIT	            = 7;
			public const int PRÜFLINGSFILTER_ENDETNICHTMIT          = 8;

			/// <summary>
			/// The equality member is called GLEICHFILTER but has the same value, 1, as IST and
			/// HEISST in the other text families. The negative form keeps the HEISSTNICHT wording.
			/// </summary>
			public const int IDFILTER_KEINFILTER		            = 0;
			public const int IDFILTER_GLEICHFILTER		    	    = 1;
			public const int IDFILTER_HEISSTNICHT		            = 2;
			public const int IDFILTER_BEGINNTMIT		            = 3;
			public const int IDFILTER_BEGINNTNICHTMIT	            = 4;
			public const int IDFILTER_ENTHÄLT			            = 5;
			public const int IDFILTER_ENTHÄLTNICHT		            = 6;
			public const int IDFILTER_ENDETMIT			            = 7;
			public const int IDFILTER_ENDETNICHTMIT	                = 8;

			/// <summary>
			/// Result filters have only four codes. 3 selects tests that were not carried out, a
			/// state the pass and fail codes (1 and 2) do not cover.
			/// </summary>
			public const int ERGEBNISFILTERKEINFILTER	            = 0;
			public const int ERGEBNISFILTERBESTANDEN	            = 1;
			public const int ERGEBNISFILTERNICHTBESTANDEN           = 2;
            public const int ERGEBNISFILTERNICHTDURCHGEFÜHRT        = 3;

			/// <summary>
			/// Serial-number filter codes, following the shared 0 to 8 numbering.
			/// </summary>
			public const int SERIENNUMMER_KEINFILTER                = 0;
			public const int SERIENNUMMER_IST			            = 1;
			public const int SERIENNUMMER_ISTNICHT		            = 2;
			public const int SERIENNUMMER_BEGINNTMIT	            = 3;
			public const int SERIENNUMMER_BEGINNTNICHTMIT           = 4;
			public const int SERIENNUMMER_ENTHÄLT		            = 5;
			public const int SERIENNUMMER_ENTHÄLTNICHT	            = 6;
			public const int SERIENNUMMER_ENDETMIT		            = 7;
			public const int SERIENNUMMER_ENDETNICHTMIT	            = 8;

			/// <summary>
			/// Manufacturer filter codes, following the shared 0 to 8 numbering.
			/// </summary>
			public const int HERSTELLER_KEINFILTER		            = 0;
			public const int HERSTELLER_IST				            = 1;
			public const int HERSTELLER_ISTNICHT		            = 2;
			public const int HERSTELLER_BEGINNTMIT		            = 3;
			public const int HERSTELLER_BEGINNTNICHTMIT             = 4;
			public const int HERSTELLER_ENTHÄLT			            = 5;
			public const int HERSTELLER_ENTHÄLTNICHT	            = 6;
			public const int HERSTELLER_ENDETMIT		            = 7;
			public const int HERSTELLER_ENDETNICHTMIT		        = 8;

			/// <summary>
			/// Numeric filters use only 0 to 4: equal, not equal, greater, smaller. Here the number
			/// 3 means "greater", while in the text families it means "begins with". A stored 3 is
			/// read correctly only when the field type is known.
			/// </summary>
			public const int NENNLEISTUNG_KEINFILTER	            = 0;
			public const int NENNLEISTUNG_GLEICHFILTER	            = 1;
			public const int NENNLEISTUNG_UNGLEICHFILTER            = 2;
			public const int NENNLEISTUNG_GROESSERFILTER            = 3;
			public const int NENNLEISTUNG_KLEINERFILTER	            = 4;

			/// <summary>
			/// Cable-length filter, using the numeric 0 to 4 numbering that pairs with the
			/// Geraete_Leitungslaenge column.
			/// </summary>
			public const int LEITUNGSLÄNGE_KEINFILTER               = 0;
			public const int LEITUNGSLÄNGE_GLEICHFILTER             = 1;
			public const int LEITUNGSLÄNGE_UNGLEICHFILTER	        = 2;
			public const int LEITUNGSLÄNGE_GROESSERFILTER	        = 3;
			public const int LEITUNGSLÄNGE_KLEINERFILTER	        = 4;

			/// <summary>
			/// Cross-section filter, using the numeric 0 to 4 numbering.
			/// </summary>
			public const int LEITUNGSQUERSCHNITT_KEINFILTER         = 0;
			public const int LEITUNGSQUERSCHNITT_GLEICHFILTER       = 1;
			public const int LEITUNGSQUERSCHNITT_UNGLEICHFILTER     = 2;
			public const int LEITUNGSQUERSCHNITT_GROESSERFILTER     = 3;
			public const int LEITUNGSQUERSCHNITT_KLEINERFILTER      = 4;

			/// <summary>
			/// Conductor-count filter, using the numeric 0 to 4 numbering.
			/// </summary>
			public const int ANZAHLLEITER_KEINFILTER	            = 0;
			public const int ANZAHLLEITER_GLEICHFILTER	            = 1;
			public const int ANZAHLLEITER_UNGLEICHFILTER            = 2;
			public const int ANZAHLLEITER_GROESSERFILTER            = 3;
			public const int ANZAHLLEITER_KLEINERFILTER	            = 4;

			/// <summary>
			/// Test-name filter codes, following the shared 0 to 8 text numbering.
			/// </summary>
			public const int PRÜFUNG_KEINFILTER 	                = 0;
			public const int PRÜFUNG_IST				            = 1;
			public const int PRÜFUNG_ISTNICHT			            = 2;
			public const int PRÜFUNG_BEGINNTMIT			            = 3;
			public const int PRÜFUNG_BEGINNTNICHTMIT	            = 4;
			public const int PRÜFUNG_ENTHÄLT			            = 5;
			public const int PRÜFUNG_ENTHÄLTNICHT		            = 6;
			public const int PRÜFUNG_ENDETMIT			            = 7;
			public const int PRÜFUNG_ENDETNICHTMIT		            = 8;

            /// <summary>
            /// The interval filter has only "is" and "is not" (1 and 2). Codes 3 to 8, which other
            /// families use for prefix and substring tests, are not defined for it.
            /// </summary>
            public const int PRÜFINTERVALL_KEINFILTER               = 0;
            public const int PRÜFINTERVALL_IST                      = 1;
            public const int PRÜFINTERVALL_ISTNICHT                 = 2;

			/// <summary>
			/// Filter on the device remark. TESTBEMERKUNGSFILTER below uses the same numbers for
			/// the remark of a test, so the two must not be swapped.
			/// </summary>
			public const int BEMERKUNGSFILTER_KEINFILTER            = 0;
			public const int BEMERKUNGSFILTER_IST			        = 1;
			public const int BEMERKUNGSFILTER_ISTNICHT		        = 2;
			public const int BEMERKUNGSFILTER_BEGINNTMIT	        = 3;
			public const int BEMERKUNGSFILTER_BEGINNTNICHTMIT       = 4;
			public const int BEMERKUNGSFILTER_ENTHÄLT		        = 5;
			public const int BEMERKUNGSFILTER_ENTHÄLTNICHT	        = 6;
			public const int BEMERKUNGSFILTER_ENDETMIT		        = 7;
			public const int BEMERKUNGSFILTER_ENDETNICHTMIT	        = 8;
			
			/// <summary>
			/// Filter on the remark of a test result, using the shared 0 to 8 text numbering.
			/// </summary>
			public const int TESTBEMERKUNGSFILTER_KEINFILTER        = 0;
			public const int TESTBEMERKUNGSFILTER_IST               = 1;
			public const int TESTBEMERKUNGSFILTER_ISTNICHT          = 2;
			public const int TESTBEMERKUNGSFILTER_BEGINNTMIT        = 3;
			public const int TESTBEMERKUNGSFILTER_BEGINNTNICHTMIT   = 4;
			public const int TESTBEMERKUNGSFILTER_ENTHÄLT           = 5;
			public const int TESTBEMERKUNGSFILTER_ENTHÄLTNICHT      = 6;
			public const int TESTBEMERKUNGSFILTER_ENDETMIT          = 7;
			public const int TESTBEMERKUNGSFILTER_ENDETNICHTMIT     = 8;

			/// <summary>
			/// Tester filter codes, following the shared 0 to 8 text numbering.
			/// </summary>
			public const int PRÜFER_KEINFILTER 				        = 0;
			public const int PRÜFER_IST 					        = 1;
			public const int PRÜFER_ISTNICHT 				        = 2;
			public const int PRÜFER_BEGINNTMIT				        = 3;
			public const int PRÜFER_BEGINNTNICHTMIT			        = 4;
			public const int PRÜFER_ENTHÄLT 				        = 5;
			public const int PRÜFER_ENTHÄLTNICHT 			        = 6;
			public const int PRÜFER_ENDETMIT 				        = 7;
			public const int PRÜFER_ENDETNICHTMIT 			        = 8;

			/// <summary>
			/// Testing-company filter codes, following the shared 0 to 8 text numbering.
			/// </summary>
			public const int PRÜFFIRMA_KEINFILTER 			        = 0;
			public const int PRÜFFIRMA_IST 					        = 1;
			public const int PRÜFFIRMA_ISTNICHT 			        = 2;
			public const int PRÜFFIRMA_BEGINNTMIT 			        = 3;
			public const int PRÜFFIRMA_BEGINNTNICHTMIT		        = 4;
			public const int PRÜFFIRMA_ENTHÄLT 				        = 5;
			public const int PRÜFFIRMA_ENTHÄLTNICHT 		        = 6;
			public const int PRÜFFIRMA_ENDETMIT 			        = 7;
			public const int PRÜFFIRMA_ENDETNICHTMIT 		        = 8;
		}
		#endregion

        /// <summary>
        /// Separate signed long flags for the two procedures. In Prüfablauf these procedures share
        /// one bit, VDE_701_702 = 0x01000000.
        /// </summary>
        public struct Pruefablauf2
        {
            /// <summary>
            /// The values 1 and 2 coincide with Prüfablauf.SICHK and ANSCHL_TEST. A value from this
            /// struct ORed into a sequence mask would read as those tests.
            /// </summary>
            public const long VDE_701 = 0x01;
            public const long VDE_702 = 0x02;
        }

        /// <summary>
        /// A second copy of the sequence bits, written with digit separators. Every name it shares
        /// with ConstPruefablauf has the same value. Its tail adds group masks built by OR. Its
        /// TESTOK is 0, unlike the non-zero ConstPruefablauf.TEST_OK, so the two cannot be
        /// exchanged.
        /// </summary>
        public struct Prüfablauf 
		{
			/// <summary>
			/// Sichtkontolle
			/// </summary>
			public const UInt64 SICHK               = 0x00000000_00000001;
            /// <summary>
            /// Anschlussspannung Netzteil
            /// </summary>
            public const UInt64 ANSCHL_TEST         = 0x00000000_00000002;
            /// <summary>
            /// Schutzleiterwiderstand RPE 200 mA
            /// </summary>
            public const UInt64 RPE_200             = 0x00000000_00000004;
            /// <summary>
            /// Schutzleiterwiderstand RPE 10 A
            /// </summary>
            public const UInt64 RPE_10              = 0x00000000_00000008;
            /// <summary>
            /// Isolationswiderstand Riso1
            /// </summary>
            public const UInt64 RISO_PRIM_PE        = 0x00000000_00000010;
            /// <summary>
            /// Schutzleiterstrom Ipe Diff
            /// </summary>
            public const UInt64 IPE_DIFF            = 0x00000000_00000020;
            /// <summary>
            /// Schutzleiterstrom Ipe Direkt
            /// </summary>
            public const UInt64 IPE_DIR             = 0x00000000_00000040;
            /// <summary>
            /// Schutzleiterstrom Ipe Ersatzschalter
            /// </summary>
            public const UInt64 IPE_ERS             = 0x00000000_00000080;
            /// <summary>
            /// Schutzleiterstrom Ipe Zange
            /// </summary>
            public const UInt64 IPE_ZANGE           = 0x00000000_00000100;
            /// <summary>
            /// Berührungsstrom via 2 Schalter
            /// </summary>
            public const UInt64 IBER_DIFF           = 0x00000000_00000200;
            /// <summary>
            /// Berührungsstrom via Direkt
            /// </summary>
            public const UInt64 IBER_DIR            = 0x00000000_00000400;

            /// <summary>
            /// Berührungsstrom via Ersatzschalter
            /// </summary>
            public const UInt64 IBER_ERS            = 0x00000000_00000800;
            /// <summary>
            /// Berührungsstrom via Zange
            /// </summary>
            public const UInt64 IBER_ZANGE          = 0x00000000_00001000;

            /// <summary>
            /// Ableitstrom via Diff
            /// </summary>
            public const UInt64 IABL_DIFF           = 0x00000000_00002000;
            /// <summary>
            /// Ableitstrom via Direkt
            /// </summary>
            public const UInt64 IABL_DIR            = 0x00000000_00004000;
            /// <summary>
            /// Ableitstrom via Ersatzschalter
            /// </summary>
            public const UInt64 IABL_ERS            = 0x00000000_00008000;
            /// <summary>
            /// Ableitstrom via Zange
            /// </summary>
            public const UInt64 IABL_ZANGE          = 0x00000000_00010000;

            /// <summary>
            /// Funktionsstrommessung via Diff
            /// </summary>
            public const UInt64 FUNKT_DIFF          = 0x00000000_00020000;

            /// <summary>
            /// Funktionsstrom via Zange
            /// </summary>
            public const UInt64 FUNKT_ZANGE         = 0x00000000_00040000;

            /// <summary>
            /// Kabeltest
            /// </summary>
            public const UInt64 KABEL               = 0x00000000_00080000;
            /// <summary>
            /// Genörte Kleinspannung
            /// </summary>
            public const UInt64 PELV                = 0x00000000_00100000;
            /// <summary>
            /// Schutzkleinspannung 42V DC
            /// </summary>
            public const UInt64 SK_1                = 0x00000000_00200000;
            /// <summary>
            /// Schutzklasse 2
            /// </summary>
            public const UInt64 SK_2                = 0x00000000_00400000;
            /// <summary>
            /// Schutzklasse 3
            /// </summary>
            public const UInt64 SK_3                = 0x00000000_00800000;
            /// <summary>
            /// Messprozedur VDE 701_702
            /// </summary>
            public const UInt64 VDE_701_702         = 0x00000000_01000000;
            /// <summary>
            /// Messprozedur VDE 751
            /// </summary>
            public const UInt64 VDE_751             = 0x00000000_02000000;
            /// <summary>
            /// Ersatzableitstrommessung via Direkt
            /// </summary>
            public const UInt64 PABL_DIR            = 0x00000000_04000000;
            /// <summary>
            /// Ersatzableitstrommessung via Ersatzschalter
            /// </summary>
            public const UInt64 PABL_ERS            = 0x00000000_08000000;
            /// <summary>
            /// B Fehler bei RCD Messung
            /// </summary>
            public const UInt64 BF                  = 0x00000000_10000000;
            /// <summary>
            /// C Fehler bei RCD Messung
            /// </summary>
            public const UInt64 CF                  = 0x00000000_20000000;
            /// <summary>
            /// Isolationstest Rso1
            /// </summary>
            public const UInt64 RISO_SEK_PE         = 0x00000000_40000000;
            /// <summary>
            /// Isolationstest Riso2
            /// </summary>
            public const UInt64 RISO_PRIM_SEK       = 0x00000000_80000000;
            /// <summary>
            /// Messprozedur VDE 544
            /// </summary>
            public const UInt64 VDE_544             = 0x00000001_00000000;
            /// <summary>
            /// Berührungsstrom Schwellenstromsucher
            /// </summary>
            public const UInt64 UA_SCHW             = 0x00000002_00000000;
            /// <summary>
            /// RCD Prüfung AC
            /// </summary>
            public const UInt64 PRCD_AC             = 0x00000004_00000000; // 17 179 869 184	
            /// <summary>
            /// RCD Prüfung A
            /// </summary>
            public const UInt64 PRCD_A              = 0x00000008_00000000; // 34 359 738 368
            /// <summary>
            /// RCD Prüfung F
            /// </summary>
            public const UInt64 PRCD_F              = 0x00000010_00000000; // 68 719 476 736	
            /// <summary>
            /// RCD Prüfung B
            /// </summary>
            public const UInt64 PRCD_B              = 0x00000020_00000000; //137 438 953 472
            /// <summary>
            /// RCD Prüfung B+
            /// </summary>
            public const UInt64 PRCD_B_PL           = 0x00000040_00000000; //274 877 906 944
            /// <summary>
            /// RCD Prüfung 2 pol.
            /// </summary>
            public const UInt64 PRCD_2_POL          = 0x00000080_00000000; //549 755 813 888
            /// <summary>
            /// RCD Prüfung 3 pol.
            /// </summary>
            public const UInt64 PRCD_3_POL          = 0x00000100_00000000; //1 099 511 627 776
            /// <summary>
            /// RCD Prüfung K
            /// </summary>
            public const UInt64 PRCD_K              = 0x00000200_00000000;
            /// <summary>
            /// RCD Prüfung S
            /// </summary>
            public const UInt64 PRCD_S              = 0x00000400_00000000;
            /// <summary>
            /// RCD Prüfung S+
            /// </summary>
            public const UInt64 PRCD_S_PL           = 0x00000800_00000000;
            /// <summary>
            /// RCD Prüfung mit 10 mA
            /// </summary>
            public const UInt64 PRCD_10MA           = 0x00001000_00000000;
            /// <summary>
            /// RCD Prüfung mit 30 mA
            /// </summary>
            public const UInt64 PRCD_30MA           = 0x00002000_00000000;
            /// <summary>
            /// RCD Prüfung mit 100 mA
            /// </summary>
            public const UInt64 PRCD_100MA          = 0x00004000_00000000;
            /// <summary>
            /// RCD Prüfung mit 300 mA
            /// </summary>
            public const UInt64 PRCD_300MA          = 0x00008000_00000000;

            /// <summary>
            /// Isolationswiderstandstest Riso2
            /// </summary>
            public const UInt64 RISO_KALTG_PE       = 0x00010000_00000000;
            /// <summary>
            /// Berührungsstrommessung mit Ausgang
            /// </summary>
            public const UInt64 IBER_AUSG           = 0x00020000_00000000;
            /// <summary>
            /// Funktionsstrommessung direkt
            /// </summary>
            public const UInt64 FUNKT_DIR           = 0x00040000_00000000;

            /// <summary>
            /// Isolationswiderstandstest Riso1 Bertätigungsschalter
            /// </summary>
            public const UInt64 RISO_PRIM_BERT      = 0x00080000_00000000;
            /// <summary>
            /// Funktionsstrommessung 3 Phasen direkt
            /// </summary>
            public const UInt64 FUNKT_3Ph           = 0x00100000_00000000;
            /// <summary>
            /// Schutzleiterstrommessung 3 Phasen DIFF
            /// </summary>
            public const UInt64 IPE_3PH             = 0x00200000_00000000;
            /// <summary>
            /// Berührungsstrommessung 3 Phasen
            /// </summary>
            public const UInt64 IBER_3PH            = 0x00400000_00000000;
            /// <summary>
            /// Ableitstrommessung 3 Phasen
            /// </summary>
            public const UInt64 IABL_3PH            = 0x00800000_00000000;

            /// <summary>
            /// Berührungsstrommessung 3 Phasen mit Ableitstrommessung
            /// </summary>
            public const UInt64 IBER_AUSG_3Ph       = 0x01000000_00000000;

            /// <summary>
            /// IB Anmessung
            /// </summary>
            public const UInt64 B                   = 0x02000000_00000000;
            /// <summary>
            /// Ipe mA3
            /// </summary>
            public const UInt64 IPE_MA3             = 0x04000000_00000000;
            /// <summary>
            /// Iber mA3
            /// </summary>
            public const UInt64 IBER_MA3            = 0x08000000_00000000;
            /// <summary>
            /// Iabl mA3
            /// </summary>
            public const UInt64 IABL_MA3            = 0x10000000_00000000;
            /// <summary>
            /// Ifunk mA3
            /// </summary>
            public const UInt64 FUNKT_MA3           = 0x20000000_00000000;

            /// <summary>
            /// TEST FERTIG
            /// </summary>
            public const UInt64 TESTOK              = 0x00000000_00000000;
            /// <summary>
            /// 0x4 | 0x8 = 0xC, both protective-conductor resistance tests. (mask &amp;
            /// Schutzleitertest) != 0 is true if either is part of a sequence.
            /// </summary>
            public const UInt64 Schutzleitertest = RPE_200 | RPE_10;
            /// <summary>
            /// 0x20 | 0x40 | 0x80 | 0x100 = 0x1E0 in the low half, plus bit 53 (IPE_3PH) and bit 58
            /// (IPE_MA3). The result is 0x04200000_000001E0.
            /// </summary>
            public const UInt64 Schutzleiterstrommessung = IPE_DIFF | IPE_DIR | IPE_ERS | IPE_ZANGE | IPE_3PH	| IPE_MA3;
            /// <summary>
            /// 0x2000 | 0x4000 | 0x8000 | 0x10000 = 0x1E000, plus IABL_3PH (bit 55) and IABL_MA3
            /// (bit 60). The result is 0x10800000_0001E000.
            /// </summary>
            public const UInt64 Ableitstrommessung = IABL_DIFF | IABL_DIR | IABL_ERS | IABL_ZANGE | IABL_3PH | IABL_MA3;
			/// <summary>
			/// PABL_DIR | PABL_ERS = 0x04000000 | 0x08000000 = 0x0C000000. No 3-phase or mA3
			/// variant is included.
			/// </summary>
			public const UInt64 Patientenableitstromstrommessung = PABL_DIR | PABL_ERS;
            /// <summary>
            /// 0x200 | 0x400 | 0x800 | 0x1000 = 0x1E00, plus IBER_3PH (bit 54) and IBER_MA3 (bit
            /// 59). The result is 0x08400000_00001E00. IBER_AUSG and IBER_AUSG_3Ph are not part of
            /// it.
            /// </summary>
            public const UInt64 Berührungsstrommessung = IBER_DIFF | IBER_DIR | IBER_ERS | IBER_ZANGE | IBER_3PH	| IBER_MA3;
            /// <summary>
            /// Combining the four current groups, Schutzleitertest, the patient mask, the three
            /// RISO bits, KABEL and PELV gives 0x1CE00000_CC19FFFC. SICHK, ANSCHL_TEST, all
            /// function tests, the SK and VDE bits and the RCD bits fall outside it.
            /// </summary>
            public const UInt64 ELEKTRISCHEPRÜFUNGEN = Schutzleiterstrommessung | Ableitstrommessung | Schutzleitertest | Berührungsstrommessung | Patientenableitstromstrommessung
            | RISO_PRIM_PE | RISO_SEK_PE | RISO_PRIM_SEK | KABEL | PELV;
            /// <summary>
            /// FUNKT_DIFF 0x20000 | FUNKT_ZANGE 0x40000, plus FUNKT_DIR (bit 50), FUNKT_3Ph (bit
            /// 52) and FUNKT_MA3 (bit 61). The result is 0x20140000_00060000.
            /// </summary>
            public const UInt64 Funktionstest = FUNKT_DIFF | FUNKT_ZANGE | FUNKT_DIR | FUNKT_3Ph | FUNKT_MA3;
            /// <summary>
            /// KEINTEST and KEINFEHLER, like TESTOK above, are all 0. A mask compared with any of
            /// them by == matches only when no bit is set, and ANDing with them always gives 0.
            /// </summary>
            public const UInt64 KEINTEST            = 0x00000000_00000000;
            public const UInt64 KEINFEHLER          = 0x00000000_00000000;

            /// <summary>
            /// Bits 0 to 20, plus PABL_DIR, PABL_ERS, RISO_SEK_PE and RISO_PRIM_SEK, give
            /// 0x00000000_CC1FFFFF. This equals Konstanten.TEST_OK. It includes SICHK and
            /// ANSCHL_TEST but none of the 3-phase, mA3, SK, VDE or RCD bits, unlike
            /// ELEKTRISCHEPRÜFUNGEN above.
            /// </summary>
            public const UInt64 ALLELECTRICALTESTS = 
            SICHK | ANSCHL_TEST | RPE_200 | RPE_10 | RISO_PRIM_PE | IPE_DIFF | IPE_DIR | IPE_ERS | IPE_ZANGE
            | IBER_DIFF | IBER_DIR | IBER_ERS | IBER_ZANGE | IABL_DIFF | IABL_DIR | IABL_ERS | IABL_ZANGE
            | FUNKT_DIFF | FUNKT_ZANGE | KABEL | PELV | PABL_DIR | PABL_ERS | RISO_SEK_PE | RISO_PRIM_SEK;		
                
		}

        /// <summary>
        /// Spaltenüberschrift in der Ergebnistabelle
        /// </summary>
        public struct TABELLEERGEBNIS
        {
            /// <summary>
            /// Index
            /// </summary>
            public const string Index               = "Ergebnisse_Index";
            /// <summary>
            /// Geräte Index
            /// </summary>
            public const string Geraete_Index       = "Ergebnisse_Geraete_Index";
            /// <summary>
            /// Datum
            /// </summary>
            public const string Datum				= "Ergebnisse_Datum";
            /// <summary>
            /// Prüfablaufname
            /// </summary>
            public const string Pruefablauf_Name	= "Ergebnisse_Pruefablauf_Name";
            /// <summary>
            /// Prüfablauf als Maske
            /// </summary>
            public const string Pruefablauf			= "Ergebnisse_Pruefablauf";
            /// <summary>
            /// Most values in this struct are "Ergebnisse_" followed by the identifier, so a column
            /// can be found from either. The exceptions are Prüfungsgrund, the RISO _neu, sek_pe
            /// and prim_sek members, IB_mw_ibRMS_peak, Funktionstest, PRÜFUNGDURCHGEFÜHRT and
            /// Landeskenner, each noted where it appears.
            /// </summary>
            public const string Pruefablauf_Ok		= "Ergebnisse_Pruefablauf_Ok";

            /// <summary>
            /// Order number and measuring device, stored as columns of each result row.
            /// </summary>
            public const string Auftragsnummer		= "Ergebnisse_Auftragsnummer";
            public const string Messgeraet			= "Ergebnisse_Messgeraet";

            /// <summary>
            /// Two software versions are kept per result, one for the measuring device and one for
            /// the GUI. Both also appear with the same strings in TABELLEERGEBNIS_ST755 (only the
            /// device one) or here.
            /// </summary>
            public const string Softversion_Messgeraet = "Ergebnisse_Softversion_Messgeraet";
            public const string Softversion_GUI     = "Ergebnisse_Softversion_GUI";

            /// <summary>
            /// Tester, testing company, additional tests, location and remark columns. Each value
            /// follows the Ergebnisse_ plus identifier pattern.
            /// </summary>
            public const string Pruefername			= "Ergebnisse_Pruefername";
            public const string Prueffirma			= "Ergebnisse_Prueffirma";
            public const string Zusatzpruefungen	= "Ergebnisse_Zusatzpruefungen";
            public const string Ort					= "Ergebnisse_Ort";
            public const string Bemerkung			= "Ergebnisse_Bemerkung";
            /// <summary>
            /// Prüfungsgrund
            /// </summary>
            public const string Prüfungsgrund       = "Ergebnisse_Pruefung";

            /// <summary>
            /// Messung RSL
            /// </summary>
			public const string RSL_mw_usl			= "Ergebnisse_RSL_mw_usl";
			/// <summary>
			/// Protective-conductor block. Members with _mw_ and members with _gw_ sit side by
			/// side, and RSL_mw_rsl_peak is a separate column from RSL_mw_rsl. The same strings are
			/// in TABELLEERGEBNIS_ST755, so renaming one column means editing both structs.
			/// </summary>
			public const string RSL_mw_isl			= "Ergebnisse_RSL_mw_isl";
			public const string RSL_mw_rsl			= "Ergebnisse_RSL_mw_rsl";
			public const string RSL_mw_rsl_peak		= "Ergebnisse_RSL_mw_rsl_peak";
			public const string RSL_gw_rsl			= "Ergebnisse_RSL_gw_rsl";
			public const string RSL_leit_laenge		= "Ergebnisse_RSL_leit_laenge";

            /// <summary>
            /// Messung Riso
            /// </summary>
            public const string RISO_mw_uiso		= "Ergebnisse_RISO_mw_uiso";
            /// <summary>
            /// The RISO block holds voltage, current, resistance and peak columns, followed by
            /// limit columns for voltage and resistance.
            /// </summary>
            public const string RISO_mw_iiso		= "Ergebnisse_RISO_mw_iiso";
            public const string RISO_mw_riso		= "Ergebnisse_RISO_mw_riso";
            public const string RISO_mw_riso_peak	= "Ergebnisse_RISO_mw_riso_peak";
            /// <summary>
            /// An exception to the naming pattern: the identifier ends in _neu, but the column is
            /// Ergebnisse_RISO_mw_riso_peak_prim_pe. That is the same string as
            /// TABELLEERGEBNIS_ST755.Ergebnisse_RISO_mw_riso_peak_prim_pe.
            /// </summary>
            public const string RISO_mw_riso_peak_neu = "Ergebnisse_RISO_mw_riso_peak_prim_pe";
            public const string RISO_gw_uiso		= "Ergebnisse_RISO_gw_uiso";
            public const string RISO_gw_riso		= "Ergebnisse_RISO_gw_riso";
            /// <summary>
            /// An exception to the naming pattern: the identifier ends in _neu, but the column is
            /// ..._gw_riso_prim_pe, the same string as the ST755 constant
            /// Ergebnisse_RISO_gw_riso_prim_pe.
            /// </summary>
            public const string RISO_gw_riso_neu	= "Ergebnisse_RISO_gw_riso_prim_pe";

			public const string RISO_gw_riso_sek_pe		= "Ergebnisse_RISO_gw_riso_sek_pe";
			/// <summary>
			/// The identifier has no "peak", but the value is Ergebnisse_RISO_mw_riso_peak_sek_pe.
			/// The limit on the line above keeps the plain pattern.
			/// </summary>
			public const string RISO_mw_riso_sek_pe		= "Ergebnisse_RISO_mw_riso_peak_sek_pe";
			public const string RISO_gw_riso_prim_sek	= "Ergebnisse_RISO_gw_riso_prim_sek";
			/// <summary>
			/// Same case as sek_pe: the value adds "peak", giving
			/// Ergebnisse_RISO_mw_riso_peak_prim_sek. This matches the ST755 constant of that name.
			/// </summary>
			public const string RISO_mw_riso_prim_sek	= "Ergebnisse_RISO_mw_riso_peak_prim_sek";

			/// <summary>
			/// Messung Berührungsstrom
			/// </summary>
			public const string IEA_mw_uea			= "Ergebnisse_IEA_mw_uea";
			/// <summary>
			/// This block and the IB block below carry the same summary text. Their columns are
			/// distinct (IEA_ against IB_) and must not be swapped.
			/// </summary>
			public const string IEA_mw_iea			= "Ergebnisse_IEA_mw_iea";
			public const string IEA_mw_iea_peak		= "Ergebnisse_IEA_mw_iea_peak";
			public const string IEA_gw_iea			= "Ergebnisse_IEA_gw_iea";

			/// <summary>
			/// Messung Ableitstrom
			/// </summary>
			public const string IABL_mw_iabl		= "Ergebnisse_IABL_mw_iabl";
			/// <summary>
			/// Leakage-current block with a separate peak column and a uvers column, followed by
			/// its limit column.
			/// </summary>
			public const string IABL_mw_iabl_peak	= "Ergebnisse_IABL_mw_iabl_peak";
			public const string IABL_mw_uvers		= "Ergebnisse_IABL_mw_uvers";
			public const string IABL_gw_iabl		= "Ergebnisse_IABL_gw_iabl";

			/// <summary>
			/// Messung Berührungsstrom
			/// </summary>
			public const string IB_mw_ib			    = "Ergebnisse_IB_mw_ib";
			public const string IB_mw_ib_peak		    = "Ergebnisse_IB_mw_ib_peak";
            /// <summary>
            /// An exception to the naming pattern: the identifier reads ibRMS, but the value is
            /// Ergebnisse_IB_mw_ib_rms_peak, the same string as
            /// TABELLEERGEBNIS_ST755.Ergebnisse_IB_mw_ib_rms_peak.
            /// </summary>
            public const string IB_mw_ibRMS_peak		= "Ergebnisse_IB_mw_ib_rms_peak";
            public const string IB_mw_uvers			    = "Ergebnisse_IB_mw_uvers";
			public const string IB_gw_ib			    = "Ergebnisse_IB_gw_ib";

			/// <summary>
			/// Messung Funktionstest
			/// </summary>
			public const string Funktionstest           = "Funktionstest";

            /// <summary>
            /// Function-test columns: voltage, current, fault current with its peak, power, and the
            /// fault-current limit. Only ifehler has a peak column here.
            /// </summary>
            public const string FM_mw_ufunkt            = "Ergebnisse_FM_mw_ufunkt";
            public const string FM_mw_ifunkt            = "Ergebnisse_FM_mw_ifunkt";

            /// <summary>
            /// Ergebnisse_FM_mw_ifehler, its peak and the limit appear with identical strings in
            /// the ST755 struct. The ufunkt, ifunkt and pfunkt columns do not appear there.
            /// </summary>
            public const string FM_mw_ifehler           = "Ergebnisse_FM_mw_ifehler";
            public const string FM_mw_ifehler_peak      = "Ergebnisse_FM_mw_ifehler_peak";
            public const string FM_mw_pfunkt            = "Ergebnisse_FM_mw_pfunkt";
            public const string FM_gw_ifehler           = "Ergebnisse_FM_gw_ifehler";

			/// <summary>
			/// Messung Kabeltest
			/// </summary>
			public const string KM_mw_ileitung          = "Ergebnisse_KM_mw_ileitung";
			/// <summary>
			/// Cable-test block with current, resistance with peak, voltage, length and the
			/// resistance limit. All six strings also occur in the ST755 struct.
			/// </summary>
			public const string KM_mw_rleitung          = "Ergebnisse_KM_mw_rleitung";
			public const string KM_mw_rleitung_peak     = "Ergebnisse_KM_mw_rleitung_peak";
			public const string KM_mw_uleitung          = "Ergebnisse_KM_mw_uleitung";
			public const string KM_leit_laenge          = "Ergebnisse_KM_leit_laenge";
			public const string KM_gw_rleitung          = "Ergebnisse_KM_gw_rleitung";

			/// <summary>
			/// Messung PELV
			/// </summary>
			public const string Pelv_mw_upe             = "Ergebnisse_Pelv_mw_upe";
			/// <summary>
			/// These Pelv columns end in upe, while the ST755 struct uses Ergebnisse_Pelv_mw_upelv
			/// and its variants. They are different columns, not aliases.
			/// </summary>
			public const string Pelv_mw_upe_peak        = "Ergebnisse_Pelv_mw_upe_peak";
			public const string Pelv_gw_upe             = "Ergebnisse_Pelv_gw_upe";

            /// <summary>
            /// Messung VDE 701/702
            /// </summary>
            public const string GRSL_rsl                = "Ergebnisse_GRSL_rsl";
            /// <summary>
            /// G-prefixed columns, which have no _mw_ or _gw_ infix. The ST755 struct shares
            /// GRSL_rsl, _rsl_751, _rslx, _isl and _leit_laenge, but has no _rsl_fest or _rsl_diff
            /// and adds _leit_quersch instead.
            /// </summary>
            public const string GRSL_rsl_751            = "Ergebnisse_GRSL_rsl_751";
            public const string GRSL_rslx               = "Ergebnisse_GRSL_rslx";
            public const string GRSL_isl                = "Ergebnisse_GRSL_isl";
            public const string GRSL_leit_laenge        = "Ergebnisse_GRSL_leit_laenge";
            public const string GRSL_rsl_fest           = "Ergebnisse_GRSL_rsl_fest";
            public const string GRSL_rsl_diff           = "Ergebnisse_GRSL_rsl_diff";


            /// <summary>
            /// Spaltenbezeichnung in der Ergebnis Bestanndaten (texte)
            /// </summary>
            public const string GRISO_sk1           = "Ergebnisse_GRISO_sk1";
            /// <summary>
            /// The ST755 struct shares sk1 to sk3, the _751 pair, 751_cf and sk1_heitz. In place of
            /// the single uiso column here, it has three per-path uiso columns.
            /// </summary>
            public const string GRISO_sk2           = "Ergebnisse_GRISO_sk2";
            public const string GRISO_sk3           = "Ergebnisse_GRISO_sk3";
            public const string GRISO_sk1_751       = "Ergebnisse_GRISO_sk1_751";
            public const string GRISO_sk2_751       = "Ergebnisse_GRISO_sk2_751";
            public const string GRISO_751_cf        = "Ergebnisse_GRISO_751_cf";
            public const string GRISO_sk1_heitz     = "Ergebnisse_GRISO_sk1_heitz";
            public const string GRISO_uiso          = "Ergebnisse_GRISO_uiso";

            /// <summary>
            /// The GIEA block has no counterpart in TABELLEERGEBNIS_ST755. Those columns are
            /// reached only through this struct.
            /// </summary>
            public const string GIEA_sk1            = "Ergebnisse_GIEA_sk1";
            public const string GIEA_sk2            = "Ergebnisse_GIEA_sk2";
            public const string GIEA_sk1_751        = "Ergebnisse_GIEA_sk1_751";
            public const string GIEA_sk2_751        = "Ergebnisse_GIEA_sk2_751";
            public const string GIEA_bf             = "Ergebnisse_GIEA_bf";
            public const string GIEA_cf             = "Ergebnisse_GIEA_cf";
            public const string GIEA_pabl_defi      = "Ergebnisse_GIEA_pabl_defi";
            public const string GIEA_anm_1          = "Ergebnisse_GIEA_anm_1";
            public const string GIEA_anm_2          = "Ergebnisse_GIEA_anm_2";
            public const string GIEA_roent_m_sl     = "Ergebnisse_GIEA_roent_m_sl";
            public const string GIEA_roent_o_sl     = "Ergebnisse_GIEA_roent_o_sl";

            /// <summary>
            /// All ten GIABL strings also appear in the ST755 struct, which adds iabl_schw and four
            /// reserve columns.
            /// </summary>
            public const string GIABL_sk1           = "Ergebnisse_GIABL_sk1";
            public const string GIABL_sk2           = "Ergebnisse_GIABL_sk2";
            public const string GIABL_sk1_751       = "Ergebnisse_GIABL_sk1_751";
            public const string GIABL_sk2_751       = "Ergebnisse_GIABL_sk2_751";
            public const string GIABL_bf_dc         = "Ergebnisse_GIABL_bf_dc";
            public const string GIABL_cf_dc         = "Ergebnisse_GIABL_cf_dc";
            public const string GIABL_bf_ac         = "Ergebnisse_GIABL_bf_ac";
            public const string GIABL_cf_ac         = "Ergebnisse_GIABL_cf_ac";
            public const string GIABL_anm_1_3       = "Ergebnisse_GIABL_anm_1_3";
            public const string GIABL_anm_2         = "Ergebnisse_GIABL_anm_2";

            /// <summary>
            /// GIB_ib_240 exists only in this struct. The ST755 struct has schw and schw_ausg
            /// columns instead.
            /// </summary>
            public const string GIB_sk1             = "Ergebnisse_GIB_sk1";
            public const string GIB_sk2             = "Ergebnisse_GIB_sk2";
            public const string GIB_ib              = "Ergebnisse_GIB_ib";
            public const string GIB_ib_240          = "Ergebnisse_GIB_ib_240";

            /// <summary>
            /// The four GFG strings are identical in both result structs.
            /// </summary>
            public const string GFG_ifehler_sk1     = "Ergebnisse_GFG_ifehler_sk1";
            public const string GFG_ifehler_sk2     = "Ergebnisse_GFG_ifehler_sk2";
            public const string GFG_ifehler_sk1_751 = "Ergebnisse_GFG_ifehler_sk1_751";
            public const string GFG_ifehler_sk2_751 = "Ergebnisse_GFG_ifehler_sk2_751";


            /// <summary>
            /// The four GK strings are identical in both result structs.
            /// </summary>
            public const string GK_rleitung         = "Ergebnisse_GK_rleitung";
            public const string GK_leit_laenge      = "Ergebnisse_GK_leit_laenge";
            public const string GK_leit_quersch     = "Ergebnisse_GK_leit_quersch";
            public const string GK_anz_leiter       = "Ergebnisse_GK_anz_leiter";

            /// <summary>
            /// GP_upe here and Ergebnisse_GPELV_upelv in the ST755 struct are different column
            /// names.
            /// </summary>
            public const string GP_upe              = "Ergebnisse_GP_upe";

            /// <summary>
            /// The identifier differs from the value. The value equals
            /// TABELLEERGEBNIS_ST755.Ergebnisse_Pruefablauf_getestet, the same column as
            /// Pruefablauf and Pruefablauf_Ok in name style.
            /// </summary>
            public const string PRÜFUNGDURCHGEFÜHRT = "Ergebnisse_Pruefablauf_getestet";
            /// <summary>
            /// No Ergebnisse_ prefix here, while the ST755 struct uses Ergebnisse_Landeskenner. The
            /// two constants name different columns.
            /// </summary>
            public const string Landeskenner = "Landeskenner";


        }


       
		/// <summary>
		/// Spaltenbezeichung in den ST750 Ergebnistabellen
		/// </summary>
		public struct TABELLEERGEBNIS_ST755
		{
            /// <summary>
            /// Column names for the ST755 result table. Most identifiers equal their value, so the
            /// name can be copied straight into SQL. Many strings are identical to members of
            /// TABELLEERGEBNIS (the index, date, sequence and RSL columns, for example). A rename
            /// must be applied in both structs to keep them on the same column.
            /// </summary>
            public const string Ergebnisse_Index = "Ergebnisse_Index";
            public const string Ergebnisse_Geraete_Index = "Ergebnisse_Geraete_Index";
            public const string Ergebnisse_Datum = "Ergebnisse_Datum";
            public const string Ergebnisse_Pruefablauf = "Ergebnisse_Pruefablauf";
            public const string Ergebnisse_Auftragsnummer = "Ergebnisse_Auftragsnummer";
            public const string Ergebnisse_Messgeraet = "Ergebnisse_Messgeraet";
            public const string Ergebnisse_Pruefername = "Ergebnisse_Pruefername";
            public const string Ergebnisse_Prueffirma = "Ergebnisse_Prueffirma";
            public const string Ergebnisse_Zusatzpruefungen = "Ergebnisse_Zusatzpruefungen";
            public const string Ergebnisse_Ort = "Ergebnisse_Ort";
            public const string Ergebnisse_Bemerkung = "Ergebnisse_Bemerkung";
            /// <summary>
            /// The RSL block is split. Voltage, current, resistance, peak and limit come here, and
            /// length, number of measuring points and three reserves follow after the AusgIBer
            /// block.
            /// </summary>
            public const string Ergebnisse_RSL_mw_usl = "Ergebnisse_RSL_mw_usl";
            public const string Ergebnisse_RSL_mw_isl = "Ergebnisse_RSL_mw_isl";
            public const string  Ergebnisse_RSL_mw_rsl = "Ergebnisse_RSL_mw_rsl";
            /// <summary>
            /// These two identifiers drop the Ergebnisse_ prefix that the value keeps. They hold
            /// the same strings as TABELLEERGEBNIS.RSL_mw_rsl_peak and RSL_gw_rsl.
            /// </summary>
            public const string  RSL_mw_rsl_peak = "Ergebnisse_RSL_mw_rsl_peak";
            public const string  RSL_gw_rsl = "Ergebnisse_RSL_gw_rsl";
            /// <summary>
            /// AusgIBer block: RMS, AC and DC readings, each with a peak, then the substitute
            /// voltage and one limit for each of RMS, AC and DC.
            /// </summary>
            public const string  Ergebnisse_AusgIBer_mw_ib_rms = "Ergebnisse_AusgIBer_mw_ib_rms";
            public const string Ergebnisse_AusgIBer_mw_ib_rms_preak = "Ergebnisse_AusgIBer_mw_ib_rms_peak";
            public const string  Ergebnisse_AusgIBer_mw_ib_ac = "Ergebnisse_AusgIBer_mw_ib__ac";
            public const string Ergebnisse_AusgIBer_mw_ib_ac_preak = "Ergebnisse_AusgIBer_mw_ib_ac_peak";
            public const string  Ergebnisse_AusgIBer_mw_ib_dc = "Ergebnisse_AusgIBer_mw_ib_dc";
            public const string Ergebnisse_AusgIBer_mw_ib_dc_preak = "Ergebnisse_AusgIBer_mw_ib_dc_peak";
            public const string Ergebnisse_AusgIBer_mw_uvers = "Ergebnisse_AusgIBer_mw_uvers";
            public const string  Ergebnisse_AusgIBer_gw_ib_rms = "Ergebnisse_AusgIBer_gw_ib_rms";
            public const string  Ergebnisse_AusgIBer_gw_ib_ac = "Ergebnisse_AusgIBer_gw_ib_ac";
            public const string  Ergebnisse_AusgIBer_gw_ib_dc = "Ergebnisse_AusgIBer_gw_ib_dc";
            public const string  Ergebnisse_RSL_leit_laenge = "Ergebnisse_RSL_leit_laenge";
            public const string  Ergebnisse_RSL_anz_mess_stellen = "Ergebnisse_RSL_anz_mess_stellen";
            public const string  Ergebnisse_RSL_mw_reserve1 = "Ergebnisse_RSL_mw_reserve1";
            public const string  Ergebnisse_RSL_mw_reserve2 = "Ergebnisse_RSL_mw_reserve2";
            public const string  Ergebnisse_RSL_mw_reserve3 = "Ergebnisse_RSL_mw_reserve3";
            /// <summary>
            /// RISO per path: prim_pe, sek_pe and prim_sek each have a peak reading, a voltage
            /// limit and a resistance limit. Three schw limits and four reserves follow.
            /// </summary>
            public const string Ergebnisse_RISO_mw_uiso = "Ergebnisse_RISO_mw_uiso";
            public const string Ergebnisse_RISO_mw_iiso = "Ergebnisse_RISO_mw_iiso";
            public const string  Ergebnisse_RISO_mw_riso = "Ergebnisse_RISO_mw_riso";
            public const string  Ergebnisse_RISO_mw_riso_peak_prim_pe = "Ergebnisse_RISO_mw_riso_peak_prim_pe";
            public const string  Ergebnisse_RISO_mw_riso_peak_sek_pe = "Ergebnisse_RISO_mw_riso_peak_sek_pe";
            public const string  Ergebnisse_RISO_mw_riso_peak_prim_sek = "Ergebnisse_RISO_mw_riso_peak_prim_sek";
            public const string  Ergebnisse_RISO_gw_uiso_prim_pe = "Ergebnisse_RISO_gw_uiso_prim_pe";
            public const string  Ergebnisse_RISO_gw_riso_prim_pe = "Ergebnisse_RISO_gw_riso_prim_pe";
            public const string  Ergebnisse_RISO_gw_uiso_sek_pe = "Ergebnisse_RISO_gw_uiso_sek_pe";
            public const string  Ergebnisse_RISO_gw_riso_sek_pe = "Ergebnisse_RISO_gw_riso_sek_pe";
            public const string  Ergebnisse_RISO_gw_uiso_prim_sek = "Ergebnisse_RISO_gw_uiso_prim_sek";
            public const string  Ergebnisse_RISO_gw_riso_prim_sek = "Ergebnisse_RISO_gw_riso_prim_sek";
            public const string  Ergebnisse_RISO_gw_schw_prim_schw = "Ergebnisse_RISO_gw_schw_prim_schw";
            public const string  Ergebnisse_RISO_gw_schw_prim_koerp = "Ergebnisse_RISO_gw_schw_prim_koerp";
            public const string  Ergebnisse_RISO_gw_schw_schw_koerp = "Ergebnisse_RISO_gw_schw_schw_koerp";
            public const string  Ergebnisse_RISO_mw_reserve1 = "Ergebnisse_RISO_mw_reserve1";
            public const string  Ergebnisse_RISO_mw_reserve2 = "Ergebnisse_RISO_mw_reserve2";
            public const string  Ergebnisse_RISO_mw_reserve3 = "Ergebnisse_RISO_mw_reserve3";
            public const string  Ergebnisse_RISO_mw_reserve4 = "Ergebnisse_RISO_mw_reserve4";
            /// <summary>
            /// The IABL, PABL and IB blocks share one layout: rms, rms_peak, ac, ac_peak, dc,
            /// dc_peak, uvers, three limits and four reserves.
            /// </summary>
            public const string  Ergebnisse_IABL_mw_iabl_rms = "Ergebnisse_IABL_mw_iabl_rms";
            public const string  Ergebnisse_IABL_mw_iabl_rms_peak = "Ergebnisse_IABL_mw_iabl_rms_peak";
            public const string  Ergebnisse_IABL_mw_iabl_ac = "Ergebnisse_IABL_mw_iabl_ac";
            public const string  Ergebnisse_IABL_mw_iabl_ac_peak = "Ergebnisse_IABL_mw_iabl_ac_peak";
            public const string  Ergebnisse_IABL_mw_iabl_dc = "Ergebnisse_IABL_mw_iabl_dc";
            public const string  Ergebnisse_IABL_mw_iabl_dc_peak = "Ergebnisse_IABL_mw_iabl_dc_peak";
            public const string  Ergebnisse_IABL_mw_uvers = "Ergebnisse_IABL_mw_uvers";
            public const string Ergebnisse_IABL_gw_iabl_rms = "Ergebnisse_IABL_gw_iabl_rms";
            public const string  Ergebnisse_IABL_gw_iabl_ac = "Ergebnisse_IABL_gw_iabl_ac";
            public const string  Ergebnisse_IABL_gw_iabl_dc = "Ergebnisse_IABL_gw_iabl_dc";
            public const string  Ergebnisse_IABL_mw_reserve1 = "Ergebnisse_IABL_mw_reserve1";
            public const string  Ergebnisse_IABL_mw_reserve2 = "Ergebnisse_IABL_mw_reserve2";
            public const string  Ergebnisse_IABL_mw_reserve3 = "Ergebnisse_IABL_mw_reserve3";
            public const string  Ergebnisse_IABL_mw_reserve4 = "Ergebnisse_IABL_mw_reserve4";
            /// <summary>
            /// Same layout as IABL, but the reserve values read mw_pabl_reserveN rather than
            /// mw_reserveN. They cannot be generated from the IABL pattern by swapping the block
            /// name.
            /// </summary>
            public const string  Ergebnisse_PABL_mw_pabl_rms = "Ergebnisse_PABL_mw_pabl_rms";
            public const string  Ergebnisse_PABL_mw_pabl_rms_peak = "Ergebnisse_PABL_mw_pabl_rms_peak";
            public const string  Ergebnisse_PABL_mw_pabl_ac = "Ergebnisse_PABL_mw_pabl_ac";
            public const string  Ergebnisse_PABL_mw_pabl_ac_peak = "Ergebnisse_PABL_mw_pabl_ac_peak";
            public const string  Ergebnisse_PABL_mw_pabl_dc = "Ergebnisse_PABL_mw_pabl_dc";
            public const string  Ergebnisse_PABL_mw_pabl_dc_peak = "Ergebnisse_PABL_mw_pabl_dc_peak";
            public const string  Ergebnisse_PABL_mw_uvers = "Ergebnisse_PABL_mw_uvers";
            public const string  Ergebnisse_PABL_gw_pabl_rms = "Ergebnisse_PABL_gw_pabl_rms";
            public const string  Ergebnisse_PABL_gw_pabl_ac = "Ergebnisse_PABL_gw_pabl_ac";
            public const string  Ergebnisse_PABL_gw_pabl_dc = "Ergebnisse_PABL_gw_pabl_dc";
            public const string  Ergebnisse_PABL_mw_pabl_reserve1 = "Ergebnisse_PABL_mw_pabl_reserve1";
            public const string  Ergebnisse_PABL_mw_pabl_reserve2 = "Ergebnisse_PABL_mw_pabl_reserve2";
            public const string  Ergebnisse_PABL_mw_pabl_reserve3 = "Ergebnisse_PABL_mw_pabl_reserve3";
            public const string Ergebnisse_PABL_mw_pabl_reserve4 = "Ergebnisse_PABL_mw_pabl_reserve4";
            /// <summary>
            /// IB block, with the same rms, ac and dc layout as IABL.
            /// </summary>
            public const string Ergebnisse_IB_mw_ib_rms = "Ergebnisse_IB_mw_ib_rms";
            public const string Ergebnisse_IB_mw_ib_rms_peak = "Ergebnisse_IB_mw_ib_rms_peak";
            public const string Ergebnisse_IB_mw_ib_ac = "Ergebnisse_IB_mw_ib_ac";
            public const string Ergebnisse_IB_mw_ib_ac_peak = "Ergebnisse_IB_mw_ib_ac_peak";
            public const string Ergebnisse_IB_mw_ib_dc = "Ergebnisse_IB_mw_ib_dc";
            public const string Ergebnisse_IB_mw_ib_dc_peak = "Ergebnisse_IB_mw_ib_dc_peak";
            public const string Ergebnisse_IB_mw_uvers = "Ergebnisse_IB_mw_uvers";
            public const string Ergebnisse_IB_gw_ib_rms = "Ergebnisse_IB_gw_ib_rms";
            public const string Ergebnisse_IB_gw_ib_ac = "Ergebnisse_IB_gw_ib_ac";
            public const string Ergebnisse_IB_gw_ib_dc = "Ergebnisse_IB_gw_ib_dc";
            public const string Ergebnisse_IB_mw_reserve1 = "Ergebnisse_IB_mw_reserve1";
            public const string Ergebnisse_IB_mw_reserve2 = "Ergebnisse_IB_mw_reserve2";
            public const string Ergebnisse_IB_mw_reserve3 = "Ergebnisse_IB_mw_reserve3";
            public const string Ergebnisse_IB_mw_reserve4 = "Ergebnisse_IB_mw_reserve4";
            /// <summary>
            /// Function test per phase: voltage and current for L1 to L3, each with a peak. Fault
            /// current, active power p and apparent power s, each with a peak, follow, then one
            /// limit, a test_ok column and three reserves.
            /// </summary>
            public const string Ergebnisse_FM_mw_u_l1 = "Ergebnisse_FM_mw_u_l1";
            public const string Ergebnisse_FM_mw_u_l1_peak = "Ergebnisse_FM_mw_u_l1_peak";
            public const string Ergebnisse_FM_mw_u_l2 = "Ergebnisse_FM_mw_u_l2";
            public const string Ergebnisse_FM_mw_u_l2_peak = "Ergebnisse_FM_mw_u_l2_peak";
            public const string Ergebnisse_FM_mw_u_l3 = "Ergebnisse_FM_mw_u_l3";
            public const string  Ergebnisse_FM_mw_u_l3_peak = "Ergebnisse_FM_mw_u_l3_peak";
            public const string  Ergebnisse_FM_mw_i_l1 = "Ergebnisse_FM_mw_i_l1";
            public const string Ergebnisse_FM_mw_i_l1_peak = "Ergebnisse_FM_mw_i_l1_peak";
            public const string Ergebnisse_FM_mw_i_l2 = "Ergebnisse_FM_mw_i_l2";
            public const string Ergebnisse_FM_mw_i_l2_peak = "Ergebnisse_FM_mw_i_l2_peak";
            public const string Ergebnisse_FM_mw_i_l3 = "Ergebnisse_FM_mw_i_l3";
            public const string Ergebnisse_FM_mw_i_l3_peak = "Ergebnisse_FM_mw_i_l3_peak";
            public const string Ergebnisse_FM_mw_ifehler = "Ergebnisse_FM_mw_ifehler";
            public const string Ergebnisse_FM_mw_ifehler_peak = "Ergebnisse_FM_mw_ifehler_peak";
            public const string Ergebnisse_FM_mw_p = "Ergebnisse_FM_mw_p";
            public const string Ergebnisse_FM_mw_p_peak = "Ergebnisse_FM_mw_p_peak";
            public const string Ergebnisse_FM_mw_s = "Ergebnisse_FM_mw_s";
            public const string Ergebnisse_FM_mw_s_peak = "Ergebnisse_FM_mw_s_peak";
            public const string Ergebnisse_FM_gw_ifehler = "Ergebnisse_FM_gw_ifehler";
            public const string Ergebnisse_FM_test_ok = "Ergebnisse_FM_test_ok";
            public const string Ergebnisse_FM_mw_reserve1 = "Ergebnisse_FM_mw_reserve1";
            public const string Ergebnisse_FM_mw_reserve2 = "Ergebnisse_FM_mw_reserve2";
            public const string Ergebnisse_FM_mw_reserve3 = "Ergebnisse_FM_mw_reserve3";
            /// <summary>
            /// PELV block with voltage, peak, limit, separate DC and AC voltages, current and four
            /// reserves.
            /// </summary>
            public const string Ergebnisse_Pelv_mw_upelv = "Ergebnisse_Pelv_mw_upelv";
            public const string Ergebnisse_Pelv_mw_upelv_peak = "Ergebnisse_Pelv_mw_upelv_peak";
            public const string Ergebnisse_Pelv_gw_upelv = "Ergebnisse_Pelv_gw_upelv";
            public const string Ergebnisse_Pelv_mw_upelv_dc = "Ergebnisse_Pelv_mw_upelv_dc";
            public const string Ergebnisse_Pelv_mw_upelv_ac = "Ergebnisse_Pelv_mw_upelv_ac";
            public const string Ergebnisse_Pelv_mw_ipelv = "Ergebnisse_Pelv_mw_ipelv";
            public const string Ergebnisse_Pelv_mw_reserve1 = "Ergebnisse_Pelv_mw_reserve1";
            public const string Ergebnisse_Pelv_mw_reserve2 = "Ergebnisse_Pelv_mw_reserve2";
            public const string Ergebnisse_Pelv_mw_reserve3 = "Ergebnisse_Pelv_mw_reserve3";
            public const string Ergebnisse_Pelv_mw_reserve4 = "Ergebnisse_Pelv_mw_reserve4";
            /// <summary>
            /// Cable test. Besides the columns shared with TABELLEERGEBNIS, it adds per-conductor
            /// resistances for L, N and PE and a status column.
            /// </summary>
            public const string Ergebnisse_KM_mw_ileitung = "Ergebnisse_KM_mw_ileitung";
            public const string Ergebnisse_KM_mw_rleitung = "Ergebnisse_KM_mw_rleitung";
            public const string Ergebnisse_KM_mw_rleitung_peak = "Ergebnisse_KM_mw_rleitung_peak";
            public const string Ergebnisse_KM_mw_uleitung = "Ergebnisse_KM_mw_uleitung";
            public const string Ergebnisse_KM_leit_laenge = "Ergebnisse_KM_leit_laenge";
            public const string  Ergebnisse_KM_gw_rleitung = "Ergebnisse_KM_gw_rleitung";
            public const string  Ergebnisse_KM_mw_r_l = "Ergebnisse_KM_mw_r_l";
            public const string Ergebnisse_KM_mw_r_n = "Ergebnisse_KM_mw_r_n";
            public const string  Ergebnisse_KM_mw_r_pe = "Ergebnisse_KM_mw_r_pe";
            public const string  Ergebnisse_KM_mw_reserve1 = "Ergebnisse_KM_mw_reserve1";
            public const string  Ergebnisse_KM_mw_reserve2 = "Ergebnisse_KM_mw_reserve2";
            public const string  Ergebnisse_KM_mw_reserve3 = "Ergebnisse_KM_mw_reserve3";
            public const string Ergebnisse_KM_mw_reserve4 = "Ergebnisse_KM_mw_reserve4";
            public const string Ergebnisse_KM_status = "Ergebnisse_KM_status";
            /// <summary>
            /// RCD readings. The trip current and time columns (1I, 5I, 1_2I, pos and neg) parallel
            /// the MW_RCD_IAUSL and TAUSL flags in PRCDStatus by name. The L-N, L-PE and N-PE
            /// voltages and the uber reading follow.
            /// </summary>
            public const string Ergebnisse_RCD_mw_irms = "Ergebnisse_RCD_mw_irms";
            public const string Ergebnisse_RCD_mw_iausl_1I_pos = "Ergebnisse_RCD_mw_iausl_1I_pos";
            public const string  Ergebnisse_RCD_mw_iausl_1I_neg = "Ergebnisse_RCD_mw_iausl_1I_neg";
            public const string  Ergebnisse_RCD_mw_tausl_1I_pos = "Ergebnisse_RCD_mw_tausl_1I_pos";
            public const string  Ergebnisse_RCD_mw_tausl_1I_neg = "Ergebnisse_RCD_mw_tausl_1I_neg";
            public const string  Ergebnisse_RCD_mw_tausl_5I_pos = "Ergebnisse_RCD_mw_tausl_5I_pos";
            public const string  Ergebnisse_RCD_mw_tausl_5I_neg = "Ergebnisse_RCD_mw_tausl_5I_neg";
            public const string  Ergebnisse_RCD_mw_tausl_1_2I_pos = "Ergebnisse_RCD_mw_tausl_1_2I_pos";
            public const string  Ergebnisse_RCD_mw_tausl_1_2I_neg = "Ergebnisse_RCD_mw_tausl_1_2I_neg";
            public const string  Ergebnisse_RCD_mw_ul_n = "Ergebnisse_RCD_mw_ul_n";
            public const string  Ergebnisse_RCD_mw_ul_pe = "Ergebnisse_RCD_mw_ul_pe";
            public const string  Ergebnisse_RCD_mw_un_pe = "Ergebnisse_RCD_mw_un_pe";
            public const string  Ergebnisse_RCD_mw_uber = "Ergebnisse_RCD_mw_uber";
            /// <summary>
            /// RCD limits: one for trip current, one for each trip-time multiple and one for uber,
            /// followed by the status column.
            /// </summary>
            public const string Ergebnisse_RCD_gw_iausl_1I = "Ergebnisse_RCD_gw_iausl_1I";
            public const string  Ergebnisse_RCD_gw_tausl_1I = "Ergebnisse_RCD_gw_tausl_1I";
            public const string  Ergebnisse_RCD_gw_tausl_5I = "Ergebnisse_RCD_gw_tausl_5I";
            public const string  Ergebnisse_RCD_gw_tausl_1_2I = "Ergebnisse_RCD_gw_tausl_1_2I";
            public const string  Ergebnisse_RCD_gw_uber = "Ergebnisse_RCD_gw_uber";
            public const string  Ergebnisse_RCD_rcd_status = "Ergebnisse_RCD_rcd_status";
            public const string  Ergebnisse_RCD_reserve1 = "Ergebnisse_RCD_reserve1";

			/// <summary>
			/// G-prefixed RSL columns. The first five strings match TABELLEERGEBNIS; leit_quersch
			/// and the reserves exist only here.
			/// </summary>
			public const string Ergebnisse_GRSL_rsl = "Ergebnisse_GRSL_rsl";
            public const string Ergebnisse_GRSL_rsl_751 = "Ergebnisse_GRSL_rsl_751";
            public const string Ergebnisse_GRSL_rslx = "Ergebnisse_GRSL_rslx";
            public const string Ergebnisse_GRSL_isl = "Ergebnisse_GRSL_isl";
            public const string Ergebnisse_GRSL_leit_laenge = "Ergebnisse_GRSL_leit_laenge";
            public const string Ergebnisse_GRSL_leit_quersch = "Ergebnisse_GRSL_leit_quersch";
            public const string  Ergebnisse_GRSL_reserve1 = "Ergebnisse_GRSL_reserve1";
            public const string  Ergebnisse_GRSL_reserve2 = "Ergebnisse_GRSL_reserve2";
            public const string  Ergebnisse_GRSL_reserve3 = "Ergebnisse_GRSL_reserve3";
            public const string  Ergebnisse_GRSL_reserve4 = "Ergebnisse_GRSL_reserve4";
            /// <summary>
            /// GRISO block. Beyond the strings shared with TABELLEERGEBNIS, it adds per-path uiso
            /// columns, three schw columns and four reserves.
            /// </summary>
            public const string  Ergebnisse_GRISO_sk1 = "Ergebnisse_GRISO_sk1";
            public const string  Ergebnisse_GRISO_sk1_heitz = "Ergebnisse_GRISO_sk1_heitz";
            public const string  Ergebnisse_GRISO_sk2 = "Ergebnisse_GRISO_sk2";
            public const string  Ergebnisse_GRISO_sk3 = "Ergebnisse_GRISO_sk3";
            public const string  Ergebnisse_GRISO_sk1_751 = "Ergebnisse_GRISO_sk1_751";
            public const string  Ergebnisse_GRISO_sk2_751 = "Ergebnisse_GRISO_sk2_751";
            public const string  Ergebnisse_GRISO_751_cf = "Ergebnisse_GRISO_751_cf";
            public const string Ergebnisse_GRISO_uiso_prim_pe = "Ergebnisse_GRISO_uiso_prim_pe";
            public const string Ergebnisse_GRISO_uiso_sek_pe = "Ergebnisse_GRISO_uiso_sek_pe";
            public const string Ergebnisse_GRISO_uiso_prim_sek = "Ergebnisse_GRISO_uiso_prim_sek";
            public const string Ergebnisse_GRISO_schw_prim_schw = "Ergebnisse_GRISO_schw_prim_schw";
            public const string Ergebnisse_GRISO_schw_prim_koerp = "Ergebnisse_GRISO_schw_prim_koerp";
            public const string Ergebnisse_GRISO_schw_schw_koerp = "Ergebnisse_GRISO_schw_schw_koerp";
            public const string Ergebnisse_GRISO_reserve1 = "Ergebnisse_GRISO_reserve1";
            public const string Ergebnisse_GRISO_reserve2 = "Ergebnisse_GRISO_reserve2";
            public const string Ergebnisse_GRISO_reserve3 = "Ergebnisse_GRISO_reserve3";
            public const string Ergebnisse_GRISO_reserve4 = "Ergebnisse_GRISO_reserve4";
            /// <summary>
            /// The first ten GIABL strings match TABELLEERGEBNIS. iabl_schw and the reserves are
            /// specific to this struct.
            /// </summary>
            public const string Ergebnisse_GIABL_sk1 = "Ergebnisse_GIABL_sk1";
            public const string Ergebnisse_GIABL_sk2 = "Ergebnisse_GIABL_sk2";
            public const string Ergebnisse_GIABL_sk1_751 = "Ergebnisse_GIABL_sk1_751";
            public const string Ergebnisse_GIABL_sk2_751 = "Ergebnisse_GIABL_sk2_751";
            public const string Ergebnisse_GIABL_anm_1_3 = "Ergebnisse_GIABL_anm_1_3";
            public const string Ergebnisse_GIABL_anm_2 = "Ergebnisse_GIABL_anm_2";
            public const string Ergebnisse_GIABL_bf_ac = "Ergebnisse_GIABL_bf_ac";
            public const string Ergebnisse_GIABL_cf_ac = "Ergebnisse_GIABL_cf_ac";
            public const string Ergebnisse_GIABL_bf_dc = "Ergebnisse_GIABL_bf_dc";
            public const string Ergebnisse_GIABL_cf_dc = "Ergebnisse_GIABL_cf_dc";
            public const string Ergebnisse_GIABL_iabl_schw = "Ergebnisse_GIABL_iabl_schw";
            public const string  Ergebnisse_GIABL_reserve1 = "Ergebnisse_GIABL_reserve1";
            public const string Ergebnisse_GIABL_reserve2 = "Ergebnisse_GIABL_reserve2";
            public const string Ergebnisse_GIABL_reserve3 = "Ergebnisse_GIABL_reserve3";
            public const string Ergebnisse_GIABL_reserve4 = "Ergebnisse_GIABL_reserve4";
            /// <summary>
            /// GIB here carries schw and schw_ausg. It has no GIB_ib_240 column.
            /// </summary>
            public const string Ergebnisse_GIB_sk1 = "Ergebnisse_GIB_sk1";
            public const string Ergebnisse_GIB_sk2 = "Ergebnisse_GIB_sk2";
            public const string Ergebnisse_GIB_ib = "Ergebnisse_GIB_ib";
            public const string Ergebnisse_GIB_schw = "Ergebnisse_GIB_schw";
            public const string Ergebnisse_GIB_schw_ausg = "Ergebnisse_GIB_schw_ausg";
            public const string  Ergebnisse_GIB_reserve1 = "Ergebnisse_GIB_reserve1";
            public const string  Ergebnisse_GIB_reserve2 = "Ergebnisse_GIB_reserve2";
            public const string  Ergebnisse_GIB_reserve3 = "Ergebnisse_GIB_reserve3";
            public const string Ergebnisse_GIB_reserve4 = "Ergebnisse_GIB_reserve4";
            /// <summary>
            /// GFG block: the four strings shared with TABELLEERGEBNIS plus four reserves.
            /// </summary>
            public const string Ergebnisse_GFG_ifehler_sk1 = "Ergebnisse_GFG_ifehler_sk1";
            public const string Ergebnisse_GFG_ifehler_sk2 = "Ergebnisse_GFG_ifehler_sk2";
            public const string Ergebnisse_GFG_ifehler_sk1_751 = "Ergebnisse_GFG_ifehler_sk1_751";
            public const string Ergebnisse_GFG_ifehler_sk2_751 = "Ergebnisse_GFG_ifehler_sk2_751";
            public const string Ergebnisse_GFG_reserve1 = "Ergebnisse_GFG_reserve1";
            public const string Ergebnisse_GFG_reserve2 = "Ergebnisse_GFG_reserve2";
            public const string Ergebnisse_GFG_reserve3 = "Ergebnisse_GFG_reserve3";
            public const string Ergebnisse_GFG_reserve4 = "Ergebnisse_GFG_reserve4";
            /// <summary>
            /// GPELV block, named differently from TABELLEERGEBNIS.GP_upe.
            /// </summary>
            public const string Ergebnisse_GPELV_upelv = "Ergebnisse_GPELV_upelv";
            public const string Ergebnisse_GPELV_reserve1 = "Ergebnisse_GPELV_reserve1";
            public const string Ergebnisse_GPELV_reserve2 = "Ergebnisse_GPELV_reserve2";
            public const string Ergebnisse_GPELV_reserve3 = "Ergebnisse_GPELV_reserve3";
            public const string Ergebnisse_GPELV_reserve4 = "Ergebnisse_GPELV_reserve4";
            /// <summary>
            /// GK block: the four strings shared with TABELLEERGEBNIS plus four reserves.
            /// </summary>
            public const string Ergebnisse_GK_rleitung = "Ergebnisse_GK_rleitung";
            public const string Ergebnisse_GK_leit_laenge = "Ergebnisse_GK_leit_laenge";
            public const string Ergebnisse_GK_leit_quersch = "Ergebnisse_GK_leit_quersch";
            public const string Ergebnisse_GK_anz_leiter = "Ergebnisse_GK_anz_leiter";
            public const string Ergebnisse_GK_reserve1 = "Ergebnisse_GK_reserve1";
            public const string Ergebnisse_GK_reserve2 = "Ergebnisse_GK_reserve2";
            public const string Ergebnisse_GK_reserve3 = "Ergebnisse_GK_reserve3";
            public const string Ergebnisse_GK_reserve4 = "Ergebnisse_GK_reserve4";
            /// <summary>
            /// RCD limit-side columns mirroring the RCD block above: iausl, the three tausl
            /// multiples and uber.
            /// </summary>
            public const string Ergebnisse_GRCD_iausl = "Ergebnisse_GRCD_iausl";
            public const string Ergebnisse_GRCD_tausl_1I = "Ergebnisse_GRCD_tausl_1I";
            public const string Ergebnisse_GRCD_tausl_5I = "Ergebnisse_GRCD_tausl_5I";
            public const string Ergebnisse_GRCD_tausl_1_2I = "Ergebnisse_GRCD_tausl_1_2I";
            public const string Ergebnisse_GRCD_uber = "Ergebnisse_GRCD_uber";
            public const string Ergebnisse_GRCD_reserve1 = "Ergebnisse_GRCD_reserve1";
            public const string Ergebnisse_GRCD_reserve2 = "Ergebnisse_GRCD_reserve2";
            public const string Ergebnisse_GRCD_reserve3 = "Ergebnisse_GRCD_reserve3";
            public const string Ergebnisse_GRCD_reserve4 = "Ergebnisse_GRCD_reserve4";
            /// <summary>
            /// These general columns repeat strings found in TABELLEERGEBNIS (Pruefablauf_Name,
            /// Pruefablauf_Ok, Softversion_Messgeraet), so both structs address them the same way.
            /// </summary>
            public const string Ergebnisse_Pruefablauf_Name = "Ergebnisse_Pruefablauf_Name";
            public const string Ergebnisse_Pruefablauf_Ok = "Ergebnisse_Pruefablauf_Ok";
            public const string Ergebnisse_Softversion_Messgeraet = "Ergebnisse_Softversion_Messgeraet";
            public const string Ergebnisse_Pruefablauf_Index = "Ergebnisse_Pruefablauf_Index";
            public const string Ergebnisse_SN_Messgerae = "Ergebnisse_SN_Messgerae";
            /// <summary>
            /// Same string as TABELLEERGEBNIS.Prüfungsgrund, the one member there whose identifier
            /// does not follow its value.
            /// </summary>
            public const string Ergebnisse_Pruefung = "Ergebnisse_Pruefung";
            public const string Ergebnisse_Pruefablauf_getestet = "Ergebnisse_Pruefablauf_getestet";
            public const string Ergebnisse_Landeskenner = "Ergebnisse_Landeskenner";
            /// <summary>
            /// An image column that only this struct names.
            /// </summary>
            public const string Ergebnisse_Bild = "Ergebnisse_Bild";
        }


		/// <summary>
		/// Spaltenbez. der Kundentabelle
		/// </summary>
		public struct TABELLEKUNDEN
		{
			/// <summary>
			/// Index in der Kundentablle 
			/// </summary>
			public const string KUNDENINDEX = "Kunden_Index";
			
			/// <summary>
			/// Customer columns share the Kunden_ prefix. The contact-person columns further down
			/// use Ansprechpartner_ instead, and the change date has no prefix at all.
			/// </summary>
			public const string KundenName = "Kunden_Name";
			
			public const string KundenStrasse = "Kunden_Strasse";
			
			public const string KundenPLZ = "Kunden_PLZ";
			
			public const string KundenWohnort = "Kunden_Wohnort";
			
			public const string KundenRufnummer = "Kunden_Rufnummer";
			
			public const string KundenBemerkung = "Kunden_Bemerkung";
			
			public const string KundenFax = "Kunden_Fax";
			
			public const string KundenEmail = "Kunden_Email";
			
			public const string KundenAnsprechpartner = "Kunden_Ansprechpartner";

            /// <summary>
            /// The contact person's name is Kunden_Ansprechpartner above. Department, phone and
            /// e-mail use the Ansprechpartner_ prefix, so the four do not share one prefix.
            /// </summary>
            public const string AnsprechpartnerAbteilung = "Ansprechpartner_Abteilung";
            public const string AnsprechpartnerRufnummer = "Ansprechpartner_Rufnummer";
            public const string AnsprechpartnerEmail     = "Ansprechpartner_Email";

            /// <summary>
            /// Same value as TBL_GERAETE_AENDERUNGSDATUM. In a join with the device table, qualify
            /// it with a table name or alias.
            /// </summary>
            public const string Aenderungsdatum          = "Aenderungsdatum";


        }


        /// <summary>
        /// Holds the same string as TABELLEKUNDEN.KundenName. The two constants name one column
        /// under two struct names.
        /// </summary>
        public struct TABELLEPRÜFLINGEUNDKUNEDN         
        {
            public const string Kunden_Name = "Kunden_Name";
        }

		/// <summary>
		/// Short column names, with no table prefix. Each is a single upper-case token, so any
		/// query must use them exactly as written.
		/// </summary>
		public struct TABELLESERIENDRUCKDATEN
		{
			/// <summary>
			/// Spalte in der tblseriendruckDaten
			/// </summary>
			public const string Schutzklasse = "SK";
			/// <summary>
			/// Spalte in der tblseriendruckDaten
			/// </summary>
			public const string Schutzleiter = "RPE";
			/// <summary>
			/// Spalte in der tblseriendruckDaten
			/// </summary>
			public const string Isolationswiderstand = "RISO";
			/// <summary>
			/// Spalte in der tblseriendruckDaten
			/// </summary>
			public const string Berührungsstrom = "IB";
			/// <summary>
			/// Spalte in der tblseriendruckDaten
			/// </summary>
			public const string Schutzleiterstrom = "IPE";
		}

		/// <summary>
		/// The identifier and value are the same text. The value is a key or column name for the
		/// system-data table named in the doc comment of STINGVERSIONGUI.
		/// </summary>
		public struct TabelleSystemdaten
		{
			public const string UserAngezeigteGUIVersion = "UserAngezeigteGUIVersion";
		}




		/// <summary>
		/// Settings for the update check. Constants ending in UpdateJob.txt name a version file,
		/// and those ending in a slash name a folder to which a file name is appended.
		/// </summary>
		public struct UpdateInfos
		{
			/// <summary>
			/// Both texts end with "=". Skipping a matched prefix therefore means skipping 8
			/// characters for Version= and 5 for Name=.
			/// </summary>
			public const string VERSONSSTRING	        = "Version=";
			public const string NAMENDATEI		        = "Name=";
            public const string SERVER                   = "http://updates.example";
            public const string UPDATEVERSIONSDATEI      = "https://updates.example/softwareupdates/ST755_ST760/PCSoftware/Update/UpdateJob.txt";
            public const string UPDATEDATEI              = "https://updates.example/softwareupdates/ST755_ST760/PCSoftware/Update/";

            /// <summary>
            /// The four version-file constants pair by folder with the folder constants below.
            /// ST750 pairs with UPDATEDATEIGUI, ST750PLUS with UPDATEDATEIGUIPLUS, HT750 with
            /// UPDATEDATEIHTGUI and HT750PLUS with UPDATEDATEIHTGUIPLUS. A new device family needs
            /// both entries.
            /// </summary>
            public const string UPDATEVERSIONSDATEIST750 = "https://updates.example/softwareupdates/ST755_ST760/Updates/UpdateJob.txt";
            public const string UPDATEVERSIONSDATEIST750PLUS = "https://updates.example/softwareupdates/ST755PLUS_ST760PLUS/Updates/UpdateJob.txt";
            public const string UPDATEVERSIONSDATEIHT750 = "http://updates.example/softwareupdates/HT700_RCD_ARC/Updates/UpdateJob.txt";
            public const string UPDATEVERSIONSDATEIHT750PLUS = "http://updates.example/softwareupdates/HT700PLUS_RCD_ARC/Updates/UpdateJob.txt";
            public const string UPDATEDATEIHTGUI         = "http://updates.example/softwareupdates/HT700_RCD_ARC/Updates/";
            public const string UPDATEDATEIHTGUIPLUS     = "http://updates.example/softwareupdates/HT700PLUS_RCD_ARC/Updates/";
            public const string UPDATEDATEIGUI           = "http://updates.example/softwareupdates/ST755_ST760/Updates/";
            public const string UPDATEDATEIGUIPLUS       = "http://updates.example/softwareupdates/ST755PLUS_ST760PLUS/Updates/";
            public const string KEY = "YOUR_UPDATE_KEY";


		}













		/// <summary>
		/// Diverse LCIDs
		/// </summary>
		public struct LCIDs
		{
			/// <summary>
			/// Australisches Englisch
			/// </summary>
			public const int Australien		    = 3081;
			/// <summary>
			/// Neuseeländisches Englisch
			/// </summary>
			public const int Neuseeland		    = 5129;
		}

		/// <summary>
		/// Defines for TestOk
		/// </summary>
		public struct Messkennung
		{
			/// <summary>
			/// IUDC equals IDC | UDC (1 | 2 = 3). A bit test such as (k &amp; IDC) != 0 is true for
			/// both IDC and IUDC, while k == IDC is true only for 1. Unbekannt (0) passes neither
			/// test.
			/// </summary>
			public const int Unbekannt			= 0;
			public const int IDC				= 1;
			public const int UDC				= 2;
			public const int IUDC				= 3;
		}

        public struct MesswertausgabeKonstanten
        {
			/// <summary>
			/// Custom .NET numeric format strings. A 0 always prints a digit and a # prints one
			/// only when needed. Leading # signs add nothing, so "##0.00" and "0.00" give the same
			/// text: 5 becomes "5.00" and 1234.567 becomes "1234.57". The decimal separator follows
			/// the current culture, so German settings print "5,00".
			/// </summary>
			public const string Schutzleiter = "0.000";
            /// <summary>
            /// IsolationstestSmall on the next line uses the identical pattern. The two produce the
            /// same text for any value.
            /// </summary>
            public const string Isolationstest = "##0.00";
            public const string IsolationstestSmall = "##0.00";
            /// <summary>
            /// Three decimals for the current-type readings. 0.0456 formatted with "#0.000" gives
            /// "0.046", and 12 gives "12.000".
            /// </summary>
            public const string SchutzleiterstromMessung = "#0.000";
            public const string AbleitstromMessung = "#0.000";
            public const string Berührungsstrom = "#0.000";
            public const string Fehlerstrom = "#0.000";
            /// <summary>
            /// One decimal: 230.04 gives "230.0". Schutzkleinspannung uses the same pattern.
            /// </summary>
            public const string Leitungsspannung = "##0.0";
            public const string Leitungsstrom = "#0.00";
            public const string Leitungswiderstand = "#0.000";
            public const string Schutzkleinspannung = "##0.0";
            public const string Funktionsstrom = "#0.000";
            /// <summary>
            /// A single decimal with a mandatory leading zero: 0.25 gives "0.3" under the usual
            /// rounding, and 1500 gives "1500.0".
            /// </summary>
            public const string Wirkleistung         = "0.0";
		}


        /// <summary>
        /// A one-character marker used in place of a line break. It is shorter than CRLF (two
        /// characters), so replacing one with the other changes a string's length by one for each
        /// break.
        /// </summary>
        public const string TELVEREN700CRLF                      = "¶";
        /// <summary>
        /// Three hyphens, shown in place of a value when there is none. It cannot be parsed as a
        /// number.
        /// </summary>
        public const string KEINEMESSUNG                        = "---";
        public const string TAB                                 = "\t";
        public const string CRLF                                = "\r\n";
        /// <summary>
        /// All three markers are four characters long, including the colon. The text after a marker
        /// therefore starts at index 4.
        /// </summary>
        public const string KENNERCUSTOMER                      = "CUS:";
        public const string KENNERPRÜFLING                      = "TOB:";
        public const string KENNERABTEILUNG                     = "DEP:";
        /// <summary>
        /// MAXLÄNGEID is 20 and MAXLÄNGEKUNDENNAME is 50. Both are plain ints and are not tied to
        /// any column definition shown here.
        /// </summary>
        public const int MAXLÄNGEID                             = 20;
        public const int MAXLÄNGEKUNDENNAME                     = 50;
        /// <summary>
        /// 101 and 102 continue in the INI version numbers further down (103, 104, 105, 108).
        /// Comparisons with &lt; or &gt;= order them as listed.
        /// </summary>
        public const int VERSIONINDEXOHNEINDIZIES               = 101;
        public const int VERSIONINDEXMITINDIZIES                = 102;

        /// <summary>
        /// Konstanten für die Prüfplanbäume
        /// </summary>
        public const int BAUMDIAGRAMMANZEIGE_UNBEKANNT = 0;
        /// <summary>
        /// BAUMDIAGRAMMANZEIGE_ID_UND_NAME is 3, which equals ID | NAME (1 | 2). Treated as bits,
        /// (mode &amp; BAUMDIAGRAMMANZEIGE_NAME) != 0 holds for both 2 and 3. Unbekannt (0) matches
        /// neither.
        /// </summary>
        public const int BAUMDIAGRAMMANZEIGE_ID = 1;
        public const int BAUMDIAGRAMMANZEIGE_NAME = 2;
        public const int BAUMDIAGRAMMANZEIGE_ID_UND_NAME = 3;




        /// <summary>
        /// The same 25 as IBConst.GW_IB_MAX, but held as a double rather than a float.
        /// </summary>
        public const double GW_IABL_MAX = 25.0;



		/// <summary>
		/// Differs from ANWENDUNGSTITEL (no hyphen). Code needing one of the two must use the
		/// matching constant.
		/// </summary>
		public const string ANWENDUNGSNAME                      = "HTMulti";
		/// <summary>
		/// A DateTime cannot be a C# const, so this is a static field set before the class is first
		/// used. No DateTimeKind is passed, so its Kind is Unspecified. Comparing it with a local
		/// or UTC date compares ticks only.
		/// </summary>
		public static DateTime MYNULLDATE                       = new DateTime(1900, 1, 1);
		/// <summary>
		/// Continues the 101 and 102 sequence above. No constant shown here holds 106 or 107.
		/// </summary>
		public const int INIMITVERSIONSANGABE                   = 103;
		public const int INIMITDRUCKAUSWAHL                     = 104;
		public const int INIV105                                = 105;
		public const int INIMITKUNDENERGEBNISSE                 = 108;


        /// <summary>
        /// Name einer Default Liste
        /// </summary>
		public const string defaultKundenliste                  = @"\DefCustomerList.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultPrueflingsliste              = @"\DefTestobjectList.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultErgebnisliste                = @"\DefResultList.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultResult                       = @"\DefResult.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultDataBaseStatistic            = @"\DefDataBaseStatistic.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultKundenStatistik              = @"\DefCustomerStatistic.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultAbteilungsStatistik          = @"\DefDepartementStatistic.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultDetailStatistik              = @"\DefDetailStatistic.frx";
        /// <summary>
        /// Name einer Default Liste
        /// </summary>
        public const string defaultErgebnisTabelle              = @"\DefresultTable.frx";



        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupKundenliste = @"\DefCustomerList.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupPrueflingsliste = @"\DefTestobjectList.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupErgebnisliste = @"\DefResultList.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupResult = @"\DefResult.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupDataBaseStatistic = @"\DefDataBaseStatistic.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupKundenStatistik = @"\DefCustomerStatistic.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupAbteilungsStatistik = @"\DefDepartementStatistic.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupDetailStatistik = @"\DefDetailStatistic.back";
        /// <summary>
        /// Name einer BackupListe
        /// </summary>
        public const string BackupErgebnisTabelle = @"\DefresultTable.back";
             

        /// <summary>
        /// Hilfedatei
        /// </summary>
        public const string HELPFILE = @"\Help.chm";

		#region Konstanten für Prozentdarstellung

		/// <summary>
		/// Two decimals: 12.3 gives "12.30" and 0.5 gives "0.50", using the culture's decimal
		/// separator.
		/// </summary>
		public const string DISPLAYFORMATPROZENTANZEIGE = "0.00";
		/// <summary>
		/// Starts with a space and wraps the token in parentheses, so it reads correctly when
		/// appended directly after a label. The #PERCENT part is left as literal text for whatever
		/// component fills it in.
		/// </summary>
		public const string DISPLAYCHARTANZEIGE         = " (#PERCENT)";

		#endregion
		/// <summary>
		/// nur ein Test älter als 2 Jahre --> lösche DB ist plausibel
		/// </summary>
        public static DateTime DATEONLYONETEST = DateTime.MaxValue.AddYears(-2);
    }
}
