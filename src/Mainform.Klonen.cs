/*
 * Copies device records (table Geraete) between database files, with their results (Ergebnisse)
 * and owning customers (Kunden). It also runs the options dialog round trip, looks up a test's
 * sequence and index by name, handles several menu and tree events, and edits a single result in a
 * dialog. A customer deep copy goes DeepCloneKunde → CloneCustomer, then DeepClonePrüfling for
 * each device node → ClonePrüfling, whose returned index is what CloneErgebnisse attaches the
 * results to. SQL is built by string concatenation, with text values passed through SqlText. The
 * field KopierNummer keeps the suffix counter for renamed device IDs from one clone call to the
 * next, and option changes persist through the static Konfiguration saved to KONFIGURATISONDATEI.
 */
using System;
using System.IO;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using Utils;
using System.ServiceModel;
using System.Linq;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms.Automation;
#pragma warning disable IDE0021, IDE0060, IDE0016 // Suppress simplification suggestions
namespace TelreNor
{
    public partial class Mainform : Form
    {
        // Text für SQL-Literale maskieren
        private static string SqlText(string Wert)
        {
            // Doubles every single quote so the text can sit inside a '...' SQL literal, for
            // example O'Neil becomes O''Neil, and null becomes an empty string. Callers still add
            // the surrounding quotes themselves.
            return Wert == null ? "" : Wert.Replace("'", "''");
        }

        #region Optionen
        // Dialog Optionen öffnen
        private void ChooseOptionen()
        {
            // Baumdarstellung aus Konfiguration lesen
            int alteBaumDarstellungsart = Konfiguration.BaumDarstellungsart;
            // Optionsdialog anzeigen
            Optionen d = new Optionen();
            // The dialog gets a reference back to this form. The following lines copy each stored
            // setting into its control before the dialog is shown, and after OK the same controls
            // are read back into Konfiguration.
            d.MyMainform = this;
            d.checkBoxPrintDialog.Checked = Konfiguration.showResultPrintDialog;
            d.checkBoxenableinlineedit.Checked = Konfiguration.Optionen_InlineEdit;
            d.radioButtonautobackupja.Checked = Konfiguration.Optionen_MakeBackup;
            d.radioButtonautobackupnein.Checked = !Konfiguration.Optionen_MakeBackup;
            d.AnzahlBackups.Value = Konfiguration.Optionen_AnzahlBackup;
            d.Backupverzeichnis = Konfiguration.Optionen_BackupFolder;
            d.checkBoxprintdatetime.Checked = Konfiguration.DatumUndUhrzeitDrucken;
            d.labelzusammenfassung.Text = Konfiguration.DruckvorlageZusammenfassung;
            d.labelDeckblatt.Text = Konfiguration.DruckvorlageDeckblatt;
            d.labelergebnistabelle.Text = Konfiguration.DruckDateiErgebnistabelle;
            d.reminderdays.Value = Konfiguration.reminderDays;
            d.labeldatenbankstatistik.Text = Konfiguration.DruckvorlageDatenbankStatistik;
            d.labelkundenstatistik.Text = Konfiguration.DruckvorlageKundenStatistik;
            d.labelabteilungsstatistik.Text = Konfiguration.DruckvorlageAbteilungen;
            d.labeldetailstatistik.Text = Konfiguration.DruckvorlageDetailergebnis;
            d.checkBoxprüfdatumanpassen.Checked = Konfiguration.PrüfdatumBeimVerschiebenAnpassen;
            d.checkBoxautocompress.Checked = Konfiguration.Automatischkomprimieren;
            d.alreadyShowLanguagehint = Konfiguration.alreadyShowLanguagehint;
            // Setting SelectedIndex to a stored value outside the combo box's item range makes the
            // ComboBox throw ArgumentOutOfRangeException, so printLanguage must match the dialog's
            // item list.
            d.comboBoxPrintLanguage.SelectedIndex = Konfiguration.printLanguage;
            d.Firmenlogo = Konfiguration.FirmenLogoEinzeldruck;

            // Stored value 3 checks the ID-and-name radio button and 1 checks the ID radio button.
            // Any other value, including 2, checks the name radio button, so an unknown stored
            // value shows up as name display.
            switch (Konfiguration.BaumDarstellungsart)
            {
                case 3:
                    d.radioButtonshowIDName.Checked = true;
                    break;
                case 1:
                    d.radioButtonshowID.Checked = true;
                    break;
                default:
                    d.radioButtonshowName.Checked = true;
                    break;
            }

            d.checkBoxautoupdate.Checked = Konfiguration.AllowAutoUpdate;
            d.checkBoxPrintBemerkung.Checked = Konfiguration.PrüflingsBemerkungAusdrucken;
            d.sichtkontrolleCheckBox.Checked = Konfiguration.SichtpruefungAusdrucken;
            d.checkBoxopenmorethanonedatabase.Checked = Konfiguration.MultiDatabase;
            d.labeldruckkundenliste.Text = Konfiguration.DruckDateiKundenliste;
            d.labeldruckpruefprotokoll.Text = Konfiguration.DruckDateiErgebnis;
            d.labeldruckprüflingsliste.Text = Konfiguration.DruckDateiPrüflingsliste;
            d.labeldruckserienpruefprotokoll.Text = Konfiguration.DruckDateiErgebnisliste;
            // Any exception while reading cerhost is swallowed, and the label then keeps the text
            // it had in the dialog.
            try
            {
                d.labelcerhost.Text = Konfiguration.cerhost;
            }
            catch (Exception)
            {
            }
            // Modal call. The result is checked through d.DialogResult afterwards, and with any
            // result other than OK nothing is written to Konfiguration and nothing is saved.
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                // Convert.ToInt16 rounds the decimal from the numeric control and throws
                // OverflowException outside the Int16 range, so the control's limits must stay
                // within that range.
                Konfiguration.reminderDays = System.Convert.ToInt16(d.reminderdays.Value);
                // The three checks run in this order, so if more than one button were checked the
                // last match wins. If none is checked, BaumDarstellungsart keeps its earlier
                // value.
                if (d.radioButtonshowIDName.Checked)
                    Konfiguration.BaumDarstellungsart = 3;
                if (d.radioButtonshowID.Checked)
                    Konfiguration.BaumDarstellungsart = 1;
                if (d.radioButtonshowName.Checked)
                    Konfiguration.BaumDarstellungsart = 2;

                Konfiguration.DatumUndUhrzeitDrucken = d.checkBoxprintdatetime.Checked;
                Konfiguration.PrüflingsBemerkungAusdrucken = true;
                Konfiguration.Optionen_MakeBackup = d.radioButtonautobackupja.Checked;
                Konfiguration.Optionen_AnzahlBackup = Convert.ToInt16(d.AnzahlBackups.Value);
                Konfiguration.Optionen_BackupFolder = d.Backupverzeichnis;
                Konfiguration.FirmenLogoEinzeldruck = "";
                Konfiguration.AllowAutoUpdate = d.checkBoxautoupdate.Checked;
                Konfiguration.DruckvorlageZusammenfassung = d.labelzusammenfassung.Text;
                Konfiguration.DruckvorlageDeckblatt = d.labelDeckblatt.Text;
                Konfiguration.FirmenLogoEinzeldruck = d.Firmenlogo; 
                Konfiguration.MultiDatabase = d.checkBoxopenmorethanonedatabase.Checked;
                Konfiguration.DruckDateiKundenliste = d.labeldruckkundenliste.Text;
                Konfiguration.DruckDateiErgebnis = d.labeldruckpruefprotokoll.Text;
                Konfiguration.DruckDateiPrüflingsliste = d.labeldruckprüflingsliste.Text;
                Konfiguration.DruckDateiErgebnisliste = d.labeldruckserienpruefprotokoll.Text;
                // SelectedIndex is -1 when nothing is selected, and that value is stored as it is.
                Konfiguration.printLanguage = d.comboBoxPrintLanguage.SelectedIndex;
                Konfiguration.DruckvorlageDatenbankStatistik = d.labeldatenbankstatistik.Text;
                Konfiguration.DruckvorlageKundenStatistik = d.labelkundenstatistik.Text;
                Konfiguration.DruckvorlageAbteilungen = d.labelabteilungsstatistik.Text;
                Konfiguration.DruckvorlageDetailergebnis = d.labeldetailstatistik.Text;
                Konfiguration.DruckDateiErgebnistabelle = d.labelergebnistabelle.Text;
                Konfiguration.PrüfdatumBeimVerschiebenAnpassen = d.checkBoxprüfdatumanpassen.Checked;
                Konfiguration.Automatischkomprimieren = d.checkBoxautocompress.Checked;
                Konfiguration.Optionen_InlineEdit = d.checkBoxenableinlineedit.Checked; // st755
                Konfiguration.SichtpruefungAusdrucken = d.sichtkontrolleCheckBox.Checked;
                Konfiguration.cerhost = d.labelcerhost.Text;
                Konfiguration.showResultPrintDialog = d.checkBoxPrintDialog.Checked;
                Konfiguration.alreadyShowLanguagehint = d.alreadyShowLanguagehint;
                // All settings are written in one Save call. The tree is rebuilt afterwards only
                // when the display mode differs from the value read before the dialog opened, so
                // other option changes do not trigger a rebuild.
                Konfiguration.Save(KONFIGURATISONDATEI);

                //Baumdarstellung hat sich geändert
                if (alteBaumDarstellungsart != Konfiguration.BaumDarstellungsart)
                    BaueTreeviewAuf();

            }
        }
        #endregion Optionen
        // Prüfling komplett klonen
        public long ClonePrüfling(bool ÄnderId, long Prüflingsnummer, string Datenbankdatei, string ZielDatei, bool RefreshTreeview, bool Deepcopy, bool ÄnderPüfdatum, string neuesGebäude)
        {
            // Forwards with ChangeCustomer false, NeueCustomerID 0 and no department change.
            // NeueCustomerID 0 still takes part in the customer comparison further down, so for a
            // device whose stored customer index is not 0, the ID search there runs against
            // customer index 0.
            return ClonePrüfling(ÄnderId, Prüflingsnummer, Datenbankdatei, ZielDatei, RefreshTreeview, false, 0, false, "", Deepcopy, ÄnderPüfdatum, neuesGebäude);
        }

        // Prüfling klonen
        public long ClonePrüfling(bool ÄndereID, long Prüflingsnummer, string Datenbankdatei, string ZielDatei, bool RefreshTreeview, bool ChangeCustomer, long NeueCustomerID, bool ChangeAbteilung, string NeueAbteilung, bool DeepClone, bool ChangeDatumNächstePrüfung, string neuesGebäude)
        {
            
            // Source and target may be the same file. Several renaming rules below compare the two
            // path strings directly.
            AbstraktDatenbank Orginaldatenbank = new AbstraktDatenbank(Datenbankdatei);
            AbstraktDatenbank Zieldatenbank = new AbstraktDatenbank(ZielDatei);

            // Loads the device row by its index, and only row 0 of the result is used afterwards.
            DataSet dataset = Orginaldatenbank.GetDataset("Select * from Geraete where Geraete_Index = " + Prüflingsnummer.ToString());

            // Returns -1 when the paste menu item is disabled or no device row exists, so the
            // clone depends on that UI state. DeepClonePrüfling treats -1 as nothing cloned and
            // then copies no results.
            if (pasteToolStripMenuItem.Enabled && dataset.Tables[0].Rows.Count != 0)
            { 
                //Abteilung ändern
                if (ChangeAbteilung)
                {
                    // All changes before the insert touch only the in-memory row, and they reach
                    // the target file only through InsertNewTableRow further down.
                    dataset.Tables[0].Rows[0]["Geraete_Abteilung"] = NeueAbteilung;
                }
                // 750x gebäude
                if (Zieldatenbank.IsSqLite&& neuesGebäude != null)
                {
                    // Writing a column name that the loaded table lacks makes the DataRow indexer
                    // throw ArgumentException. The empty catch lets the clone go on without
                    // setting the building.
                    try
                    {
                        dataset.Tables[0].Rows[0]["Gebaeude"] = neuesGebäude;
                    } catch
                    {

                    }
                     
                }
                //Datum NP ändern
                if (ChangeDatumNächstePrüfung)
                    dataset.Tables[0].Rows[0]["Geraete_Datum_Naechste_Pruefung"] = DateTime.Now;

                // Gucken, ob die Geräte-ID schon existiert, wenn ja, dann ID ändern.
                Zieldatenbank.QueryRow("SELECT * FROM Geraete WHERE Geraete_ID = '" + SqlText(dataset.Tables[0].Rows[0]["Geraete_ID"].ToString()) + "'");

                // When IDs are not meant to change but the copy goes to another file, an existing
                // row with the same Geraete_ID in the target forces a rename. For copies within
                // the same file, the next condition already renames whenever ÄndereID is set.
                if (!ÄndereID && ZielDatei != Datenbankdatei)
                {
                    // gucken, ob die Geräteid in der Datenbank schon existiert
                    if (Zieldatenbank.QueryRow("SELECT * FROM Geraete WHERE Geraete_ID = '" + SqlText(dataset.Tables[0].Rows[0]["Geraete_ID"].ToString()) + "'") != null)
                    {
                        ÄndereID = true;
                    }

                }

                // geräte ID ändern, aber NUR, wenn ÄndereID AND Die Geräte-ID in der Zieldatenbank schon vorhanden ist.
                if (ÄndereID && (Datenbankdatei == ZielDatei || Zieldatenbank.QueryRow("SELECT * FROM Geraete WHERE Geraete_ID = '" + SqlText(dataset.Tables[0].Rows[0]["Geraete_ID"].ToString()) + "'") != null))
                {


                    // The rename runs when ÄndereID is set and either the files are the same or
                    // the ID already exists in the target. The suffix search below starts at the
                    // field KopierNummer, which keeps its value between calls.
                    string ID = dataset.Tables[0].Rows[0]["Geraete_ID"].ToString();


                    // Tries suffixes from KopierNummer up to 9998. Example: ID "A17" with
                    // KopierNummer 3 tries "A17.0003" and, if that is taken, "A17.0004". If every
                    // candidate is taken, or KopierNummer is already 9999 or more, the ID stays
                    // unchanged.
                    for (int i = KopierNummer; i < 9999; i++)
                    {
                        // The counter is stored before the test, so it ends at the number that was
                        // free. The next call starts from that same number, finds it taken when
                        // the target is the same file, and moves on.
                        KopierNummer = i;

                        // geräte id ändern, aber NUR, wenn ÄndereID AND Die Geräte-ID in der Zieldatenbank schon vorhanden ist.
                        ID = dataset.Tables[0].Rows[0]["Geraete_ID"].ToString();

                        // Each try rebuilds the ID from the unchanged row value, so suffixes never
                        // pile up. The format D4 pads to four digits, for example 5 becomes
                        // "0005".
                        ID = ID + "." + KopierNummer.ToString("D4");

                        // GetValue returns its default "" when no row matches, so an empty result
                        // means the candidate ID is free in the target.
                        string test = Zieldatenbank.GetValue<string>("SELECT Geraete_ID FROM Geraete WHERE Geraete_ID='" + SqlText(ID.ToString()) + "'", "Geraete_ID", "");
                        if (test == "")
                        {
                            dataset.Tables[0].Rows[0]["Geraete_ID"] = ID;
                            break;
                        }

                    }

                }

                // The string comparison also differs when the stored customer index is DBNull,
                // because that prints as "". The block then makes the ID unique among the devices
                // of NeueCustomerID in the target.
                if (NeueCustomerID.ToString() != dataset.Tables[0].Rows[0]["Geraete_Kunden_Index"].ToString())
                {
                    string test;
                    test = dataset.Tables[0].Rows[0]["Geraete_ID"].ToString();
                    // The base is cut to 15 characters, so base plus "." plus four digits is
                    // exactly 20. Example: an 18-character ID is first tested unchanged; if it is
                    // taken, the next candidate is its first 15 characters plus ".0000".
                    string basis = test.Length > 15 ? test.Substring(0, 15) : test;
                    if (test.Length > 20) test = test.Substring(0, 20);

                    // The first pass tests the current ID unchanged, and suffixes start at .0000
                    // on the second pass. If all tries find a match, the last candidate built is
                    // stored without a further check.
                    for (int i = 0; i < 9999; i++)
                    {
                        // Each attempt adds the suffix to the base ID, shortened so the result
                        // fits in 20 characters, so the value checked is the value stored.
                        if (Zieldatenbank.QueryRow("Select * from Geraete WHERE Geraete_ID = '" + SqlText(test) + "' AND Geraete_Kunden_Index = " + NeueCustomerID) == null)
                            break;
                        test = basis + "." + i.ToString("D4");
                    }
                    dataset.Tables[0].Rows[0]["Geraete_ID"] = test;
                }
                    
                // ID darf nicht länger wie 20 Zeichen sein.
                if (dataset.Tables[0].Rows[0]["Geraete_ID"].ToString().Length > 20)
                {
                    // Enforces the 20-character limit on every path. Example: an 18-character ID
                    // that received ".0001" in the first rename loop has 23 characters, and only
                    // the first 20 are kept.
                    dataset.Tables[0].Rows[0]["Geraete_ID"] = dataset.Tables[0].Rows[0]["Geraete_ID"].ToString().Substring(0, 20);
                }

                // A negative NeueCustomerID, such as -1, keeps the device's original customer
                // index even when ChangeCustomer is set.
                if (ChangeCustomer && NeueCustomerID > -1)
                {
                    dataset.Tables[0].Rows[0]["Geraete_Kunden_Index"] = NeueCustomerID;
                }

                // Neuen Index auslesen und Wert eintragen.
                int NewIndex = 0;
                try
                {
                    // The new index is the target's highest Geraete_Index plus 1, and with 0
                    // passed as the fallback an empty table gives 1. If reading the maximum
                    // throws, NewIndex stays 0. If only the insert throws, NewIndex keeps the
                    // computed value. Either way the error is shown in a message box.
                    NewIndex = Zieldatenbank.ExecuteSQL("Select Max(Geraete_Index) as maxindex from Geraete", "maxindex", 0)+1;
                    dataset.Tables[0].Rows[0]["Geraete_Index"] = NewIndex;
                    Zieldatenbank.InsertNewTableRow(dataset.Tables[0].Rows[0], "Geraete", "");
                }
                catch (Exception e) { MessageBox.Show(e.ToString()); }

                // Baum Treeview aktualisieren
                if (RefreshTreeview)
                {
                    // The new tree node takes its index from GetMaxDeviceIndex rather than from
                    // NewIndex. The customer index in the row must be numeric, or Convert.ToInt32
                    // throws.
                    AktualisiereMDIChildren(false, true);
                    // Node hinzufügen
                    AddPrüfling2Node(dataset.Tables[0].Rows[0]["Geraete_Bezeichnung"].ToString(), dataset.Tables[0].Rows[0]["Geraete_ID"].ToString(), GetMaxDeviceIndex(), dataset.Tables[0].Rows[0]["Geraete_Abteilung"].ToString(), Convert.ToInt32(dataset.Tables[0].Rows[0]["Geraete_Kunden_Index"].ToString()));
                }

                // This maximum is read from the source file and is returned only when NewIndex is
                // 0.
                long MaxDeviceIndex = Orginaldatenbank.ExecuteSQL("Select Max(Geraete_Index) as maxindex from Geraete", "maxindex", 0);

                // The normal result is the new device index in the target, which callers use as
                // the Ergebnisse_Geraete_Index for copied results.
                return NewIndex != 0 ? NewIndex : MaxDeviceIndex;
            }
            else
            {
                return -1;
            }
        }

        public bool ExistiertID(string ID, string ZielDatei)
        {
            // Uses the LINQ data context instead of AbstraktDatenbank. Count() > 0 is true as soon
            // as any device in the target file has exactly this Geraete_ID.
            Dbst750 datenbank = new Dbst750(ZielDatei);

            IQueryable<Geraete> DeviceId = from Device in datenbank.Geraete where Device.Geraete_ID == ID select Device;
            return DeviceId.Count() > 0;
        }

        // kopiert die zu dem Prüfling gehörenden Ergebnisse in die Zieldatenbank
        public void _CloneErgebnisse(long altePrüflingsnummer, long neuePrüflingsnummer, string orginaldatei, string zielDatei)
        {
            // Any exception stops the loop and is shown in a message box, and rows inserted before
            // the error stay in the target.
            try
            {

                AbstraktDatenbank Orginaldatenbank = new AbstraktDatenbank(orginaldatei);
                AbstraktDatenbank Zieldatenbank = new AbstraktDatenbank(zielDatei);

                DataSet dataset = Orginaldatenbank.GetDataset("Select * from Ergebnisse where Ergebnisse_Geraete_Index = " + altePrüflingsnummer.ToString());
                // Ergebnisse in der Datenbank aktualisieren
                foreach (DataRow row in dataset.Tables[0].Rows)
                {
                    // Works like CloneErgebnisse, except that the highest Ergebnisse_Index is read
                    // from the source file rather than the target.
                    long NeuerErgebnisIndex = Orginaldatenbank.ExecuteSQL("Select Max(Ergebnisse_Index) as maxindex from Ergebnisse", "maxindex", 0) + 1;
                    row["Ergebnisse_Index"] = NeuerErgebnisIndex;
                    row["Ergebnisse_Geraete_Index"] = neuePrüflingsnummer;
                    Zieldatenbank.InsertNewTableRow(row, "Ergebnisse", "");
                }
            }
            catch (Exception e) { MessageBox.Show(e.ToString()); }
        }


        // kopiert die zu dem Prüfling gehörenden Ergebnisse in die Zieldatenbank
        public void CloneErgebnisse(long altePrüflingsnummer, long neuePrüflingsnummer, string orginaldatei, string zielDatei)
        {
            try
            {
                AbstraktDatenbank Orginaldatenbank = new AbstraktDatenbank(orginaldatei);
                AbstraktDatenbank Zieldatenbank = new AbstraktDatenbank(zielDatei);

                // Loads every result of the old device, then rewrites each row's own index and
                // device reference before inserting it into the target.
                DataSet dataset = Orginaldatenbank.GetDataset("Select * from Ergebnisse where Ergebnisse_Geraete_Index = " + altePrüflingsnummer.ToString());
                // Ergebnisse in der Datenbank aktualisieren
                foreach (DataRow row in dataset.Tables[0].Rows)
                {
                    //maximalen Index holen
                    long NeuerErgebnisIndex = Zieldatenbank.ExecuteSQL("Select Max(Ergebnisse_Index) as maxindex from Ergebnisse", "maxindex", 0) + 1;
                    row["Ergebnisse_Index"] = NeuerErgebnisIndex;
                    row["Ergebnisse_Geraete_Index"] = neuePrüflingsnummer;
                    Zieldatenbank.InsertNewTableRow(row, "Ergebnisse", "");
                }
            }
            catch (Exception e) { MessageBox.Show(e.ToString()); }
        }

        // Clone prüfung complete
        public long DeepClonePrüfling(bool ÄndereID, long Prüflingsnummer, string Datenbankdatei, string ZielDatei, long neuerKundenindex, bool ÄndereAbteilung, string NeueAbteilung, bool ÄnderPüfdatum, string neuesGebäude)
        {
            // The device is cloned first, because its new index is what the results must point to.
            // If the clone returns -1, no results are copied.
            long GerätsSchl = ClonePrüfling(ÄndereID, Prüflingsnummer, Datenbankdatei, ZielDatei, false, true, neuerKundenindex, ÄndereAbteilung, NeueAbteilung, true, ÄnderPüfdatum, neuesGebäude);
            // The call above passes no tree refresh, ChangeCustomer true and DeepClone true.
            if (GerätsSchl != -1)
                CloneErgebnisse(Prüflingsnummer, GerätsSchl, Datenbankdatei, ZielDatei);
            // Returns the new device index in the target, or -1 when the clone did not happen.
            return GerätsSchl;
           
        }

        // Clone Kunde, wenn in der eigenen Datenbank, nur umbennen
        public long DeepCloneKunde(long Kundennummer, string Datenbankdatei, string ZielDatei, TreeNode KundenNode, bool AenderID)
        {

            // Copies within the same file copy nothing and return the customer index stored in the
            // node's Tag.
            if (Datenbankdatei == ZielDatei)
                return Convert.ToInt64(KundenNode.Tag);

            // Copies the customer row without a tree refresh. The returned target index becomes
            // the customer of every device cloned below.
            long IndexKunde = CloneCustomer((int)Kundennummer, Datenbankdatei, ZielDatei, false);

            // The bar's maximum is the node count times BILDINDEXDATENBANK, and each node adds
            // that same step, so the bar is full after the last node.
            BittewartenDialog d = new BittewartenDialog(KundenNode.Nodes.Count * BILDINDEXDATENBANK);
            d.Style = ProgressBarStyle.Continuous;
            d.Show();
            foreach (TreeNode Node in KundenNode.Nodes)
            {
                d.Progress += BILDINDEXDATENBANK;
                // Series (image 4) and buildings: every device (image 1) in the whole subtree is cloned, not the node itself.
                if (Node.ImageIndex == 4 || Node.ImageIndex == BILDINDEXBUILDING) // Serie klonen
                {
                    // erstmal die Prüflinge ändern, unter einem Gebäude auch die seiner Abteilungen
                    System.Collections.Generic.List<TreeNode> Prüflingsnodes = new System.Collections.Generic.List<TreeNode>();
                    // Devices found under a series or building are cloned with department
                    // unchanged, next test date set to now, and no building change. Their tree
                    // node tags are left as they are.
                    AddSubtree(Prüflingsnodes, Node);
                    foreach (TreeNode childPrüflingsnode in Prüflingsnodes)
                    {
                        if (childPrüflingsnode.ImageIndex == 1)
                        {
                            // ImageIndex 1 marks device nodes, and the node Tag holds the device
                            // index in the source file.
                            DeepClonePrüfling(AenderID, System.Convert.ToInt64(childPrüflingsnode.Tag), Datenbankdatei, ZielDatei, IndexKunde, false, "", true, null);
                        }
                    }
                }
                else
                {
                    if (Node.ImageIndex == 1)
                    {
                        // A device directly under the customer has its Tag replaced by the
                        // returned value, which is the index in the target file or -1, so the node
                        // no longer points into the source.
                        Node.Tag = DeepClonePrüfling(AenderID, System.Convert.ToInt64(Node.Tag), Datenbankdatei, ZielDatei, IndexKunde, false, "", true, null);
                    }

                }
            }
                
            // The progress dialog is closed only when the loop finishes without an exception.
            d.Close();
            
            return IndexKunde;
        }
        // Kundendaten Clonen
        public void CloneCustomer(int Kundennummer, string Datenbankdatei, string ZielDatei)
        {
            // Refreshes the tree and discards the returned customer index.
            CloneCustomer(Kundennummer, Datenbankdatei, ZielDatei, true);
        }

        // Clone Customer with Refresh treeview option
        public long CloneCustomer(int Kundennummer, string Datenbankdatei, string ZielDatei, bool Refresh)
        {
            AbstraktDatenbank Orginaldatenbank = new AbstraktDatenbank(Datenbankdatei);
            AbstraktDatenbank Zieldatenbank = new AbstraktDatenbank(ZielDatei);

            DataSet dataset = Orginaldatenbank.GetDataset("Select * from Kunden where Kunden_Index = " + Kundennummer.ToString());
            // Der Kunde bekommt in der Zieldatenbank den größten Index + 1
            object MaxKundenNr = Zieldatenbank.QueryRow("SELECT MAX(Kunden_Index) as mId from Kunden")["mId"];
            // Example: a highest customer index of 12 in the target gives the clone index 13.
            int Zähler = MaxKundenNr != DBNull.Value ? Convert.ToInt32(MaxKundenNr) + 1 : 1;

            if (dataset.Tables[0].Rows != null)
            {
                // Rows[0] requires the customer to exist in the source. An unknown Kundennummer
                // makes this indexer throw.
                dataset.Tables[0].Rows[0]["Kunden_Index"] = Zähler;
            }

                
            // Inserts the source row under its new index into the target Kunden table.
            Zieldatenbank.InsertNewTableRow(dataset.Tables[0].Rows[0], "Kunden", "");

            // Baum Treeview aktualisieren
            if (Refresh)
            {
                // The refresh reloads from GewählteDatenbank, not necessarily from ZielDatei.
                AktualisiereMDIChildren(true, false);
                RefreshTreeviewDatenbank(GewählteDatenbank);
            }

            // The index is read back from the row written above, so it equals Zähler.
            string strNeueKundennummer = dataset.Tables[0].Rows[0]["Kunden_Index"].ToString();
            int intNeueKundennummer = Convert.ToInt32(strNeueKundennummer);
            return intNeueKundennummer;
        }

        // Prüfungsablauf und Prüfungsindex zu einem Prüfungsnamen ermitteln
        public void GetPrüfungsOptionenByPrüfungsName(string Prüfungsname, out long PrüfungsOptionen, out long PrüfungsIndex, int Datenbankformat, bool SetDatenbankFormatFix=false )
        {
            // Both outputs are reset first, so callers get 0 and 0 for an empty name, a name that
            // is not found, or a swallowed read error.
            PrüfungsOptionen = 0;
            PrüfungsIndex = 0;
            if (Prüfungsname == "") return;

            string Bezeichnung = "";
            // Format 1 searches PrüfablaufFestDatenbank first and then the open database. Every
            // other format searches AdminDatenbank, after translating English names back to a
            // short name.
            if (Datenbankformat == 1)
            {

                AbstrakterDataReader Pruefung;
                // With SetDatenbankFormatFix the format is passed to the reader instead of being
                // left to the reader's constructor.
                if (SetDatenbankFormatFix)
                    Pruefung = new AbstrakterDataReader(PrüfablaufFestDatenbank,Datenbankformat);
                else
                    Pruefung = new AbstrakterDataReader(PrüfablaufFestDatenbank);

                AbstraktDatenbank test = new AbstraktDatenbank(AdminDatenbank);

                // check languageabhängig
                bool englisch = !Utils.Utils.isGermanLanguage();
                string Pruefung_Name;
                if ( englisch)
                {
                    Pruefung_Name = "Pruefung_Name_EN";
                    // if column exist
                    if (!test.Query("Select * from Pruefung WHERE 1=2").Columns.Contains("Pruefung_Name_EN"))
                    {
                        Pruefung_Name = "Pruefung_Name";
                    }

                }
                else
                {
                    Pruefung_Name = "Pruefung_Name";
                }

                // N marks a Unicode string literal. Rows flagged Ungueltig are skipped, and only
                // the first matching row is read.
                Pruefung.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (" + Pruefung_Name + " =N'" + SqlText(Prüfungsname) + "' ) and (Ungueltig=0)");
                try
                {
                    if (Pruefung.Read())
                    {
                        Bezeichnung = (Pruefung[Pruefung_Name].ToString());
                        PrüfungsOptionen = Convert.ToInt64(Pruefung["Pruefung_Ablauf"]);
                        PrüfungsIndex = Convert.ToInt64(Pruefung["Pruefung_ID"]);
                    }
                    Pruefung.CloseReader();
                }
                catch(Exception)
                {
                }

                // Fallback to the currently selected database file, which is always searched in
                // the German name column.
                if (Bezeichnung == "")
                {
                    AbstrakterDataReader PrüfungGeöffneteDatenbank = new AbstrakterDataReader(GewählteDatenbank.Datei);
                    PrüfungGeöffneteDatenbank.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Pruefung_Name = N'" + SqlText(Prüfungsname) + "') and (Ungueltig=0)");
                    try
                    {
                        try
                        {
                            if (PrüfungGeöffneteDatenbank.Read())
                            {
                                Bezeichnung = (PrüfungGeöffneteDatenbank["Pruefung_Name"].ToString());
                                PrüfungsOptionen = Convert.ToInt64(PrüfungGeöffneteDatenbank["Pruefung_Ablauf"]);
                                PrüfungsIndex = Convert.ToInt64(PrüfungGeöffneteDatenbank["Pruefung_ID"]);
                            }
                            PrüfungGeöffneteDatenbank.CloseReader();
                        }
                        catch (Exception)
                        {
                        }
                    }
                    catch (Exception e)
                    {

                        Cursor.Current = Cursors.Default;
                        MessageBox.Show(Localization.getString("FehlerDatenbank") + e.Message, Localization.getString("FehlerDatenbankTitel"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else // ST750x
            {
                AbstrakterDataReader PrüfungPrüfablaufFestDatenbank = new AbstrakterDataReader(AdminDatenbank);
                AbstraktDatenbank test = new AbstraktDatenbank(AdminDatenbank);

                bool englisch = !Utils.Utils.isGermanLanguage();
                string Pruefung_Name;
                string sqlstr;
                if ( englisch)
                {
                    Pruefung_Name =  "Pruefung_Name";

                    // Maps the displayed English name back to its short name through the
                    // Translations table. An empty answer keeps the given name, and the search
                    // below uses Pruefung_Name in both languages.
                    string testname = test.ExecuteSQL($"SELECT shortname from Translations where value ='{SqlText(Prüfungsname)}'", "shortname");

                    if (testname != "")
                        Prüfungsname = testname;

                }
                else
                {
                    Pruefung_Name = "Pruefung_Name";
                }

                sqlstr = "Select *, Ungueltig AS Expr1 FROM Pruefung where (" + Pruefung_Name + " ='" + SqlText(Prüfungsname) + "' ) and (Ungueltig=0)";


                PrüfungPrüfablaufFestDatenbank.ExecuteReader(sqlstr);
                try
                {

                    if (PrüfungPrüfablaufFestDatenbank.Read())
                    {
                        Bezeichnung = PrüfungPrüfablaufFestDatenbank[Pruefung_Name].ToString();
                        PrüfungsOptionen = Convert.ToInt64(PrüfungPrüfablaufFestDatenbank["Pruefung_Ablauf"]);
                        PrüfungsIndex = Convert.ToInt64(PrüfungPrüfablaufFestDatenbank["Pruefung_ID"]);
                    }
                    PrüfungPrüfablaufFestDatenbank.CloseReader();
                }
                catch (Exception)
                {
                }

                // Fallback to AktuelleDatenbank when the admin database has no valid match.
                // Without a match there as well, both outputs stay 0.
                if (string.IsNullOrEmpty(Bezeichnung))
                {
                    DataTable dt = AktuelleDatenbank.Query("SELECT * FROM Pruefung WHERE Pruefung_Name = '" + SqlText(Prüfungsname) + "' AND Ungueltig = 0");
                    if (dt.Rows.Count > 0)
                    {
                        Bezeichnung = dt.Rows[0]["Pruefung_Name"].ToString();
                        PrüfungsOptionen = Convert.ToInt64(dt.Rows[0]["Pruefung_Ablauf"]);
                        PrüfungsIndex = Convert.ToInt64(dt.Rows[0]["Pruefung_ID"]);
                    }
                }
            }
        }

        public int GetDatenbankFormat(string Datenbank)
        {
            AbstraktDatenbank doit = new AbstraktDatenbank(Datenbank);
            // The returned system number is the same value ZeigeErgebnis compares with 2 before it
            // handles the result picture.
            return doit.DatenbankSystem;

        }


        //prüft, ob mindestens ein Kunde angelegt ist
        private bool MindestensEinKunde()
        {
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);

            string SqlCommand = "SELECT COUNT(*) AS Expre FROM Kunden";
            // The count comes back as text. If TryParse fails, the count stays 0 and the method
            // reports that no customer exists.
            string Rueckgabe = datenbank.ExecuteSQL(SqlCommand, "Expre");

            Int32 AnzahlKunden = 0;

            Int32.TryParse(Rueckgabe, out AnzahlKunden);

            if (AnzahlKunden == 0)
            {
                MessageBox.Show(Localization.getString("KeinKunde"), Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            // True only when at least one customer exists. Otherwise an error message has already
            // been shown.
            return (AnzahlKunden > 0);
        }

        #region Menu
        //Info            
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about box gets the resolved configuration path and is disposed after the modal
            // call returns.
            AboutBox1 InfoDialog = new AboutBox1(Config.GetRealPath(KONFIGURATISONDATEI));
            InfoDialog.ShowDialog();
            InfoDialog.Dispose();
        }
        //Willkommensfenster
        private void willkommensfensterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowWillkommensfenster(true);
        }
        // neue Datenbank erzeugen
        private void neueDatenbankErzeugenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateNewDataBase();
        }
        public bool CreateNewDataBase()
        {
            // The save dialog starts in the user's documents folder.
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // lösche vorhandene Datenbank, wenn vorhanden
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    try
                    {
                        // An existing file at the chosen path is deleted before the new database
                        // is created. If the delete fails, the method shows a message and returns
                        // false without creating anything.
                        System.IO.File.Delete(saveFileDialog1.FileName);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Konnte die Datenbank nicht anlegen. Bitte stellen Sie sicher, dass Sie in dem Verzeichnis Schreibrechte haben. Wählen Sie ansonsten einen anderen Speicherort. " + e.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                // Returns whatever CreateDatabaseAt reports for the chosen path.
                return CreateDatabaseAt(saveFileDialog1.FileName, true);


            }
            else
            {
                // Cancelling the dialog resets the cursor and returns false.
                Cursor.Current = Cursors.Default;
                return false;
            }
        }

        // Datenbank unter Speichern
        private void datenbankSpeichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveDBAs();
        }

        // Alle aufklappen
        private void alleElementeAufklappenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The shared field Backgroundwork is set before the worker starts, so the worker code
            // can tell which job to run. RunWorkerAsync throws InvalidOperationException while the
            // worker is still busy.
            Backgroundwork = 1;
            backgroundWorker1.RunWorkerAsync();
        }
        // Alle Ebenen aufklappen
        private void ExpandRecursive(TreeNode treeNode)
        {
            // Children are handled before their parent is expanded. Device nodes with ImageIndex 1
            // are never expanded, and the node passed in is not expanded itself.
            foreach (TreeNode tmpNode in treeNode.Nodes)
            {
                ExpandRecursive(tmpNode);
                if (tmpNode.ImageIndex != 1)
                    tmpNode.Expand();
            }
        }

        // Alle zuklappen
        private void alleToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The layout is suspended so CollapseAll does not redraw after each node.
            treeView1.SuspendLayout();
            treeView1.CollapseAll();
            treeView1.ResumeLayout();
        }
        #endregion Menu


        #region Treeview
        //im Baum doppelklick auf Tree, Kunde oder Prüfling
        private void treeView1_DoubleClick_1(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doTreeviwDoubleClick(treeView1.SelectedNode);
        }

        private void doTreeviwDoubleClick(TreeNode ANode)
        {
            if (ANode == null)
                return;

            // Level-1 nodes open the customer editor, device nodes with ImageIndex 1 open the
            // device editor, and nodes with ImageIndex 5 open the result view.
            if (ANode.Level == 1)
            {
                EditKunde();
            }
            else if (ANode != null && ANode.ImageIndex == 1)
            {
                EditPrüfling(Convert.ToInt32(ANode.Tag));
            }
            else if (ANode.ImageIndex == 5)
            {
                // Climbs from the result's parent device node up to its level-1 ancestor, whose
                // Tag is passed on as the customer index.
                TreeNode t = ANode.Parent;
                while (t.Level != 1 && t != null)
                {
                    t = t.Parent;
                }
                // The result index comes from the node's Tag. The device index comes from the
                // parent's Tag and is passed three times: as the device index, as the source of
                // the ID, and for the next test date.
                ZeigeErgebnis(Convert.ToInt32(ANode.Tag), Convert.ToInt32(ANode.Parent.Tag), Convert.ToUInt32(t.Tag), GetIDFromIndex(Convert.ToInt32(ANode.Parent.Tag)), Convert.ToInt32(ANode.Parent.Tag));
            }

        }

        // 02.03.16 abstrakt gemacht
        public bool ZeigeErgebnis(long Ergebnisindex, int PrüflingsIndex, uint Kundenindex, string id, int  GeräteIndex)
        {
            bool ErgebnisGeändert = false;

            EinErgebnis dlg = new EinErgebnis(GewählteDatenbank.Datei);
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);

            DataRow PrüflingsErgebniszeile = datenbank.getDatarow("SELECT * FROM Ergebnisse WHERE (Ergebnisse_Index = " + Ergebnisindex.ToString() + ")", "Ergebnisse");

            // The row actually used is the one from QueryRow, and null means the result does not
            // exist.
            PrüflingsErgebniszeile = datenbank.QueryRow("SELECT * FROM Ergebnisse WHERE (Ergebnisse_Index = " + Ergebnisindex.ToString() + ")");

            dlg.Prüflingszeile = PrüflingsErgebniszeile;
            dlg.PrüflingsStammdatenzeile = datenbank.getDatarow("SELECT * FROM Geraete Where (Geraete_Index = " + PrüflingsIndex.ToString() + ")", "Geraete");

            // Returns false without showing the dialog when the result row is missing.
            if (PrüflingsErgebniszeile == null)
                return ErgebnisGeändert;

            try
            {
                dlg.Prüflingsbezeichnung = dlg.PrüflingsStammdatenzeile["Geraete_Bezeichnung"].ToString();
            }
            catch (Exception)
            {
                dlg.Prüflingsbezeichnung = "";
            }

            //ID_Prüfling
            dlg.ID_Prüfling = id;
            dlg.Nächsteprüfung.Text = GetNächstesPrüdatumFromIndex(GeräteIndex);
            dlg.MyMainform = this;
            try
            {
                // The result counts as ST755 when Ergebnisse_Landeskenner is not DBNull. If the
                // column is missing, the indexer throws and the flag becomes false.
                dlg.ST755Datenbank = PrüflingsErgebniszeile["Ergebnisse_Landeskenner"] != System.DBNull.Value;
            }
            catch (Exception)
            {
                dlg.ST755Datenbank = false;
            }
            // Kundendaten aktualisieren
            try
            {
                // Before customer data is read, every Kunden row with an empty Aenderungsdatum
                // gets today's date: DATE() for SQLite, GETDATE() otherwise. This runs on
                // AktuelleDatenbank. Any failure in this block leaves the customer fields of the
                // dialog unset.
                if (AktuelleDatenbank.IsSqLite)
                {
                    AktuelleDatenbank.ExecuteNonQuery("UPDATE Kunden SET Aenderungsdatum = DATE() WHERE Aenderungsdatum = ''");
                }
                else
                {
                    AktuelleDatenbank.ExecuteNonQuery("UPDATE Kunden SET Aenderungsdatum = GETDATE() WHERE Aenderungsdatum = ''");
                }
                DataRow KundenZeile = datenbank.getDatarow("SELECT * FROM Kunden Where (Kunden_Index = " + Kundenindex.ToString() + ")", "Kunden");

                dlg.Kundenbezeichnung = KundenZeile["Kunden_Name"].ToString();

                dlg.KundenAdresse = KundenZeile["Kunden_Strasse"].ToString();
                // Example: PLZ "12345" and Wohnort "Musterstadt" give "12345 Musterstadt". With an
                // empty PLZ only the Wohnort is shown.
                if (KundenZeile["Kunden_PLZ"].ToString() != "")
                    dlg.KundenOrt = KundenZeile["Kunden_PLZ"] + " " + KundenZeile["Kunden_Wohnort"];
                else
                    dlg.KundenOrt = KundenZeile["Kunden_Wohnort"].ToString();
            }
            catch (Exception) { }


            string temppath = "";
            // With database system 2, a stored picture is written to a temporary file for the
            // dialog. That path is kept so a changed picture can be detected after OK.
            if (datenbank.DatenbankSystem == 2)
            {
                Byte[] bytes = null;
                try
                {
                    if (PrüflingsErgebniszeile["Bild"] != System.DBNull.Value)
                    {
                        bytes = (byte[])PrüflingsErgebniszeile["Bild"];
                    }
                }
                catch (Exception)
                {

                }
                if (bytes != null)
                {
                    temppath = System.IO.Path.GetTempFileName();
                    File.WriteAllBytes(temppath, bytes);
                    dlg.Bild = temppath;
                }
            }

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // blob1 is loaded only for ST755 results. Below, a nonzero value becomes 2 for
                // repeat or incoming tests and 1 for change or repair tests, while zero stays
                // zero.
                UInt64 blob1 = 0;
                if (datenbank.IsSt755Ergebnis(Ergebnisindex.ToString()))
                {
                    if (PrüflingsErgebniszeile["Ergebnisse_Pruefablauf_getestet_2"] != DBNull.Value)
                        blob1 = Convert.ToUInt64(PrüflingsErgebniszeile["Ergebnisse_Pruefablauf_getestet_2"]);
                }

                PrüflingsErgebniszeile["Ergebnisse_Bemerkung"] = dlg.Notizen.Text;
                PrüflingsErgebniszeile["Ergebnisse_Ort"] = dlg.Prüfort.Text;
                PrüflingsErgebniszeile["Ergebnisse_Pruefername"] = dlg.Prüfer.Text;
                PrüflingsErgebniszeile["Ergebnisse_Auftragsnummer"] = dlg.Auftragsnummer.Text;
                PrüflingsErgebniszeile["Ergebnisse_Messgeraet"] = dlg.Messgerät.Text;
                PrüflingsErgebniszeile["Ergebnisse_Prueffirma"] = dlg.Firma.Text;

                // The radio choices store 1, 2, 4 or 8 in Ergebnisse_Pruefung. If none is checked,
                // the value stays unchanged, and if several were checked the last one wins.
                if (dlg.radioButtonwiederholung.Checked)
                {
                    PrüflingsErgebniszeile["Ergebnisse_Pruefung"] = 1;
                    if (blob1 != 0)
                        blob1 = 2;
                }
                if (dlg.radioButtonänderung.Checked)
                {
                    PrüflingsErgebniszeile["Ergebnisse_Pruefung"] = 2;
                    if (blob1 != 0)
                        blob1 = 1;
                }
                if (dlg.radioButtoninstandsetzung.Checked)
                {
                    PrüflingsErgebniszeile["Ergebnisse_Pruefung"] = 4;
                    if (blob1 != 0)
                        blob1 = 1;
                }
                if (dlg.radioButtoneingangsprüfung.Checked)
                {
                    PrüflingsErgebniszeile["Ergebnisse_Pruefung"] = 8;
                    if (blob1 != 0)
                        blob1 = 2;
                }
                if (datenbank.DatenbankSystem == 2)
                {
                    // Unterschiedene Bildpfade - Image wurde geändert.
                    if (dlg.Bild != temppath && dlg.Bild != null)
                    {
                        Byte[] bytes = null;
                        bytes = File.ReadAllBytes(dlg.Bild);

                        PrüflingsErgebniszeile["Bild"] = bytes;
                    }

                }

                if (datenbank.IsSt755Ergebnis(Ergebnisindex.ToString()))
                {
                    PrüflingsErgebniszeile["Ergebnisse_Pruefablauf_getestet_2"] = blob1;
                }
                // Writes the edited row back and matches it by its result index.
                datenbank.UpDateTablewithRow(PrüflingsErgebniszeile, "Ergebnisse", "(Ergebnisse_Index = " + Ergebnisindex.ToString() + ")");

                ErgebnisGeändert = true;

            }
            // The temporary picture is removed after OK and after cancel. When no picture was
            // written, the path is "" and File.Exists returns false.
            if (File.Exists(temppath)) File.Delete(temppath);
            return ErgebnisGeändert;

        }
        #endregion Treeview

    }
}
