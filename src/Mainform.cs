/*
 * Prepares the main window when it loads: it sets up menus and file dialogs, loads the stored
 * configuration and brings older configurations up to date, then chooses the database to open. The
 * upgrade steps compare SoftwareVersionIniFile, the version read from the file, against several
 * thresholds, and one stored version can match more than one of them. The steps run in a set
 * order: the version-based upgrades come first, then the current program version is stamped in,
 * then default column layouts are filled in for any table never saved. After that, the menu check
 * marks are synced with the configuration, a database path is taken from the command line if one
 * is given, Datenbankname is set, and getLastAction(false) runs last.
 */
using System;
using System.Windows.Forms;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        #region Form Events

        /// <summary>
        /// Form load handler. Every later step reads or writes Konfiguration, so Config.Load must
        /// run before any of them, and the version comparisons must run before the stored version
        /// is replaced near the end.
        /// </summary>
        public void Mainform_Load(System.Object sender, System.EventArgs e)
        {
            myexpandDelegate = doexpand;

            informationAboutOtherTestDevicesToolStripMenuItem.Visible = false;

            // Each filter pair is "display text|pattern", giving two choices: .db files and .sdf
            // files. The save dialog reuses the same string, so opening and saving offer the same
            // file types in the same order.
            ChooseDatabaseFileDialog.Filter = "HT-MULTI Datei|*.db|HT700 Datei|*.sdf";
            saveFileDialog1.Filter = ChooseDatabaseFileDialog.Filter;

            //Hilfsprogramm
            registrierenSieIhreVersionVonTelreNorToolStripMenuItem.Text = Localization.getString("HTregistrierenSieIhreVersion");
            registrierenSieIhreVersionVonTelreNorToolStripMenuItem.Visible = false; //Unsichtbar gemäß neuem Lizenzmodell
            bennToolStripMenuItem.Text = Localization.getString("HTbennToolStripMenuItem");
            telveRenPCWinST750HelpToolStripMenuItem.Text = Localization.getString("HTtelveRenPCWinST750HelpTool");
            //Testtool
            exportTestsToolStripMenuItem.Visible = Utils.Utils.isWordInParameter("Exporttests");

            //Titel
            this.Text = "HT-MULTI " + Utils.Utils.VersionsinfoAsString;

            // Called before the configuration is loaded further down, so it runs with whatever
            // Konfiguration holds before Config.Load in this handler.
            this.KopierePrüfablaufFestdatei();

            Suchleiste.Visible = false;
            // The connection flag starts false on every load, whatever state an earlier session
            // left behind.
            VerbindungMitTelreNor = false;
            Log("Konfiguration laden");

            newsToolStripMenuItem.Visible = false; //Unsichtbar gemäß neuem Lizenzmodell

            // Base folder for every default template path set below: the machine-wide common
            // application data folder with "\HT" appended. Each template path is this folder plus
            // a backslash and a file name.
            string str_Verzeichnis = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\HT";

            // Replaces Konfiguration with the object read from KONFIGURATISONDATEI. The fix-ups
            // below patch this object in memory.
            Konfiguration = Config.Load(KONFIGURATISONDATEI); //SoftwareVersionIniFile kommt aus dem Config

            //Konfigurationsdatei fehlerhaft falls Reminderdays = 0. 
            if (Konfiguration.reminderDays == 0)
            {
                // Only the exact value 0 is replaced, and it becomes 1. Negative values pass
                // through unchanged.
                Konfiguration.reminderDays = 1;
            }
            // Stored versions below 105 get the copy/paste hint turned on and both print templates
            // reset. The two fields are emptied first, so the checks on the next lines always
            // match and both templates end up at the default paths under str_Verzeichnis.
            if (Konfiguration.SoftwareVersionIniFile < 105)
            {
                Konfiguration.ZeigeCopyPasteHinweis = true;

                Konfiguration.DruckvorlageDeckblatt = "";
                Konfiguration.DruckvorlageZusammenfassung = "";

                if (Konfiguration.DruckvorlageDeckblatt == "") Konfiguration.DruckvorlageDeckblatt = str_Verzeichnis + @"\Deckblatt.frx";
                if (Konfiguration.DruckvorlageZusammenfassung == "") Konfiguration.DruckvorlageZusammenfassung = str_Verzeichnis + @"\Zusammenfassung.frx";
            }

            // A row height below 10, including 0 from a missing entry, becomes 25. For example, 9
            // becomes 25, while 10 stays 10. The same rule applies to all three grids.
            if (Konfiguration.ZeilenHoeheErgebnisse < 10) Konfiguration.ZeilenHoeheErgebnisse = 25;
            if (Konfiguration.ZeilenHoeheKunden < 10) Konfiguration.ZeilenHoeheKunden = 25;
            if (Konfiguration.ZeilenHoehePrueflinge < 10) Konfiguration.ZeilenHoehePrueflinge = 25;

            Log("Überprüfen ob Statistikdruckvorlagen existieren");
            // Only the database statistic template is checked for existence. If that one file is
            // missing, all four statistic template paths are reset together, even if the other
            // three files exist.
            if (!System.IO.File.Exists(Konfiguration.DruckvorlageDatenbankStatistik))
            {
                Konfiguration.DruckvorlageDatenbankStatistik = str_Verzeichnis + @"\DefDataBaseStatistic.frx";
                Konfiguration.DruckvorlageKundenStatistik = str_Verzeichnis + @"\DefCustomerStatistic.frx";
                Konfiguration.DruckvorlageAbteilungen = str_Verzeichnis + @"\DefDepartementStatistic.frx";
                Konfiguration.DruckvorlageDetailergebnis = str_Verzeichnis + @"\DefDetailStatistic.frx";
            }

            // Stored versions below 108 get the customer name column added as visible, 100 wide
            // and at display position 0. If a saved column layout exists, the listed columns each
            // move one position right to make room. For example, Geraete_Bezeichnung moves from 0
            // to 1. If no layout was saved, the default block further down assigns every position
            // anyway.
            if (Konfiguration.SoftwareVersionIniFile < 108)
            {
                Konfiguration.ErgebnisSpalten.Kunden_Name = true;
                Konfiguration.ErgebnisSpalten.Breite_Kunden_Name = 100;
                Konfiguration.ErgebnisSpalten.DisplayIndex_Kunden_Name = 0;

               if(Konfiguration.ErgebnisSpalten.KonfigurationAbgespeichert) //Neue Spaltheneinstellungen (Kunden hinzugefügt)
                {
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Bezeichnung ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Abteilung ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_ID ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_SN ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Datum ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_NächstePrüfung ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Pruefablauf_Name ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Pruefablauf_Ok ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Funktionspruefung_Ok ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_SichtPruefung_Ok ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_ElektrischePruefung_Ok ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Hersteller ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Nennleistung ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Leitungslaenge ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Leitungsquerschnitt ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Anz_Leiter ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_U_Ausgang ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Pruefintervall ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Geraete_Bemerkung ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Bemerkung ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Pruefername ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Prueffirma ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Auftragsnummer ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Softversion_Messgeraet ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_FM_mw_ufunkt ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_FM_mw_ifunkt ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_FM_mw_pfunkt ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_RSL_mw_rsl_peak ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_RISO_mw_riso_peak ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_RISO_mw_riso_peak_sek_pe ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_RISO_mw_riso_peak_prim_sek ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_IABL_mw_iabl_peak ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_IABL_mw_ifehler_peak ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_IB_mw_ib_peak ++;
                    Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_Pelv_mw_upe_peak ++;
                }
            }

            // Logged here because SoftwareVersionIniFile still holds the file's version. It is
            // overwritten with the program version a few steps later.
            Log("Konfiguration.SoftwareVersionIniFile:" + Konfiguration.SoftwareVersionIniFile.ToString());
            // Declared outside the loop and reused for each command-line argument below.
            string parameter;
            // Version-specific fixes applied after the threshold blocks above. Stored versions 104
            // and 105 only make the customer, test object and result views visible. Version 103
            // also turns off MultiDatabase and points the four list print files at the default
            // templates. Versions below 103 fall into default and get the view flags plus date
            // printing, overdue marking, result expansion and the same print files. Any version
            // from 106 upward passes through default with no change. For example, a stored 103
            // also went through the below-105 and below-108 blocks before reaching this case.
            switch (Konfiguration.SoftwareVersionIniFile)
            {
                case 104:
                    Konfiguration.Kundenanzeigen = true;
                    Konfiguration.PrüflingeSichtbar = true;
                    Konfiguration.ErgebnisseSichtbar = true;
                    break;
                case 105:
                    Konfiguration.Kundenanzeigen = true;
                    Konfiguration.PrüflingeSichtbar = true;
                    Konfiguration.ErgebnisseSichtbar = true;
                    break;
                case 103:
                    Konfiguration.Kundenanzeigen = true;
                    Konfiguration.PrüflingeSichtbar = true;
                    Konfiguration.ErgebnisseSichtbar = true;
                    Konfiguration.MultiDatabase = false;
                    Konfiguration.DruckDateiErgebnisliste = "";
                    Konfiguration.DruckDateiErgebnis = "";
                    Konfiguration.DruckDateiKundenliste = "";
                    Konfiguration.DruckDateiPrüflingsliste = "";
                    // If building any of the four paths throws, the message is shown and loading
                    // continues with whatever paths were set before the failure.
                    try
                    {
                        Konfiguration.DruckDateiErgebnisliste = str_Verzeichnis + @"\DefResultList.frx";
                        Konfiguration.DruckDateiErgebnis = str_Verzeichnis + @"\DefResult.frx";
                        Konfiguration.DruckDateiKundenliste = str_Verzeichnis + @"\DefCustomerList.frx";
                        Konfiguration.DruckDateiPrüflingsliste = str_Verzeichnis + @"\DefTestobjectList.frx";
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                default:
                    if (Konfiguration.SoftwareVersionIniFile < 103)
                    {
                        Konfiguration.DatumUndUhrzeitDrucken = true;
                        Konfiguration.Kundenanzeigen = true;
                        Konfiguration.PrüflingeSichtbar = true;
                        Konfiguration.ErgebnisseSichtbar = true;
                        Konfiguration.MarkiereÜberFälligePrüflinge = true;
                        Konfiguration.ExpandTestErgebnisse = true;

                        Konfiguration.DruckDateiErgebnisliste = str_Verzeichnis + @"\DefResultList.frx";
                        Konfiguration.DruckDateiErgebnis = str_Verzeichnis + @"\DefResult.frx";
                        Konfiguration.DruckDateiKundenliste = str_Verzeichnis + @"\DefCustomerList.frx";
                        Konfiguration.DruckDateiPrüflingsliste = str_Verzeichnis + @"\DefTestobjectList.frx";
                    }

                    break;
            }

            // A GUI version of 0 means no update version is known, so the stored update file name
            // is cleared to match.
            if (Konfiguration.AktuellVerfügbareVersionGUI == 0)
            {
                Konfiguration.AktuelleUpdateDateiGUI = "";
            }
            // A width of 0 marks the IAbl result column as never configured. It gets a width of
            // 100 and display position 35.
            if (Konfiguration.ErgebnisSpalten.Breite_Ergebnisse_IAbl == 0)
            {
                Konfiguration.ErgebnisSpalten.Breite_Ergebnisse_IAbl = 100;
                Konfiguration.ErgebnisSpalten.DisplayIndex_Ergebnisse_IAbl = 35;
            }            

            Log("SoftwareVersionIniFile");
            // Stamps the running program's version into the configuration. Every version
            // comparison in this handler must come before this line, because after it the value no
            // longer reflects the file.
            Konfiguration.SoftwareVersionIniFile = Utils.Utils.VersionsinfoAsInt;

            // A null or empty result table template falls back to DefresultTable.frx in the HT
            // folder.
            if (Konfiguration.DruckDateiErgebnistabelle == null || Konfiguration.DruckDateiErgebnistabelle == "")
                Konfiguration.DruckDateiErgebnistabelle = str_Verzeichnis + @"\DefresultTable.frx";



            // A tree display style of 0 means none was chosen. It is derived from the older
            // IDDarstellen flag: true gives 1 and false gives 2. The menu sync further down maps 1
            // to ID, 2 to name, and 3 to ID and name.
            if (Konfiguration.BaumDarstellungsart == 0)
            {
                if (Konfiguration.IDDarstellen)
                    Konfiguration.BaumDarstellungsart = 1;
                else
                    Konfiguration.BaumDarstellungsart = 2;
            }

            // If no test object column layout has been saved, defaults are assigned through set.
            // The nine listed columns are made visible. The first six widths come from
            // SpaltePrüflingsformular entries 0 to 5, and the remaining widths are 100. Display
            // positions run from 0 to 16 in the order listed. KonfigurationAbgespeichert is set to
            // true at the end.
            if (!Konfiguration.PrüflingsSpalten.KonfigurationAbgespeichert)
            {
                {
                    Config.PrüflingsSpaltenConfig set = Konfiguration.PrüflingsSpalten;
                    set.Kunde = true;
                    set.Bezeichnung = true;
                    set.Abteilung = true;
                    set.Prüfung = true;
                    set.DatumnächstePrüfung = true;
                    set.Prüfdatum = true;
                    set.Id = true;
                    set.Hersteller = true;
                    set.LetzterTestbestanden = true;
                    set.Breite_Kunde = Konfiguration.SpaltePrüflingsformular[0];
                    set.Breite_Bezeichnung = Konfiguration.SpaltePrüflingsformular[1];
                    set.Breite_Abteilung = Konfiguration.SpaltePrüflingsformular[2];
                    set.Breite_Prüfung = Konfiguration.SpaltePrüflingsformular[3];
                    set.Breite_DatumnächstePrüfung = Konfiguration.SpaltePrüflingsformular[4];
                    set.Breite_Prüfdatum = Konfiguration.SpaltePrüflingsformular[5];
                    // Entry 6 is read inside a try. If reading it throws, for example because the
                    // array has only six entries, the last-test-passed width falls back to 100.
                    try
                    {
                        set.Breite_LetzterTestbestanden = Konfiguration.SpaltePrüflingsformular[6];
                    }
                    catch (Exception)
                    {
                        set.Breite_LetzterTestbestanden = 100;
                    }
                    set.Breite_Id = 100;
                    set.Breite_Hersteller = 100;
                    set.Breite_Seriennummer = 100;
                    set.Breite_Nennleistung = 100;
                    set.Breite_Leitungslänge = 100;
                    set.Breite_Leitungsquerschnitt = 100;
                    set.Breite_AnzahlLeiter = 100;
                    set.Breite_Ausgangsspannung = 100;
                    set.Breite_Prüfintervall = 100;
                    set.Breite_Bemerkung = 100;
                    set.DisplayIndex_Kunde = 0;
                    set.DisplayIndex_Bezeichnung = 1;
                    set.DisplayIndex_Abteilung = 2;
                    set.DisplayIndex_Prüfung = 3;
                    set.DisplayIndex_DatumnächstePrüfung = 4;
                    set.DisplayIndex_Prüfdatum = 5;
                    set.DisplayIndex_LetzterTestbestanden = 6;
                    set.DisplayIndex_Id = 7;
                    set.DisplayIndex_Hersteller = 8;
                    set.DisplayIndex_Seriennummer = 9;
                    set.DisplayIndex_Nennleistung = 10;
                    set.DisplayIndex_Leitungslänge = 11;
                    set.DisplayIndex_Leitungsquerschnitt = 12;
                    set.DisplayIndex_AnzahlLeiter = 13;
                    set.DisplayIndex_Ausgangsspannung = 14;
                    set.DisplayIndex_Prüfintervall = 15;
                    set.DisplayIndex_Bemerkung = 16;
                    set.KonfigurationAbgespeichert = true;
                }
            }

            // If no result column layout has been saved, default values are assigned through set.
            // All listed columns are made visible and each gets width 100. Display positions run
            // from 0 for Kunden_Name to 36 for Ergebnisse_Pelv_mw_upe_peak, and
            // KonfigurationAbgespeichert is set to true at the end.
            if (!Konfiguration.ErgebnisSpalten.KonfigurationAbgespeichert)
            {
                {
                    Config.ErgebnisSpaltenConfig set = Konfiguration.ErgebnisSpalten;
                    set.Kunden_Name = true;
                    set.Geraete_Bezeichnung = true;
                    set.Geraete_Abteilung = true;
                    set.Geraete_ID = true;
                    set.Geraete_SN = true;
                    set.Ergebnisse_Datum = true;
                    set.Ergebnisse_DatumNächstePrüfung = true;
                    set.Ergebnisse_Pruefablauf_Name = true;
                    set.Ergebnisse_Pruefablauf_Ok = true;
                    set.Geraete_Hersteller = true;
                    set.Geraete_Nennleistung = true;
                    set.Geraete_Leitungslaenge = true;
                    set.Geraete_Leitungsquerschnitt = true;
                    set.Geraete_Anz_Leiter = true;
                    set.Geraete_U_Ausgang = true;
                    set.Geraete_Pruefintervall = true;
                    set.Geraete_Bemerkung = true;
                    set.Ergebnisse_Bemerkung = true;
                    set.Ergebnisse_Pruefername = true;
                    set.Ergebnisse_Prueffirma = true;
                    set.Ergebnisse_Auftragsnummer = true;
                    set.Ergebnisse_Softversion_Messgeraet = true;
                    set.Ergebnisse_FM_mw_ufunkt = true;
                    set.Ergebnisse_FM_mw_ifunkt = true;
                    set.Ergebnisse_FM_mw_pfunkt = true;
                    set.Ergebnisse_RSL_mw_rsl_peak = true;
                    set.Ergebnisse_RISO_mw_riso_peak = true;
                    set.Ergebnisse_RISO_mw_riso_peak_sek_pe = true;
                    set.Ergebnisse_RISO_mw_riso_peak_prim_sek = true;
                    set.Ergebnisse_IABL_mw_iabl_peak = true;
                    set.Ergebnisse_IABL_mw_ifehler_peak = true;
                    set.Ergebnisse_IB_mw_ib_peak = true;
                    set.Ergebnisse_Pelv_mw_upe_peak = true;
                    set.Ergebnisse_Funktionspruefung_Ok = true;
                    set.Ergebnisse_SichtPruefung_Ok = true;
                    set.Ergebnisse_ElektrischePruefung_Ok = true;
                    set.Breite_Kunden_Name = 100;
                    set.Breite_Geraete_Bezeichnung = 100;
                    set.Breite_Geraete_Abteilung = 100;
                    set.Breite_Geraete_ID = 100;
                    set.Breite_Geraete_SN = 100;
                    set.Breite_Ergebnisse_Datum = 100;
                    set.Breite_Ergebnisse_DatumNächstePrüfung = 100;
                    set.Breite_Ergebnisse_Pruefablauf_Name = 100;
                    set.Breite_Ergebnisse_Pruefablauf_Ok = 100;
                    set.Breite_Geraete_Hersteller = 100;
                    set.Breite_Ergebnisse_Funktionspruefung_Ok = 100;
                    set.Breite_Ergebnisse_SichtPruefung_Ok = 100;
                    set.Breite_Ergebnisse_ElektrischePruefung_Ok = 100;
                    set.Breite_Geraete_Nennleistung = 100;
                    set.Breite_Geraete_Leitungslaenge = 100;
                    set.Breite_Geraete_Leitungsquerschnitt = 100;
                    set.Breite_Geraete_Anz_Leiter = 100;
                    set.Breite_Geraete_U_Ausgang = 100;
                    set.Breite_Geraete_Pruefintervall = 100;
                    set.Breite_Geraete_Bemerkung = 100;
                    set.Breite_Ergebnisse_Bemerkung = 100;
                    set.Breite_Ergebnisse_Pruefername = 100;
                    set.Breite_Ergebnisse_Prueffirma = 100;
                    set.Breite_Ergebnisse_Auftragsnummer = 100;
                    set.Breite_Ergebnisse_Softversion_Messgeraet = 100;
                    set.Breite_Ergebnisse_FM_mw_ufunkt = 100;
                    set.Breite_Ergebnisse_FM_mw_ifunkt = 100;
                    set.Breite_Ergebnisse_FM_mw_pfunkt = 100;
                    set.Breite_Ergebnisse_RSL_mw_rsl_peak = 100;
                    set.Breite_Ergebnisse_RISO_mw_riso_peak = 100;
                    set.Breite_Ergebnisse_RISO_mw_riso_peak_sek_pe = 100;
                    set.Breite_Ergebnisse_RISO_mw_riso_peak_prim_sek = 100;
                    set.Breite_Ergebnisse_IABL_mw_iabl_peak = 100;
                    set.Breite_Ergebnisse_IABL_mw_ifehler_peak = 100;
                    set.Breite_Ergebnisse_IB_mw_ib_peak = 100;
                    set.Breite_Ergebnisse_Pelv_mw_upe_peak = 100;
                    set.DisplayIndex_Kunden_Name = 0;
                    set.DisplayIndex_Geraete_Bezeichnung = 1;
                    set.DisplayIndex_Geraete_Abteilung = 2;
                    set.DisplayIndex_Geraete_ID = 3;
                    set.DisplayIndex_Geraete_SN = 4;
                    set.DisplayIndex_Ergebnisse_Datum = 5;
                    set.DisplayIndex_Ergebnisse_NächstePrüfung = 6;
                    set.DisplayIndex_Ergebnisse_Pruefablauf_Name = 7;
                    set.DisplayIndex_Ergebnisse_Pruefablauf_Ok = 8;
                    set.DisplayIndex_Ergebnisse_Funktionspruefung_Ok = 9;
                    set.DisplayIndex_Ergebnisse_SichtPruefung_Ok = 10;
                    set.DisplayIndex_Ergebnisse_ElektrischePruefung_Ok = 11;
                    set.DisplayIndex_Geraete_Hersteller = 12;
                    set.DisplayIndex_Geraete_Nennleistung = 13;
                    set.DisplayIndex_Geraete_Leitungslaenge = 14;
                    set.DisplayIndex_Geraete_Leitungsquerschnitt = 15;
                    set.DisplayIndex_Geraete_Anz_Leiter = 16;
                    set.DisplayIndex_Geraete_U_Ausgang = 17;
                    set.DisplayIndex_Geraete_Pruefintervall = 18;
                    set.DisplayIndex_Geraete_Bemerkung = 19;
                    set.DisplayIndex_Ergebnisse_Bemerkung = 20;
                    set.DisplayIndex_Ergebnisse_Pruefername = 21;
                    set.DisplayIndex_Ergebnisse_Prueffirma = 22;
                    set.DisplayIndex_Ergebnisse_Auftragsnummer = 23;
                    set.DisplayIndex_Ergebnisse_Softversion_Messgeraet = 24;
                    set.DisplayIndex_Ergebnisse_FM_mw_ufunkt = 25;
                    set.DisplayIndex_Ergebnisse_FM_mw_ifunkt = 26;
                    set.DisplayIndex_Ergebnisse_FM_mw_pfunkt = 27;
                    set.DisplayIndex_Ergebnisse_RSL_mw_rsl_peak = 28;
                    set.DisplayIndex_Ergebnisse_RISO_mw_riso_peak = 29;
                    set.DisplayIndex_Ergebnisse_RISO_mw_riso_peak_sek_pe = 30;
                    set.DisplayIndex_Ergebnisse_RISO_mw_riso_peak_prim_sek = 31;
                    set.DisplayIndex_Ergebnisse_IABL_mw_iabl_peak = 32;
                    set.DisplayIndex_Ergebnisse_IABL_mw_ifehler_peak = 33;
                    set.DisplayIndex_Ergebnisse_IB_mw_ib_peak = 34;
                    set.DisplayIndex_Ergebnisse_KM_mw_rleitung = 35;
                    set.DisplayIndex_Ergebnisse_Pelv_mw_upe_peak = 36;
                    set.KonfigurationAbgespeichert = true;
                }
            }

            // If no customer column layout has been saved, defaults are assigned through set. The
            // first four columns take their widths from SpalteKundenformular entries 0 to 3, which
            // are read without a try, so the array needs at least four entries here. The remaining
            // widths are 100, and display positions run from 0 to 11.
            if (!Konfiguration.KundenSpalten.KonfigurationAbgespeichert)
            {
                {
                    Config.KundenSpaltenConfig set = Konfiguration.KundenSpalten;
                    set.Kunde = true;
                    set.Breite_Kunde = Konfiguration.SpalteKundenformular[0];
                    set.Ansprechpartner = true;
                    set.Breite_Ansprechpartner = Konfiguration.SpalteKundenformular[1];
                    set.Strasse = true;
                    set.Breite_Strasse = Konfiguration.SpalteKundenformular[2];
                    set.Ort = true;
                    set.Breite_Ort = Konfiguration.SpalteKundenformular[3];
                    set.Breite_Abteilung = 100;
                    set.Breite_Rufnummer1 = 100;
                    set.Breite_Rufnummer2 = 100;
                    set.Breite_Faxnummer = 100;
                    set.Breite_EMail1 = 100;
                    set.Breite_EMail2 = 100;
                    set.Breite_Plz = 100;
                    set.Breite_Notizen = 100;
                    set.DisplayIndex_Kunde = 0;
                    set.DisplayIndex_Ansprechpartner = 1;
                    set.DisplayIndex_Strasse = 2;
                    set.DisplayIndex_Ort = 3;
                    set.DisplayIndex_Abteilung = 4;
                    set.DisplayIndex_Nummer1 = 5;
                    set.DisplayIndex_Nummer2 = 6;
                    set.DisplayIndex_Email1 = 7;
                    set.DisplayIndex_Email2 = 8;
                    set.DisplayIndex_PLZ = 9;
                    set.DisplayIndex_Notizen = 10;
                    set.DisplayIndex_Faxnummer = 11;
                    set.KonfigurationAbgespeichert = true;
                }
            }

            // The menu check marks follow the configuration. The second data-explorer item copies
            // the first item's state, so the two always start out the same.
            datenexplorerToolStripMenuItem.Checked = Konfiguration.ZeigeDatentreeview;
            showDataExplorerToolStripMenuItem.Checked = datenexplorerToolStripMenuItem.Checked;
            suchButtonMarkiere.Checked = Konfiguration.MarkFundStellen;
            großKleinschriebungToolStripMenuItem.Checked = Konfiguration.GrossKleinschreibung;
            // Exactly one tree style item is checked for the values 1, 2 or 3. Any other value
            // leaves all three unchecked.
            if (Konfiguration.BaumDarstellungsart == 1)
                TreeViewMenüID.Checked = true;
            if (Konfiguration.BaumDarstellungsart == 3)
                TreeViewMenüIDUndName.Checked = true;
            if (Konfiguration.BaumDarstellungsart == 2)
                TreeViewMenüName.Checked = true;
            expandToTestResultsToolStripMenuItem.Checked = Konfiguration.ExpandTestErgebnisse;

            Log("Kommandozeile durchsuchen");

            // Guarantees that the list exists before the command-line loop adds to it and before
            // the count check below.
            if (Konfiguration.geoeffneteDatenbanken == null) Konfiguration.geoeffneteDatenbanken = new System.Collections.Generic.List<string>();
            var dbdb = new ST750Datenbank();
            // Starts at index 1 because element 0 of GetCommandLineArgs is the program itself.
            // Only arguments that name an existing file are examined.
            for (int i = 1; i < System.Environment.GetCommandLineArgs().Length; i++)
            {
                parameter = System.Environment.GetCommandLineArgs()[i];
                if (System.IO.File.Exists(parameter))
                {
                    Log("Parameter:" + parameter);

                    // ISST750Database is called first, so it runs on every existing file, .db
                    // files included. A file is accepted if that call returns true or if the path
                    // ends with ".db", compared case-sensitively. For example, with the arguments
                    // notes.txt and data.db, where notes.txt exists but is not a database, data.db
                    // is taken.
                    if (dbdb.ISST750Database(parameter, true) || parameter.EndsWith(".db"))
                    {
                        // A relative argument is resolved against the current directory, so the
                        // stored path and list entry are absolute.
                        parameter = System.IO.Path.GetFullPath(parameter);
                        Konfiguration.DatenbankPfad = parameter;
                        Konfiguration.geoeffneteDatenbanken.Add(parameter);

                        // Stops after the first accepted file. Any later database arguments are
                        // ignored.
                        break; //Es wird hier nur die erste Datenbank als kommandozeilenParameter erfasst
                    }
                }
            }

            Log("Konfiguration.DatenbankPfad:" + Konfiguration.DatenbankPfad);

            // The loop assigns each entry in turn, so the last entry in the list ends up in
            // Datenbankname. A path from the command line was appended last, so it wins when
            // present. With an empty list, the stored DatenbankPfad is used instead.
            if (Konfiguration.geoeffneteDatenbanken.Count > 0)
            {
                foreach (var v in Konfiguration.geoeffneteDatenbanken)
                    Datenbankname = v;
            }
            else
            {
                Datenbankname = Konfiguration.DatenbankPfad;
            }
                
            // When DatenbankListe has entries, the first one becomes the selected database. An
            // empty list leaves GewählteDatenbank unchanged.
            if(DatenbankListe.Count>0)
                GewählteDatenbank = DatenbankListe[0];

            Log("BaueTreeviewAuf");
            

            // Runs last, after the configuration has been fixed up and the database name chosen.
            getLastAction(false);

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void ribbon1_Click(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
