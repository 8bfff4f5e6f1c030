/*
 * Holds the persisted program settings as public fields and nested column-layout classes, read and
 * written by XmlSerializer. Load and Save both resolve the file name through GetRealPath into the
 * per-user application data folder. Load swallows every error and falls back to defaults, while
 * Save lets errors reach the caller. XmlSerializer first runs the parameterless constructor and
 * then sets only the elements present in the file. Each initializer below is therefore the value a
 * field keeps when its element is missing, and every field name doubles as its XML element name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace TelreNor
{
    /// <summary>
    /// Program settings (Mainform.Konfiguration). Stored as XML (XmlSerializer) in the user's
    /// application data folder; a missing or unreadable file loads as new Config(), whose zero
    /// values Mainform_Load migrates. Only the defaults Mainform_Load does not set are given here.
    /// </summary>
    public class Config
    {
        // Versionen und Updates
        public int SoftwareVersionIniFile;
        /// <summary>
        /// Loads as 0 for both variants until a value is stored; each pairs with a matching
        /// AktuelleUpdateDatei string, which defaults to null.
        /// </summary>
        public int AktuellVerfügbareVersionGUI;
        public int AktuellVerfügbareVersionGUIPLUS;
        public string AktuelleUpdateDateiGUI;
        public string AktuelleUpdateDateiGUIPLUS;
        /// <summary>
        /// Both flags default to false, so a new or unreadable configuration starts with automatic
        /// updates off and the question not yet asked.
        /// </summary>
        public bool AllowAutoUpdate;
        public bool AskedForAutoUpdate;
        /// <summary>
        /// Defaults to DateTime.MinValue when never stored, which is earlier than every real
        /// timestamp, so an elapsed-time comparison against it treats the last update as long past.
        /// </summary>
        public DateTime Lastautoupdate;

        // Datenbanken
        public string DatenbankPfad = "";
        /// <summary>
        /// Created empty by the initializer, so a new Config never has a null list here;
        /// DatenbankPfad likewise starts as an empty string rather than null.
        /// </summary>
        public List<string> geoeffneteDatenbanken = new List<string>();
        public bool MultiDatabase;

        // Sicherung
        public bool Optionen_MakeBackup;
        /// <summary>
        /// Stored as a short; 5 applies when the element is absent. AktBackup starts at 1 on the
        /// same terms, while Optionen_BackupFolder stays null until set.
        /// </summary>
        public short Optionen_AnzahlBackup = 5;
        public string Optionen_BackupFolder;
        public int AktBackup = 1;

        // Druckvorlagen
        public string DruckDateiErgebnis;
        /// <summary>
        /// Every print template path in this group defaults to null, unlike DatenbankPfad and
        /// FirmenLogoEinzeldruck, which start as empty strings; code reading them must allow for
        /// null.
        /// </summary>
        public string DruckDateiErgebnisliste;
        public string DruckDateiErgebnistabelle;
        public string DruckDateiKundenliste;
        public string DruckDateiPrüflingsliste;
        public string DruckvorlageDeckblatt;
        public string DruckvorlageZusammenfassung;
        public string DruckvorlageDatenbankStatistik;
        public string DruckvorlageKundenStatistik;
        public string DruckvorlageAbteilungen;
        public string DruckvorlageDetailergebnis;

        // Druckoptionen
        public bool DatumUndUhrzeitDrucken;
        /// <summary>
        /// The only print option in this group that defaults to true; DatumUndUhrzeitDrucken and
        /// SichtpruefungAusdrucken start false.
        /// </summary>
        public bool PrüflingsBemerkungAusdrucken = true;
        public bool SichtpruefungAusdrucken;
        public string FirmenLogoEinzeldruck = "";
        /// <summary>
        /// Report language: 0 German, 1 English (see PrintLocalization).
        /// </summary>
        public int printLanguage;
        public bool showResultPrintDialog;
        public bool alreadyShowLanguagehint;
        /// <summary>
        /// Running number passed to the device list report, counted up per print.
        /// </summary>
        public int zaehler;

        // Baum und Anzeige
        /// <summary>
        /// KonfigurationBaumdarstellungsart as int; 0 = not yet stored.
        /// </summary>
        public int BaumDarstellungsart;
        public bool IDDarstellen;
        /// <summary>
        /// Defaults to true and BreiteDatenTreeview to 200, whereas IDDarstellen starts false and
        /// breiteRssPanel has no initializer and loads as 0 from a file that lacks it.
        /// </summary>
        public bool ZeigeDatentreeview = true;
        public bool ExpandTestErgebnisse;
        public bool MarkiereÜberFälligePrüflinge;
        public int BreiteDatenTreeview = 200;
        public int breiteRssPanel;

        // Suche
        public bool MarkFundStellen;
        public bool GrossKleinschreibung;

        // Geöffnete Fenster
        public bool Kundenanzeigen;
        public bool PrüflingeSichtbar;
        public bool ErgebnisseSichtbar;

        // Tabellen
        public int ZeilenHoeheErgebnisse;
        public int ZeilenHoeheKunden;
        public int ZeilenHoehePrueflinge;
        /// <summary>
        /// The three nested layouts are created by initializers, so they exist on a fresh Config.
        /// On load XmlSerializer fills them from the file, and a file without one keeps the fresh
        /// instance with KonfigurationAbgespeichert false.
        /// </summary>
        public PrüflingsSpaltenConfig PrüflingsSpalten = new PrüflingsSpaltenConfig();
        public ErgebnisSpaltenConfig ErgebnisSpalten = new ErgebnisSpaltenConfig();
        public KundenSpaltenConfig KundenSpalten = new KundenSpaltenConfig();
        /// <summary>
        /// Older column widths of the device and customer lists; Mainform_Load takes the first
        /// layout from them.
        /// </summary>
        public int[] SpaltePrüflingsformular = { 100, 100, 100, 100, 100, 100, 100 };
        /// <summary>
        /// Four widths for the customer list against seven for the device list. A stored array
        /// replaces the default as a whole, so its length is whatever the file holds.
        /// </summary>
        public int[] SpalteKundenformular = { 100, 100, 100, 100 };
        /// <summary>
        /// Saved device filter (a field, because callers set its members).
        /// </summary>
        public TPrüflingsfilter FilterPrüflinge;
        /// <summary>
        /// Saved result filter of the result list (alleErgebnisse).
        /// </summary>
        public TErgebnisfilter FilterErgebnisse;

        // Verschiedenes
        public int reminderDays;
        /// <summary>
        /// Defaults to true; ZeigeCopyPasteHinweis and the other flags in this group default to
        /// false.
        /// </summary>
        public bool UnklareNamenAbfragen = true;
        public bool ZeigeCopyPasteHinweis;
        public bool PrüfdatumBeimVerschiebenAnpassen;
        public bool Automatischkomprimieren;
        public bool Optionen_InlineEdit;
        /// <summary>
        /// cerhost starts as an empty string and FTPFormLocalPath as null; neither is checked here.
        /// </summary>
        public string cerhost = "";
        public string FTPFormLocalPath;

        /// <summary>
        /// Full path of the settings file <paramref name="name"/> in the user's application data
        /// folder (a rooted name is kept as it is).
        /// </summary>
        public static string GetRealPath(string name)
        {
            // Only builds the path; neither this method nor Load creates the folder, which Save
            // does before writing. Path.Combine returns the last argument alone when it is rooted,
            // so an absolute name passes through unchanged.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Konstanten.ANWENDUNGSNAME, name);
        }

        /// <summary>
        /// Reads the settings; a missing or unreadable file gives new Config().
        /// </summary>
        public static Config Load(string name)
        {
            // Every failure is caught: a missing file, an access error or malformed XML all yield
            // defaults with no report, and the next Save then overwrites the unreadable file.
            try
            {
                // The using block closes the file before the result is returned; the null check
                // covers a document that deserializes to null.
                using (FileStream stream = File.OpenRead(GetRealPath(name)))
                    return (Config)new XmlSerializer(typeof(Config)).Deserialize(stream) ?? new Config();
            }
            catch (Exception)
            {
                return new Config();
            }
        }

        /// <summary>
        /// Writes the settings, creating the folder if needed.
        /// </summary>
        public void Save(string name)
        {
            // Unlike Load, nothing is caught here, so an I/O or serialization error propagates to
            // the caller.
            string path = GetRealPath(name);
            // CreateDirectory returns without change when the folder already exists, so it can run
            // on every save.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // File.Create truncates an existing settings file before the new XML is written.
            using (FileStream stream = File.Create(path))
                new XmlSerializer(typeof(Config)).Serialize(stream, this);
        }

        /// <summary>
        /// Column layout of the result grid: visibility, width and display position per column.
        /// </summary>
        public class ErgebnisSpaltenConfig
        {
            /// <summary>
            /// Flags, widths and display positions form three parallel groups keyed by column name;
            /// all of them load as false or 0 when the file lacks them.
            /// </summary>
            public bool Ergebnisse_Auftragsnummer;
            public bool Ergebnisse_Bemerkung;
            public bool Ergebnisse_Datum;
            public bool Ergebnisse_ElektrischePruefung_Ok;
            public bool Ergebnisse_FM_mw_ifunkt;
            public bool Ergebnisse_FM_mw_pfunkt;
            public bool Ergebnisse_FM_mw_ufunkt;
            public bool Ergebnisse_Funktionspruefung_Ok;
            public bool Ergebnisse_IABL_mw_iabl_peak;
            public bool Ergebnisse_IABL_mw_ifehler_peak;
            public bool Ergebnisse_IB_mw_ib_peak;
            public bool Ergebnisse_Pelv_mw_upe_peak;
            public bool Ergebnisse_Pruefablauf_Name;
            public bool Ergebnisse_Pruefablauf_Ok;
            public bool Ergebnisse_Pruefername;
            public bool Ergebnisse_Prueffirma;
            public bool Ergebnisse_RISO_mw_riso_peak;
            public bool Ergebnisse_RISO_mw_riso_peak_prim_sek;
            public bool Ergebnisse_RISO_mw_riso_peak_sek_pe;
            public bool Ergebnisse_RSL_mw_rsl_peak;
            public bool Ergebnisse_SichtPruefung_Ok;
            public bool Ergebnisse_Softversion_Messgeraet;
            public bool Geraete_Abteilung;
            public bool Geraete_Anz_Leiter;
            public bool Geraete_Bemerkung;
            public bool Geraete_Bezeichnung;
            public bool Geraete_Hersteller;
            public bool Geraete_ID;
            public bool Geraete_Leitungslaenge;
            public bool Geraete_Leitungsquerschnitt;
            public bool Geraete_Nennleistung;
            public bool Geraete_Pruefintervall;
            public bool Geraete_SN;
            public bool Geraete_U_Ausgang;
            public bool Kunden_Name;
            public bool Ergebnisse_DatumNächstePrüfung;

            /// <summary>
            /// Widths are plain ints with no range check here, so a 0 from a missing element
            /// reaches whatever code applies them.
            /// </summary>
            public int Breite_Ergebnisse_Auftragsnummer;
            public int Breite_Ergebnisse_Bemerkung;
            public int Breite_Ergebnisse_Datum;
            public int Breite_Ergebnisse_ElektrischePruefung_Ok;
            public int Breite_Ergebnisse_FM_mw_ifunkt;
            public int Breite_Ergebnisse_FM_mw_pfunkt;
            public int Breite_Ergebnisse_FM_mw_ufunkt;
            public int Breite_Ergebnisse_Funktionspruefung_Ok;
            public int Breite_Ergebnisse_IABL_mw_iabl_peak;
            public int Breite_Ergebnisse_IABL_mw_ifehler_peak;
            public int Breite_Ergebnisse_IB_mw_ib_peak;
            public int Breite_Ergebnisse_Pelv_mw_upe_peak;
            public int Breite_Ergebnisse_Pruefablauf_Name;
            public int Breite_Ergebnisse_Pruefablauf_Ok;
            public int Breite_Ergebnisse_Pruefername;
            public int Breite_Ergebnisse_Prueffirma;
            public int Breite_Ergebnisse_RISO_mw_riso_peak;
            public int Breite_Ergebnisse_RISO_mw_riso_peak_prim_sek;
            public int Breite_Ergebnisse_RISO_mw_riso_peak_sek_pe;
            public int Breite_Ergebnisse_RSL_mw_rsl_peak;
            public int Breite_Ergebnisse_SichtPruefung_Ok;
            public int Breite_Ergebnisse_Softversion_Messgeraet;
            public int Breite_Geraete_Abteilung;
            public int Breite_Geraete_Anz_Leiter;
            public int Breite_Geraete_Bemerkung;
            public int Breite_Geraete_Bezeichnung;
            public int Breite_Geraete_Hersteller;
            public int Breite_Geraete_ID;
            public int Breite_Geraete_Leitungslaenge;
            public int Breite_Geraete_Leitungsquerschnitt;
            public int Breite_Geraete_Nennleistung;
            public int Breite_Geraete_Pruefintervall;
            public int Breite_Geraete_SN;
            public int Breite_Geraete_U_Ausgang;
            public int Breite_Kunden_Name;
            public int Breite_Ergebnisse_IAbl;
            public int Breite_Ergebnisse_DatumNächstePrüfung;

            /// <summary>
            /// With no initializers every display position loads as 0, so until a layout is stored
            /// all columns share position 0.
            /// </summary>
            public int DisplayIndex_Ergebnisse_Auftragsnummer;
            public int DisplayIndex_Ergebnisse_Bemerkung;
            public int DisplayIndex_Ergebnisse_Datum;
            public int DisplayIndex_Ergebnisse_ElektrischePruefung_Ok;
            public int DisplayIndex_Ergebnisse_FM_mw_ifunkt;
            public int DisplayIndex_Ergebnisse_FM_mw_pfunkt;
            public int DisplayIndex_Ergebnisse_FM_mw_ufunkt;
            public int DisplayIndex_Ergebnisse_Funktionspruefung_Ok;
            public int DisplayIndex_Ergebnisse_IABL_mw_iabl_peak;
            public int DisplayIndex_Ergebnisse_IABL_mw_ifehler_peak;
            public int DisplayIndex_Ergebnisse_IB_mw_ib_peak;
            public int DisplayIndex_Ergebnisse_Pelv_mw_upe_peak;
            public int DisplayIndex_Ergebnisse_Pruefablauf_Name;
            public int DisplayIndex_Ergebnisse_Pruefablauf_Ok;
            public int DisplayIndex_Ergebnisse_Pruefername;
            public int DisplayIndex_Ergebnisse_Prueffirma;
            public int DisplayIndex_Ergebnisse_RISO_mw_riso_peak;
            public int DisplayIndex_Ergebnisse_RISO_mw_riso_peak_prim_sek;
            public int DisplayIndex_Ergebnisse_RISO_mw_riso_peak_sek_pe;
            public int DisplayIndex_Ergebnisse_RSL_mw_rsl_peak;
            public int DisplayIndex_Ergebnisse_SichtPruefung_Ok;
            public int DisplayIndex_Ergebnisse_Softversion_Messgeraet;
            public int DisplayIndex_Geraete_Abteilung;
            public int DisplayIndex_Geraete_Anz_Leiter;
            public int DisplayIndex_Geraete_Bemerkung;
            public int DisplayIndex_Geraete_Bezeichnung;
            public int DisplayIndex_Geraete_Hersteller;
            public int DisplayIndex_Geraete_ID;
            public int DisplayIndex_Geraete_Leitungslaenge;
            public int DisplayIndex_Geraete_Leitungsquerschnitt;
            public int DisplayIndex_Geraete_Nennleistung;
            public int DisplayIndex_Geraete_Pruefintervall;
            public int DisplayIndex_Geraete_SN;
            public int DisplayIndex_Geraete_U_Ausgang;
            public int DisplayIndex_Kunden_Name;
            public int DisplayIndex_Ergebnisse_IAbl;
            public int DisplayIndex_Ergebnisse_KM_mw_rleitung;
            public int DisplayIndex_Ergebnisse_NächstePrüfung;

            /// <summary>
            /// False until Mainform_Load has filled in the first-time layout.
            /// </summary>
            public bool KonfigurationAbgespeichert;
        }

        /// <summary>
        /// Column layout of the device grid.
        /// </summary>
        public class PrüflingsSpaltenConfig
        {
            /// <summary>
            /// Nine columns have a visibility flag; the eight from Seriennummer to Bemerkung have
            /// only a width and a display position.
            /// </summary>
            public bool Kunde;
            public bool Bezeichnung;
            public bool Abteilung;
            public bool Prüfung;
            public bool DatumnächstePrüfung;
            public bool Prüfdatum;
            public bool Id;
            public bool Hersteller;
            public bool LetzterTestbestanden;

            /// <summary>
            /// Widths and positions come in seventeen pairs that share the same names.
            /// </summary>
            public int Breite_Kunde;
            public int Breite_Bezeichnung;
            public int Breite_Abteilung;
            public int Breite_Prüfung;
            public int Breite_DatumnächstePrüfung;
            public int Breite_Prüfdatum;
            public int Breite_Id;
            public int Breite_Hersteller;
            public int Breite_LetzterTestbestanden;
            public int Breite_Seriennummer;
            public int Breite_Nennleistung;
            public int Breite_Leitungslänge;
            public int Breite_Leitungsquerschnitt;
            public int Breite_AnzahlLeiter;
            public int Breite_Ausgangsspannung;
            public int Breite_Prüfintervall;
            public int Breite_Bemerkung;

            public int DisplayIndex_Kunde;
            public int DisplayIndex_Bezeichnung;
            public int DisplayIndex_Abteilung;
            public int DisplayIndex_Prüfung;
            public int DisplayIndex_DatumnächstePrüfung;
            public int DisplayIndex_Prüfdatum;
            public int DisplayIndex_Id;
            public int DisplayIndex_Hersteller;
            public int DisplayIndex_LetzterTestbestanden;
            public int DisplayIndex_Seriennummer;
            public int DisplayIndex_Nennleistung;
            public int DisplayIndex_Leitungslänge;
            public int DisplayIndex_Leitungsquerschnitt;
            public int DisplayIndex_AnzahlLeiter;
            public int DisplayIndex_Ausgangsspannung;
            public int DisplayIndex_Prüfintervall;
            public int DisplayIndex_Bemerkung;

            /// <summary>
            /// False until Mainform_Load has filled in the first-time layout.
            /// </summary>
            public bool KonfigurationAbgespeichert;
        }

        /// <summary>
        /// Column layout of the customer grid.
        /// </summary>
        public class KundenSpaltenConfig
        {
            /// <summary>
            /// Four customer columns have a visibility flag; the other eight have only a width and
            /// a display position.
            /// </summary>
            public bool Kunde;
            public bool Ansprechpartner;
            public bool Strasse;
            public bool Ort;

            public int Breite_Kunde;
            public int Breite_Ansprechpartner;
            public int Breite_Strasse;
            public int Breite_Ort;
            public int Breite_Abteilung;
            public int Breite_Rufnummer1;
            public int Breite_Rufnummer2;
            public int Breite_Faxnummer;
            public int Breite_EMail1;
            public int Breite_EMail2;
            public int Breite_Plz;
            public int Breite_Notizen;

            /// <summary>
            /// Some position names differ from the width names above (Nummer1, Email1, PLZ against
            /// Rufnummer1, EMail1, Plz). Each name is its own XML element, so renaming either side
            /// to match drops the stored value from existing files.
            /// </summary>
            public int DisplayIndex_Kunde;
            public int DisplayIndex_Ansprechpartner;
            public int DisplayIndex_Strasse;
            public int DisplayIndex_Ort;
            public int DisplayIndex_Abteilung;
            public int DisplayIndex_Nummer1;
            public int DisplayIndex_Nummer2;
            public int DisplayIndex_Email1;
            public int DisplayIndex_Email2;
            public int DisplayIndex_PLZ;
            public int DisplayIndex_Notizen;
            public int DisplayIndex_Faxnummer;

            /// <summary>
            /// False until Mainform_Load has filled in the first-time layout.
            /// </summary>
            public bool KonfigurationAbgespeichert;
        }
    }
}
