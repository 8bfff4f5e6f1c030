/*
 * Creates new test devices (Prüflinge) in the Geraete table and keeps the tree view and open child
 * windows in step with the database, alongside assorted menu, search and key handlers.
 * NeuerPrüfling fills the Prüflingseingabe dialog from the tree selection and from the
 * LetzePrüflingsEingabe registry key, then builds a Geraete row from the form and inserts it.
 * After the insert it reads the new device index back with GetMaxDeviceIndex and passes it on
 * through LetzterNeuerPrüfling. AktualisiereMDIChildren hands that index to an open device list,
 * and AddPrüfling2Node, with FindeKundenNode, places the device under its customer and department
 * node. Question links and the department id are written next, and the whole tree is rebuilt at
 * the end. The other helpers read single values by device index, map an Excel row's kststelle code
 * to a department name, and walk the tree upwards by node level or image index.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using TelreNor.Controls;
using System.Drawing.Printing;
using FastReport;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.SqlServerCe;
using System.ServiceModel;
using System.ServiceModel.Web;
using TelreNor.Forms;
using System.ServiceModel.Syndication;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        #region Form.Control

        #region Neues Prüfling erstellen
        /// <summary>
        /// Shows the new-device dialog and saves the device if the user confirms. A non-empty
        /// AktuelleAbteilung prefills the department; an empty one uses the last department stored
        /// in the registry. The method returns at once, with no dialog, if MindestensEinKunde is
        /// false. Every path after the dialog ends in BaueTreeviewAuf, whether the user confirmed,
        /// cancelled or the insert failed.
        /// </summary>
        public void NeuerPrüfling(String AktuelleAbteilung = "")
        {

            // This instance supplies the test options and the DatenbankSystem and IsSqLite checks.
            // A second instance, db, does the insert further down.
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);
            if (!MindestensEinKunde())
                return;


            // Opens the form in new-device mode, so the fields below act as defaults rather than
            // stored values.
            Prüflingseingabe eingabeformular = new Prüflingseingabe(-1, "");
            eingabeformular.NeuerPrüfling = true;
            eingabeformular.Datenbankpfad = GewählteDatenbank.Datei; ;
            eingabeformular.FillPruefOptionen(datenbank);
            eingabeformular.Datum.Value = Konstanten.MYNULLDATE; // Setzt das Eingabefeld für das Prüfdatum als leeres Datum.
            long Kundenindex, Prüfungsindex;

            // Versucht, den entsprechendenden Kunden vorauszuwählen.
            long kdi = GetKundenIndexFromTreeview();
            // Kunde and Kundeindex are read as parallel lists, where item i of Kundeindex holds
            // the customer index for item i of Kunde. For example, kdi 7 with Kundeindex items
            // "3","7" selects Kunde item 1. If kdi is -1 or no item matches, nothing is
            // preselected.
            if ((kdi != -1))
            {
                for (int i = 0; i < eingabeformular.Kunde.Items.Count; i++)
                {
                    if ((kdi.ToString() == eingabeformular.Kundeindex.Items[i].ToString()))
                    {
                        eingabeformular.Kunde.SelectedIndex = i;
                        break;
                    }
                }
            }

            // Versucht, die Prüflingsdaten des vorher erzeugten Prüflings als Standarteinstellung zu verwenden.
            try
            {
                // The defaults are set inside one try. If any setter throws, for example a stored
                // registry index that is out of range for its combo box, every default after that
                // point is skipped without a message.
                eingabeformular.leiteranzahl.Value = 3;
                // The registry holds the SelectedIndex from the last saved device. The fallback -1
                // leaves the combo box without a selection.
                eingabeformular.Prüfintervall.SelectedIndex = Convert.ToInt32(Myregistry.ReadLong(@"LetzePrüflingsEingabe", "Intervall", -1));
                eingabeformular.Prüfungsname.SelectedIndex = Convert.ToInt32(Myregistry.ReadLong(@"LetzePrüflingsEingabe", "Prüfung", -1));


                if (AktuelleAbteilung == "")
                    eingabeformular.Abteilung.Text = Myregistry.ReadString(@"LetzePrüflingsEingabe", "Abteilung", "");
                else
                    eingabeformular.Abteilung.Text = AktuelleAbteilung;

                eingabeformular.NächstePrüfung.Value = DateTime.Now;
                // The visual-check selector is shown only for DatenbankSystem 2, but its first
                // item is selected in every case so that SelectedIndex is 0 unless the user
                // changes it.
                eingabeformular.sichtPruefungComboBox.Visible = datenbank.DatenbankSystem == 2;
                eingabeformular.labelSichtpruefung.Visible = datenbank.DatenbankSystem == 2;
                eingabeformular.sichtPruefungComboBox.SelectedItem = eingabeformular.sichtPruefungComboBox.Items[0];


            }
            catch (Exception)
            { }
            // Nothing is written, neither to the registry nor to the database, unless the dialog
            // returns OK.
            if (eingabeformular.ShowDialog() == DialogResult.OK)
            {
                // These choices are stored so that the next call of this method can preselect
                // them.
                Myregistry.WriteLong(@"LetzePrüflingsEingabe", "Intervall", eingabeformular.Prüfintervall.SelectedIndex);
                Myregistry.WriteLong(@"LetzePrüflingsEingabe", "Prüfung", eingabeformular.Prüfungsname.SelectedIndex);
                Myregistry.WriteString(@"LetzePrüflingsEingabe", "Abteilung", eingabeformular.Abteilung.Text);
                Myregistry.WriteString(@"LetzePrüflingsEingabe", "Gebauede", eingabeformular.comboBoxgebaude.Text);

                string DBPfad = GewählteDatenbank.Datei;
                AbstraktDatenbank db = new AbstraktDatenbank(GewählteDatenbank.Datei);
                DataRow row;
                // The Geraete table is loaded so that NewRow gives a row with the table's columns.
                // The row is not added to the table; InsertNewTableRow writes it.
                DataSet dts = db.GetDataset("Select * from Geraete");
                
              row = dts.Tables[0].NewRow();

                // The wait cursor is reset in the insert-failure branch and again after the
                // department update.
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                DateTime heute = DateTime.Now;
                row["Geraete_ID"] = eingabeformular.Id.Text;

                // When no customer is selected, -1 is stored as the customer index.
                if (eingabeformular.Kunde.SelectedIndex == -1)
                { row["Geraete_Kunden_Index"] = -1; }
                else
                { row["Geraete_Kunden_Index"] = Convert.ToInt64(eingabeformular.Kundeindex.Items[eingabeformular.Kunde.SelectedIndex]); }
                row["Geraete_Bezeichnung"] = eingabeformular.Prüflingsname.Text;
                row["Geraete_SN"] = eingabeformular.textBoxseriennummer.Text;
                row["Geraete_Hersteller"] = eingabeformular.ManufacturersComboBox.Text;
                // The numeric fields are decimals and are stored as float.
                row["Geraete_Nennleistung"] = (float)eingabeformular.textBoxnennleistung.Value;
                row["Geraete_Bemerkung"] = eingabeformular.Bemerkung.Text;
                row["Geraete_Abteilung"] = eingabeformular.Abteilung.Text;
                row["Geraete_Pruefdatum"] = eingabeformular.Datum.Value.Date;
                row["Geraete_Pruefablauf_Name"] = eingabeformular.Prüfungsname.Text;
                row["Geraete_Datum_Naechste_Pruefung"] = eingabeformular.NächstePrüfung.Value.Date;
                row["Geraete_Leitungslaenge"] = (float)eingabeformular.leitungslänge.Value;
                row["Geraete_Leitungsquerschnitt"] = (float)eingabeformular.leitungsquerschnitt.Value;
                row["Geraete_Anz_Leiter"] = (float)eingabeformular.leiteranzahl.Value;
                row["Geraete_U_Ausgang"] = (float)eingabeformular.Ausgangsspannung.Value;
                // The change date is stored as text in Program.SQLiteDateTimeFormat, not as a
                // DateTime value.
                row["Aenderungsdatum"] = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
                // A DataRow throws ArgumentException for a column name the table lacks. If one of
                // these columns is missing, the ones after it in this block are skipped and the
                // device is still saved.
                try
                {
                    row["Geraete_Typ"] = eingabeformular.typeTextBox.Text;
                    row["Geraete_Modell"] = eingabeformular.modelTextBox.Text;
                    row["Geraete_Private_Anschaffung"] = eingabeformular.privatCheckBox.Checked;
                }
                catch (Exception)
                {


                }

                // These columns are set only for SQLite databases.
                if (datenbank.IsSqLite)
                {
                    row["AusserBetrieb"] = eingabeformular.checkBoxoutoforder.Checked;
                    // When the device is marked out of order, the next test date chosen in the
                    // form is replaced by NULL.
                    if (eingabeformular.checkBoxoutoforder.Checked) // device shall be out of order, no next test date.
                        row["Geraete_Datum_Naechste_Pruefung"] = DBNull.Value;
                    row["Gebaeude"] = eingabeformular.comboBoxgebaude.Text;
                    // Index plus one is stored, so the first entry is stored as 1, the second as 2
                    // and so on.
                    row["Geraete_Sichtpruefung"] = eingabeformular.sichtPruefungComboBox.SelectedIndex + 1;

                }

                // Maps the interval combo index to a stored number. Indices 0 to 12 are stored as
                // they are, 13 to 16 become 24, 36, 48 and 60, and anything else, including -1 for
                // no selection, becomes 0. For example, index 14 is stored as 36.
                switch (eingabeformular.Prüfintervall.SelectedIndex)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                        row["Geraete_Pruefintervall"] = eingabeformular.Prüfintervall.SelectedIndex;
                        break;
                    case 13:
                        row["Geraete_Pruefintervall"] = 24;
                        break;
                    case 14:
                        row["Geraete_Pruefintervall"] = 36;
                        break;
                    case 15:
                        row["Geraete_Pruefintervall"] = 48;
                        break;
                    case 16:
                        row["Geraete_Pruefintervall"] = 60;
                        break;
                    default:
                        row["Geraete_Pruefintervall"] = 0;
                        break;
                }
                // The second out value, held in Kundenindex, fills Geraete_Pruefablauf_Index, and
                // Prüfungsindex fills Geraete_Pruefablauf.
                GetPrüfungsOptionenByPrüfungsName(eingabeformular.Prüfungsname.Text, out Prüfungsindex, out Kundenindex, db.DatenbankSystem, false);
                row["Geraete_Pruefablauf_Index"] = Kundenindex;
                row["Geraete_Pruefoptionen"] = 0;
                row["Geraete_Pruefablauf"] = Prüfungsindex;

                // gespeichert separates a failed insert, which is reported and ends the method,
                // from later failures, which are swallowed so the remaining steps still run.
                bool gespeichert = false;
                try
                {
                    db.InsertNewTableRow(row, "Geraete", "");
                    gespeichert = true;
                    // The new device's index is taken as the largest Geraete_Index after the
                    // insert. It is kept in retprüfling because AktualisiereMDIChildren sets
                    // LetzterNeuerPrüfling to 0 once it hands it to a device list window.
                    // Restoring it afterwards keeps the question rows below tied to the right
                    // device.
                    LetzterNeuerPrüfling = (ulong)GetMaxDeviceIndex();
                    ulong retprüfling = LetzterNeuerPrüfling;
                    AktualisiereMDIChildren(false, true);
                    AddPrüfling2Node(eingabeformular.Prüflingsname.Text, eingabeformular.Id.Text, GetMaxDeviceIndex(), eingabeformular.Abteilung.Text, Convert.ToInt32(row["Geraete_Kunden_Index"].ToString()));
                    LetzterNeuerPrüfling = retprüfling;
                    try
                    {
                        // Question links exist only for SQLite databases. Existing links for this
                        // index are deleted first, so only the current selection remains.
                        if (db.IsSqLite)
                        {
                            // remove the answers to all questions if device is recreated
                            db.ExecuteSQL("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = " + LetzterNeuerPrüfling);
                            db.ExecuteSQL("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = " + LetzterNeuerPrüfling);


                            // Each chosen question id goes into the admin table when selector
                            // index 1 is chosen and into the customer table when index 2 is
                            // chosen. Index 0 writes no links. A null entry fails the cast, and
                            // the empty catch then stops the remaining inserts.
                            foreach (long? question in Prüflingseingabe.ChooosenQuestions)
                            {
                                long questionid = (long)question;

                                switch (eingabeformular.sichtPruefungComboBox.SelectedIndex)
                                {
                                    case 1:
                                        db.ExecuteSQL("INSERT INTO Geraete2AdminQuestions("
                                                   + "GeraeteId, QuestionId) VALUES ("
                                                  + LetzterNeuerPrüfling + ", "
                                                  + questionid + ")");
                                        break;
                                    case 2:
                                        db.ExecuteSQL("INSERT INTO Geraete2CustomerQuestions("
                                                  + "GeraeteId, QuestionId) VALUES ("
                                                 + LetzterNeuerPrüfling + ", "
                                                 + questionid + ")");
                                        break;
                                }
                            }

                        }
                    }
                    catch
                    {
                    }

                }
                catch (Exception ex)
                {
                    // If the device was already saved, the exception is ignored and the department
                    // steps below still run.
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    if (!gespeichert)
                    {
                        MessageBox.Show(ex.Message);
                        BaueTreeviewAuf();
                        return;
                    }
                }

                CheckDepartments(row["Geraete_ID"].ToString());

                // Looks up the Departments row that matches the device's customer and department
                // name. Only a device whose departmentId differs from it, or is NULL, returns a
                // row. If no row comes back, the lookup throws, the catch swallows it and no
                // update is made.
                try
                {
#pragma warning disable 0219
                    // set device.departmentid if it is not set yet
                    string departmentId = db.QueryRow("SELECT g.Geraete_Index, g.departmentId AS departmentId, d.id AS toId FROM Geraete g "
                        + "LEFT JOIN Departments d ON d.customerId = g.Geraete_Kunden_Index AND d.name = g.Geraete_Abteilung "
                        + "WHERE g.Geraete_ID = '" + row["Geraete_ID"].ToString().Replace("'", "''") + "' AND (g.departmentId != d.id " +
                        " OR g.departmentId IS NULL)")["toId"].ToString();
                    // The update matches on both the device ID and the customer index, so a device
                    // with the same ID under another customer keeps its department.
                    db.ExecuteSQL("UPDATE Geraete SET departmentId = '" + departmentId.Replace("'", "''") + "' WHERE Geraete_ID = '" + row["Geraete_ID"].ToString().Replace("'", "''") + "' AND Geraete_Kunden_Index = " + row["Geraete_Kunden_Index"]);
#pragma warning restore 0219
                }
                catch (Exception)
                {
                }
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            // Rebuilding the tree replaces the node added by AddPrüfling2Node and discards any new
            // nodes created during a failed insert.
            BaueTreeviewAuf();
        }
        #endregion
        #endregion
        #region Kontextmenüsteuerung

        #endregion

        #region Werkzeugleiste

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private void optionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChooseOptionen();
        }

        #endregion



        #region Menüleisten Control

        /// <summary>
        /// Replaces each character that is not allowed in Windows file names (backslash, slash,
        /// colon, asterisk, question mark, quote, angle brackets, pipe) with an underscore. For
        /// example, "A/B:1" becomes "A_B_1".
        /// </summary>
        private string AdjustPath(string Input)
        {
            String P1;

            P1 = Regex.Replace(Input, "[\\\\/:*?\"<>|]", "_");
            return P1;

        }

        #region Hilfsfunktionen
        /// <summary>
        /// Ermittelt die Anzahl der Prüflinge eines Kundens anhand des Kundenindexwerts in der DB.
        /// </summary>
        /// <returns>Anzahl der Prüflinge.</returns>
        private int GetAnzahlPrüflingeProKunden(int Kunden_Index)
        {
            // An empty or non-numeric result fails TryParse and returns 0.
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);
            string s = datenbank.ExecuteSQL("Select Count(*) as Anzahl from Geraete where Geraete_Kunden_Index='" + Kunden_Index + "'", "Expre");
            int Anzahl = 0;
            int.TryParse(s, out Anzahl);
            return Anzahl;
        }
        #endregion
        #endregion



        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }


        private void prüflingLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Deletes the device selected in the tree, together with its results, in the currently
            // chosen database.
            DeletePrüflingeUndErgebnisse(true, GetPrüflingsindexFromTreeview(), true, GewählteDatenbank.Datei);

        }

        private void neuerPrüflingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Walks up from the selected node, itself included, to the first node with image index
            // 4, which AddPrüfling2Node gives to department nodes. Its text becomes the prefilled
            // department. If none is found, the empty string makes NeuerPrüfling fall back to the
            // registry value.
            string gewehltePrufung = "";
            TreeNode ndd = treeView1.SelectedNode;
            if (ndd != null)
            {
                while (ndd != null)
                {
                    if (ndd.ImageIndex == 4)
                        break;
                    ndd = ndd.Parent;
                }
                if (ndd != null)
                    gewehltePrufung = ndd.Text;
            }
            NeuerPrüfling(gewehltePrufung);

        }


        /// <summary>
        /// Kunden refreshes the customer windows open on the same database file, and Prüflinge
        /// refreshes the device list windows on the same database. A non-zero LetzterNeuerPrüfling
        /// goes only to the first matching device list and is then cleared, so later windows
        /// refresh without it.
        /// </summary>
        private void AktualisiereMDIChildren(bool Kunden, bool Prüflinge)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {

                if ((this.MdiChildren[i] is Kundenformular) & (Kunden == true))
                {
                    if (GewählteDatenbank.Datei == ((Kundenformular)this.MdiChildren[i]).datenbank.Datenbank)

                        ((Kundenformular)this.MdiChildren[i]).FrageKundenab();

                }
                if ((Prüflinge == true) && (this.MdiChildren[i] is AllePrueflinge))
                {
                    if (GewählteDatenbank.IsSame(((AllePrueflinge)this.MdiChildren[i]).Datenbank))
                    {

                        if (LetzterNeuerPrüfling != 0)
                        {
                            ((AllePrueflinge)this.MdiChildren[i]).SetlastPrüfling(LetzterNeuerPrüfling);
                            LetzterNeuerPrüfling = 0;
                        }

                        ((AllePrueflinge)this.MdiChildren[i]).AktualisiereDaten();
                    }
                }
            }
        }
        public void Registersoftware()
        {
            // Chooses the registration page by the language of the File menu text: the German page
            // when it reads "Datei", the other page otherwise.
            if(this.dateiToolStripMenuItem.Text == "Datei") {
                Process.Start("https://www.vendor.example/produktregistrierung.html");
            } else
            {
                Process.Start("https://www.vendor.example/product-registration.html");
            }
        }

        private void registrierenSieIhreVersionVonTelreNorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Registersoftware();
        }
        /// <summary>
        /// Adds a device node under its customer without rebuilding the whole tree. If the customer
        /// is not the selected node or one of its ancestors, the database tree is refreshed and the
        /// method returns. With an empty department the device goes directly under the customer;
        /// otherwise under the department node with exactly that text, which is created if needed.
        /// BaumDarstellungsart chooses the label: 2 gives the name, 3 gives "ID name", and any
        /// other value gives the ID. For example, ID "A12", name "Bohrer" and mode 3 give "A12
        /// Bohrer".
        /// </summary>
        public void AddPrüfling2Node(string Prüflingsbezeichnung, string ID, long Prüflingsindex, string Abteilung, int Kundenindex)
        {
            TreeNode ImNodeSelektierterKunde = FindeKundenNode(Kundenindex);
            if (ImNodeSelektierterKunde == null)
            {
                RefreshTreeviewDatenbank(GewählteDatenbank);
                return;

            }


            TreeNode Ergebnis;
            if (Abteilung.Length == 0)
            {
                switch (Konfiguration.BaumDarstellungsart)
                {
                    case 2:
                        Ergebnis = ImNodeSelektierterKunde.Nodes.Add(Prüflingsbezeichnung);
                        break;
                    case 3:
                        Ergebnis = ImNodeSelektierterKunde.Nodes.Add(ID + " " + Prüflingsbezeichnung);
                        break;
                    default:
                        Ergebnis = ImNodeSelektierterKunde.Nodes.Add(ID);
                        break;
                }

            }
            else
            {
                TreeNode AbteilungsNode = null;
                for (int i = 0; i < ImNodeSelektierterKunde.Nodes.Count; i++)
                {
                    if (ImNodeSelektierterKunde.Nodes[i].Text == Abteilung)
                    {
                        AbteilungsNode = ImNodeSelektierterKunde.Nodes[i];
                        break;
                    }
                }
                if (AbteilungsNode == null)
                {
                    AbteilungsNode = ImNodeSelektierterKunde.Nodes.Add(Abteilung);
                }
                // Image index 4 marks the node as a department, which
                // neuerPrüflingToolStripMenuItem_Click relies on when it looks for the department
                // to prefill.
                AbteilungsNode.ImageIndex = 4;
                AbteilungsNode.SelectedImageIndex = 4;
                switch (Konfiguration.BaumDarstellungsart)
                {
                    case 2:
                        Ergebnis = AbteilungsNode.Nodes.Add(Prüflingsbezeichnung);
                        break;
                    case 3:
                        Ergebnis = AbteilungsNode.Nodes.Add(ID + " " + Prüflingsbezeichnung);
                        break;
                    default:
                        Ergebnis = AbteilungsNode.Nodes.Add(ID);
                        break;
                }
            }

            if (Ergebnis != null)
            {
                // The device index is kept in Tag, which the handlers elsewhere read as the device
                // index. The new node is selected and its customer expanded.
                Ergebnis.Tag = Prüflingsindex;
                Ergebnis.ImageIndex = 1;
                Ergebnis.SelectedImageIndex = 1;
                treeView1.SelectedNode = Ergebnis;
            }
            ImNodeSelektierterKunde.Expand();

        }

        /// <summary>
        /// Finds the customer node on the 1st level among the selected node and its ancestors
        /// </summary>
        private TreeNode FindeKundenNode(int Kundenindex)
        {
            // Only the selected node and its ancestors are searched. The customer index is
            // compared with Tag as text, and null is returned when no Level 1 node on that path
            // matches.
            TreeNode knode = treeView1.SelectedNode;
            while (knode != null)
            {
                if ((knode.Level == 1) && (knode.Tag.ToString() == Kundenindex.ToString()))
                {
                    break;
                }
                knode = knode.Parent;
            }
            return knode;
        }
        public void AddKundenNod(string Kundenbezeichnung, long Kundenindex)
        {
            // An index of -1 rebuilds the whole tree instead of adding a single customer node.
            if (Kundenindex == -1)
                BaueTreeviewAuf();
            else
            {
                // The customer node is added at the top of the tree and selected.
                TreeNode Ergebins = new CustomerNode(Kundenindex, Kundenbezeichnung);
                treeView1.Nodes.Add(Ergebins);
                treeView1.SelectedNode = Ergebins;
            }
        }

        public Int64 GetMaxDeviceIndex()
        {
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);
            // An empty table gives a null maximum, which fails TryParse and returns 0.
            string s = datenbank.ExecuteSQL("Select Max(Geraete_Index) as Maximum from Geraete", "Maximum");
            Int64 Maximum;
            long.TryParse(s, out Maximum);
            return Maximum;
        }

        private Int64 GetMaxKundenIndex()
        {
            Int64 Maximum = -1;
            // Unlike the other helpers, which use GewählteDatenbank.Datei, this one reads from
            // FDatenbankName.
            AbstraktDatenbank datenbank = new AbstraktDatenbank(FDatenbankName);
            Maximum = datenbank.ExecuteSQL("Select Max(Kunden_Index) as Maximum from Kunden", "Maximum", 0);
            return Maximum;
        }
        public string GetIDFromIndex(int Index)
        {
            string ID;
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);
            ID = datenbank.ExecuteSQL("SELECT Geraete_ID FROM Geraete Where (Geraete_Index = " + Index + ")", "Geraete_ID");
            return ID;
        }

        public string GetNächstesPrüdatumFromIndex(int Index)
        {
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);
            // Returns "--:--:--" when the stored date equals Konstanten.DATEONLYONETEST, and the
            // short date format of the current culture otherwise. A NULL value makes
            // Convert.ToDateTime throw, so the catch returns an empty string.
            object Ergebins = datenbank.ExecuteSQLobj("SELECT Geraete_Datum_Naechste_Pruefung FROM Geraete Where (Geraete_Index = " + Index + ")",
                "Geraete_Datum_Naechste_Pruefung");
            try
            {

                if (Convert.ToDateTime(Ergebins).Date == Konstanten.DATEONLYONETEST.Date)
                    return "--:--:--";

                return Convert.ToDateTime(Ergebins).ToString("d");

            }
            catch (Exception)
            {
                return "";
            }
        }


        #region functionsgetta

        private void Mainform_Shown(object sender, EventArgs e)
        {
            // Shows the welcome window when the database file does not exist.
            if (File.Exists(FDatenbankName) == false)
            {
                this.ShowWillkommensfenster(true);

            }

            // The auto-update question is asked only once. The flag is set before the prompt, so
            // it is never asked again whatever the answer.
            if (!Konfiguration.AskedForAutoUpdate)
            {
                // 1st run!
                Konfiguration.AskedForAutoUpdate = true;

                Konfiguration.AllowAutoUpdate = System.Windows.Forms.MessageBox.Show(Localization.getString("HTUpdatefrage"), Localization.getString("UpdatefrageUberschrift"),
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1)
                    == DialogResult.Yes;

            }
            DateTime now = System.DateTime.Now;
            if (Konfiguration.AllowAutoUpdate)
            {
                DateTime lastCheckForUpdate = Konfiguration.Lastautoupdate;
                // Checks for updates at most once per day. For example, a last check on Monday at
                // 10:00 allows no check on Tuesday at 09:00 but does allow one at 10:01. The time
                // is stored before the check runs, so a failed check is not retried until a day
                // has passed.
                if (Konfiguration.Lastautoupdate.AddDays(1) < now)
                {
                    Konfiguration.Lastautoupdate = now;
                    Check4Updates("", false);
                }
            }
            treeView1.Width = Konfiguration.BreiteDatenTreeview;
            // A stored panel width of 0 keeps the designer width.
            if (Konfiguration.breiteRssPanel != 0)
                this.dockpanel.Width = Konfiguration.breiteRssPanel;
            check4News();
            bTECToolStripMenuItem.Visible = false;
        }
        private void showBtec()
        {
            // Opens the btec window modally, owned by this form.
            btec btecFenster;
            btecFenster = new btec();
            btecFenster.ShowDialog(this);
        }

        private void datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;
            if (node != null)
            {

                // Climbs to the Level 1 ancestor and exports the customer under that node's text.
                while (node != null && node.Level != 1)
                {
                    node = node.Parent;
                }
                if (node != null)
                    ExportiereKunde(node.Text);

            }
        }

        private void prüflingSuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowSuchleiste();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            SucheBeenden();
        }

        private void SuchFeld_TextChanged(object sender, EventArgs e)
        {
            // In instant mode every keystroke runs the search; in any other mode, editing the
            // field starts no search.
            if (SelectedSearchMode == SearchMode.Instant)
            {
                FindePrüflinge();
            }
        }

        private void SuchFeld_Enter(object sender, EventArgs e)
        {
            // Selects all the text when the field gets focus, so typing replaces the previous
            // search.
            SuchFeld.SelectAll();
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Looks up a department for an ID in an Excel sheet through the Jet OLE DB provider, which
        /// is available only to 32-bit processes. The ID is passed as a parameter, with null sent
        /// as DBNull. Only the first matching row is used. The result is "Allgemein" when there is
        /// no row or its kststelle is empty.
        /// </summary>
        private string getAbteilungfromID(string ID)
        {

            string Abteilung = "Allgemein";
            OleDbConnection copnnection = new OleDbConnection();
            copnnection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\Daten.xls;Extended Properties=Excel 8.0;";
            // Tabellenname	internenr	bezeichnu	kststelle	jahrgang	herstell	typ	typw	SN	Gewicht (kg)	kwh	min	max	indatum	kz	Standort

            OleDbCommand Einlesen = new OleDbCommand("SELECT * FROM [EXPORT WARTUNGSPLANER MASCHINEN$] where (internenr=?)", copnnection);
            Einlesen.Parameters.AddWithValue("@internenr", (object)ID ?? DBNull.Value);
            copnnection.Open();
            string Ergebnis;
            OleDbDataReader MyReader;
            MyReader = Einlesen.ExecuteReader();
            if (MyReader.Read())
            {
                Ergebnis = MyReader["kststelle"].ToString();
                try
                {
                    // Maps the kststelle value through a fixed table of codes to department names.
                    // A value that is not in the table and not empty is returned as it stands. For
                    // example, "777" returns "777".
                    switch (Ergebnis)
                    {
                        case "010":
                            // This entry ends with a space, so the name stored for this code keeps
                            // the trailing space.
                            Abteilung = "GL ";
                            break;
                        case "100":
                            Abteilung = "GL Technik";
                            break;
                        case "110":
                            Abteilung = "Kaufm.Verwaltung";
                            break;
                        case "111":
                            Abteilung = "EDV";
                            break;
                        case "120":
                            Abteilung = "Ausbildung";
                            break;
                        case "121":
                            Abteilung = "Betriebl. Ausbildung kaufm.";
                            break;
                        case "123":
                            Abteilung = "Betriebl. Ausbildung technisch";
                            break;
                        case "190":
                            Abteilung = "Betriebsrat/Mitarbeitervertret";
                            break;
                        case "200":
                            Abteilung = "Trafobau";
                            break;
                        case "230":
                            Abteilung = "Gehäusebau/Pulverbeschichtung";
                            break;
                        case "260":
                            Abteilung = "Fertigung - Geregelte Geräte";
                            break;
                        case "261":
                            Abteilung = "Fertigung - USV-Piller";
                            break;
                        case "265":
                            Abteilung = "Fertigung - Medizintechnik";
                            break;

                        case "271":
                            Abteilung = "Fahrzeugladerfertigung";
                            break;
                        case "272":
                            Abteilung = "Netzgerätefertigung I (Modulf)";
                            break;
                        case "273":
                            Abteilung = "Netzgerätefertigung II";
                            break;
                        case "274":
                            Abteilung = "Flachbaugruppenfertigung";
                            break;
                        case "278":
                            Abteilung = "Hybridfertigung";
                            break;
                        case "280":
                            Abteilung = "Fertigungsleitung";
                            break;
                        case "281":
                            Abteilung = "Arbeitsplanung";
                            break;
                        case "282":
                            Abteilung = "Fertigungssteuerung";
                            break;
                        case "283":
                            Abteilung = "Disposition";
                            break;
                        case "300":
                            Abteilung = "Leitung After Sales Service";
                            break;
                        case "310":
                            Abteilung = "SC Facility Management";
                            break;
                        case "320":
                            Abteilung = "SC Projektmanagement";
                            break;
                        case "330":
                            Abteilung = "Montageteam";
                            break;
                        case "335":
                            Abteilung = "Technische Leitstelle";
                            break;
                        case "360":
                            Abteilung = "Technischer Aussendienst";
                            break;
                        case "400":
                            Abteilung = "Leitung Qualitätswesen";
                            break;
                        case "401":
                            Abteilung = "Prüffeld - Geregelte Geräte";
                            break;
                        case "402":
                            Abteilung = "Prüffeld - Trafobau";
                            break;
                        case "403":
                            Abteilung = "Prüffeld-Netzgeräte / Traktion";
                            break;
                        case "440":
                            Abteilung = "Retouren und Ersatzteilmanagem";
                            break;
                        case "450":
                            Abteilung = "Service QS";
                            break;
                        case "500":
                            Abteilung = "Leitung Reparaturbetrieb";
                            break;
                        case "505":
                            Abteilung = "Rep.-Betr. Teilereinigung";
                            break;
                        case "510":
                            Abteilung = "Rep.-Betr. Schmiede";
                            break;
                        case "515":
                            Abteilung = "Rep.-Betr. Dreherei";
                            break;
                        case "520":
                            Abteilung = "Rep.-Betr. Wickelei";
                            break;
                        case "525":
                            Abteilung = "Rep.-Betr. Tränkerei";
                            break;
                        case "530":
                            Abteilung = "Rep.-Betr.Montage inkl Aussenm";
                            break;
                        case "535":
                            Abteilung = "Rep.-Betr. Spritzerei";
                            break;
                        case "550":
                            Abteilung = "Rep.-Betr.Prüffeld/Qualitätsko";
                            break;
                        case "560":
                            Abteilung = "Rep.-Betr. AV/FST";
                            break;
                        case "570":
                            Abteilung = "Rep.-Betr. Lager und Einkauf";
                            break;
                        case "580":
                            Abteilung = "Rep.-Betr. Auftragsabwicklung";
                            break;
                        case "585":
                            Abteilung = "Rep.-Betr. Versand";
                            break;
                        case "590":
                            Abteilung = "Rep.-Betr. Aussendienst";
                            break;
                        case "600":
                            Abteilung = "Verkauf";
                            break;
                        case "601":
                            Abteilung = "Auftragsabwicklung Geräte +FZL";
                            break;
                        case "602":
                            Abteilung = "Verk.&Auftragsabw. Prüfgeräte";
                            break;
                        case "604":
                            Abteilung = "Vertrieb Telekom";
                            break;
                        case "605":
                            Abteilung = "Vertrieb Industrie";
                            break;
                        case "606":
                            Abteilung = "Vertrieb FZL";
                            break;
                        case "610":
                            Abteilung = "Vertriebsbüro Nord";
                            break;
                        case "611":
                            Abteilung = "Vertriebsbüro West I + II";
                            break;
                        case "612":
                            Abteilung = "Vertriebsbüro Süd";
                            break;
                        case "613":
                            Abteilung = "Vertriebsbüro Süd-Mitte";
                            break;
                        case "614":
                            Abteilung = "Vertriebsbüro Süd-West";
                            break;
                        case "615":
                            Abteilung = "Vertriebsbüro Ost-Nord";
                            break;
                        case "620":
                            Abteilung = "Versand";
                            break;
                        case "650":
                            Abteilung = "Dahlewitz Produktion & Service";
                            break;
                        case "700":
                            Abteilung = "TB - Leitung / Dokumentation";
                            break;
                        case "710":
                            Abteilung = "TB - Konstruktion Industrie";
                            break;
                        case "711":
                            Abteilung = "TB - Konstruktion Telekom";
                            break;
                        case "712":
                            Abteilung = "TB-KonstruktionEntwicklungsnah";
                            break;
                        case "713":
                            Abteilung = "TB- Konstruktion Fahrzeuglader";
                            break;
                        case "714":
                            Abteilung = "TB - CAD-Mechanik";
                            break;
                        case "715":
                            Abteilung = "TB - CAD-Schaltbild";
                            break;
                        case "730":
                            Abteilung = "Entwicklung";
                            break;
                        case "800":
                            Abteilung = "Einkauf";
                            break;
                        case "801":
                            Abteilung = "Wareneingang";
                            break;
                        case "802":
                            Abteilung = "Wareneingangskontrolle";
                            break;
                        case "803":
                            Abteilung = "Lager";
                            break;
                        case "910":
                            Abteilung = "Betrieb Allgemein";
                            break;
                        case "950":
                            Abteilung = "Betriebshandwerker";
                            break;
                        case "999":
                            Abteilung = "Hilfskostenstelle";
                            break;
                        default:
                            if (Ergebnis.Length > 0)
                                Abteilung = Ergebnis;
                            break;

                    }
                }
                catch (Exception)
                {
                    // Mirrors the default branch of the switch, so an exception still passes a
                    // non-empty code through as the name.
                    if (Ergebnis.Length > 0)
                        Abteilung = Ergebnis;


                };

            }
            MyReader.Close();
            copnnection.Close();
            return Abteilung;


        }

        private void setAbteilungVonID(string Abteilung, string ID)
        {
            AbstraktDatenbank datenbank = new AbstraktDatenbank(GewählteDatenbank.Datei);
            // Updates every Geraete row with this ID. Single quotes are doubled and null is
            // treated as empty. The N prefix makes the ID a Unicode literal.
            string sql = "UPDATE Geraete SET Geraete_Abteilung = '" + (Abteilung ?? "").Replace("'", "''") + "' where Geraete_ID=N'" + (ID ?? "").Replace("'", "''") + "'";
            datenbank.ExecuteNonQuery(sql);

        }

        private void button5_Click(object sender, EventArgs e)
        {


        }

        private void Ergebnisanzeigenmenu_Click(object sender, EventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;
            if (node != null)
                if (node.ImageIndex == 5)
                {
                    TreeNode knode = node.Parent;
                    while (knode.Level != 1)
                    {
                        if (knode == null)
                            break;
                        knode = knode.Parent;
                    }

                    ZeigeErgebnis(Convert.ToInt64(node.Tag), Convert.ToInt32(node.Parent.Tag), Convert.ToUInt32(knode.Tag), GetIDFromIndex(Convert.ToInt32(node.Parent.Tag)), Convert.ToInt32(node.Parent.Tag));
                }
        }

        private void ergebnisDruckenmenu_Click(object sender, EventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;
            if (node != null)
                if (node.ImageIndex == 5)
                {
                    TreeNode knode = node.Parent;
                    while (knode.Level != 1)
                    {
                        if (knode == null)
                            break;
                        knode = knode.Parent;
                    }

                    uint ist4III = Convert.ToUInt32(Convert.ToInt32(knode.Tag));

                    DruckeErgebnis(Convert.ToInt32(node.Tag), node.Parent.Text, ist4III, null, false);
                }
        }

        private void button5_Click_1(object sender, EventArgs e)
        {


        }

        private void button5_Click_2(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {


        }

        private void button5_Click_3(object sender, EventArgs e)
        {
            this.SuspendLayout();

            // Switches the UI thread's culture and UI culture to en-US and stores it in culture,
            // so later formatting and resource lookups use English.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
            culture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

        }
        private void button6_Click_1(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {

        }

        private void contextMenuStrip1_PaddingChanged(object sender, EventArgs e)
        {

        }

        private void treeView1_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 rebuilds the tree. Delete chooses the action by node type, and a result node is
            // recognised by image index 5. The checks are separate ifs, so a node matching more
            // than one of them triggers each matching action.
            if (e.KeyCode == Keys.F5)
            {
                BaueTreeviewAuf();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                TreeNode node = treeView1.SelectedNode;
                if (node is CustomerNode)
                {
                    DeleteKunde();
                }
                if (node is AbteilungsNode)
                {
                    DeleteAbteilung(treeView1.SelectedNode.Text, true, -1);
                }
                if (node is GeraeteNode)
                {
                    DeletePrüflingeUndErgebnisse(true, GetPrüflingsindexFromTreeview(), true, GewählteDatenbank.Datei);
                }
                if (node != null && node.ImageIndex == 5)
                {
                    DeleteErgebnis(Convert.ToInt32(treeView1.SelectedNode.Tag));
                }

            }
        }

        private void refreshToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            BaueTreeviewAuf();
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void asasasasasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void treeView1_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // During a move drag the default drag cursors are turned off and the tree shows the
            // normal arrow.
            if (e.Effect == DragDropEffects.Move)
            {
                e.UseDefaultCursors = false;
                treeView1.Cursor = Cursors.Default;
            }
            else e.UseDefaultCursors = true;

        }
        #endregion

        #region Archiv



        #endregion
        /// <summary>
        /// Walks up from node, itself included, to the first node with the building image and
        /// returns its text. It returns "" when there is no such node or node is null.
        /// </summary>
        public string GetGebäude(TreeNode node)
        {

            TreeNode knode = node;
            string o = "";
            while (knode != null)
            {
                if (knode.ImageIndex == BILDINDEXBUILDING)
                {
                    o = knode.Text;
                    break;
                }
                knode = knode.Parent;
            }
            return o;
        }



    }
}
