/*
 * Event handlers for the main window's menus, toolbar, tree view, background worker and timer,
 * most of which hand off to methods of the same partial class. They share a few pieces of state:
 * GewählteDatenbank and AktuelleDatenbank for the selected database, treeView1.SelectedNode as the
 * context for tree actions, and dragNode and dropNode, which a right-button drag sets and the
 * copy/move context menu consumes. Copy actions enable the paste item and increment KopierNummer
 * before cloning. Several handlers first check that the database file exists, and long operations
 * show a wait cursor. The tree is owner-drawn so that overdue test objects can be coloured.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelreNor.Controls;
using TelreNor.Forms;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        #region Datei und Datenbank

        /// <summary>
        /// Beim Öffnen des Untermenüs Datenbank: die Punkte für eine offene Datenbank freigeben.
        /// </summary>
        private void datenbankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only recomputes the enabled state of the items through RefreshButtons, so the
            // submenu reflects whether a database is open at the moment it opens.
            RefreshButtons();
        }

        private void closeDatabaseToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Closing is skipped when the selected database is not open.
            if (!GewählteDatenbank.IsOpen())
                return;
            CloseDatabase();
            // After closing, the first entry of DatenbankListe becomes the selection, or a
            // placeholder with an empty Datei when the list is empty. FDatenbankName, the
            // configured DatenbankPfad, the path display and the buttons then all follow that
            // choice in this order.
            GewählteDatenbank = DatenbankListe.Count > 0 ? DatenbankListe[0] : new GeoeffneteDatenbank { Datei = "" };
            FDatenbankName = GewählteDatenbank.Datei;
            Konfiguration.DatenbankPfad = FDatenbankName;
            ZeigeDatenbankpfad();
            RefreshButtons();
        }

        private void compressDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Compression needs an existing file; for the placeholder with an empty path
            // File.Exists is false and nothing happens.
            if (!File.Exists(GewählteDatenbank.Datei))
                return;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            KomprimiereDatenbank(GewählteDatenbank.Datei, true);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        private void repairDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!File.Exists(GewählteDatenbank.Datei))
                return;
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // For a database that is not SQLite, the SQL Server Compact engine verifies the
                // file first and repairs it, recovering corrupted rows, only when verification
                // fails. The using disposes the engine before DBTools.RepairDatabase runs, which
                // happens for both kinds of database.
                if (!AktuelleDatenbank.IsSqLite)
                    using (System.Data.SqlServerCe.SqlCeEngine engine = new System.Data.SqlServerCe.SqlCeEngine("Data Source=" + GewählteDatenbank.Datei))
                        if (!engine.Verify())
                            engine.Repair(null, System.Data.SqlServerCe.RepairOption.RecoverCorruptedRows);
                DBTools.RepairDatabase(AktuelleDatenbank);
                // The cursor is reset before the message box so the dialog is not shown with the
                // wait cursor.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show(Localization.getString("Erfolgreichrepariert"), "HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // On any exception the cursor is reset and the localized failure text is shown
                // together with the exception message.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show(Localization.getString("Nichtrepariert") + "\r\n" + ex.Message, Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after both success and failure, so the window and tree are reloaded from
            // whatever state the repair left.
            AktualisiereFensterundTreeview(true);
        }

        /// <summary>
        /// Bereinigen: Datenbank prüfen und angleichen, doppelte Prüflings-IDs umbenennen.
        /// </summary>
        private void datenbankBereinigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!File.Exists(GewählteDatenbank.Datei))
                return;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // The database check runs before the device ID validation. The tree is rebuilt
            // afterwards because IDs may have been renamed.
            DBTools.CheckDatabase(AktuelleDatenbank);
            DBTools.validateGeraeteID(AktuelleDatenbank);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            AktualisiereFensterundTreeview(true);
        }

        /// <summary>
        /// Sucht ein Prüfgerät unter den bekannten und eingegebenen Adressen und öffnet seine
        /// Dateiverwaltung (FTP).
        /// </summary>
        private void geräteSuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeräteSuche Suche = new GeräteSuche();
            // Cancelling the search, or confirming without a chosen device, ends here.
            if (Suche.ShowDialog(this) != DialogResult.OK || Suche.Gewählt == null)
                return;
            try
            {
                // The last argument is true exactly when no user name was entered. Errors from
                // creating or showing the FTP form are turned into text by GeräteSuche.Fehlertext.
                new FtpFormEx(GeräteSuche.Adresse(Suche.Gewählt), Suche.Benutzer, Suche.Passwort, Suche.Benutzer == "").Show(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(GeräteSuche.Fehlertext(ex), Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fernbedienung des Prüfgeräts mit dem Windows-CE-Remote-Display-Host (cerhost aus den
        /// Optionen); ist er nicht eingestellt, kann er hier gewählt werden.
        /// </summary>
        private void remoteControlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The configured path counts as missing both when it is empty and when the file no
            // longer exists; the user is then informed and asked to locate the program.
            if (string.IsNullOrEmpty(Konfiguration.cerhost) || !File.Exists(Konfiguration.cerhost))
            {
                MessageBox.Show(Localization.getString("cerhostneeded"), "HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Information);
                openFileDialog1.Title = Localization.getString("stringusecerhost");
                openFileDialog1.Filter = "cerhost.exe|cerhost.exe|Programme|*.exe";
                openFileDialog1.FileName = "cerhost.exe";
                if (openFileDialog1.ShowDialog(this) != DialogResult.OK)
                    return;
                // The chosen path is stored in the configuration, so later calls skip the dialog
                // while the file still exists.
                Konfiguration.cerhost = openFileDialog1.FileName;
            }
            try
            {
                // A failure to start the process is reported with its exception message instead of
                // propagating.
                Process.Start(Konfiguration.cerhost);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Testwerkzeug: schreibt die Prüfabläufe der Datenbank als Excel-2003-XML-Tabelle.
        /// </summary>
        private void exportTestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exporting requires an open database.
            if (AktuelleDatenbank == null)
                return;
            saveFileDialog2.Filter = "Excel 2003 XML|*.xml";
            saveFileDialog2.FileName = "Pruefung.xml";
            if (saveFileDialog2.ShowDialog(this) != DialogResult.OK)
                return;
            // The marquee dialog cannot be cancelled. It is shown and refreshed so it paints
            // before the query and export block the UI thread.
            BittewartenDialog Warten = new BittewartenDialog(0) { Title = Localization.getString("ExportiereDaten"), MayCancel = false, Style = ProgressBarStyle.Marquee };
            Warten.Show(this);
            Warten.Refresh();
            try
            {
                DataTable Tabelle = AktuelleDatenbank.Query("SELECT * FROM Pruefung");
                // The table is named before it is passed to the exporter together with the chosen
                // file name.
                Tabelle.TableName = "Pruefung";
                SpreadsheetMLHelper.ExportDataTableToWorksheet(Tabelle, saveFileDialog2.FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Localization.getString("errorExport") + "\r\n" + ex.Message, Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The wait dialog is closed on both success and error.
                Warten.Close();
            }
        }

        #endregion

        #region Bearbeiten

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Aus dem Kontextmenü des Baums immer der Baum, sonst wie die Werkzeugleiste das aktive Fenster.
            if (sender == copyToolStripMenuItem2)
                CopyToClipBoard();
            else
                toolStripButton5_Click(sender, e);
        }

        private void pToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ClonePrüfling kopiert nur bei freigegebenem Einfügen.
            pasteToolStripMenuItem.Enabled = Clipboard.ContainsText();
            // The paste targets the currently selected database file.
            PasteFromClipboard(GewählteDatenbank.Datei);
        }

        /// <summary>
        /// Legt eine Kopie des gewählten Prüflings (ohne Ergebnisse, mit neuer ID) beim selben
        /// Kunden an.
        /// </summary>
        private void duplicateTestObjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;
            // Only nodes whose ImageIndex marks a test object (Prüfling) can be duplicated; for
            // anything else, or no selection, nothing happens.
            if (node == null || node.ImageIndex != (int)NodeType.Prüfling)
                return;
            // As with drag-copy, the paste item is enabled and KopierNummer is incremented before
            // cloning, since the cloning depends on the enabled paste.
            pasteToolStripMenuItem.Enabled = true;
            KopierNummer++;
            // The node Tag holds the test object ID. Source and target are both the selected
            // database file, and -1 means no copy was created.
            long Neu = ClonePrüfling(true, Convert.ToInt64(node.Tag), GewählteDatenbank.Datei, GewählteDatenbank.Datei, true, false, true, null);
            if (Neu != -1)
            {
                // On success the department entries are checked for the new ID and the new node is
                // selected.
                CheckDepartmentsByIndex(Neu.ToString());
                SelectNodeById(Neu);
            }
        }

        #endregion

        #region Kunden-Werte

        private void benutzerspezifischePrüfungenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each form opens modally, and only when a database is open.
            if (AktuelleDatenbank != null)
                new PrüfabläufeForm(AktuelleDatenbank).ShowDialog(this);
        }

        private void benutzerspezifischeSichtprüfungenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (AktuelleDatenbank != null)
                new ViewQuestionsForm(AktuelleDatenbank).ShowDialog(this);
        }

        #endregion

        #region Ansicht

        private void resultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZeigeErgebnisse();
        }

        private void toolStripButton8_Click_1(object sender, EventArgs e)
        {
            ZeigeErgebnisse();
        }

        /// <summary>
        /// Es gibt ein Ergebnisfenster; ein offenes wird nach vorn geholt.
        /// </summary>
        private void ZeigeErgebnisse()
        {
            // At most one results window exists through the static Instance. A live one is
            // restored from minimized and brought to front, and a new one is created only when
            // none exists or the old one is disposed.
            if (alleErgebnisse.Instance != null && !alleErgebnisse.Instance.IsDisposed)
            {
                if (alleErgebnisse.Instance.WindowState == FormWindowState.Minimized)
                    alleErgebnisse.Instance.WindowState = FormWindowState.Normal;
                alleErgebnisse.Instance.BringToFront();
                return;
            }
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // The new window becomes an MDI child of the main form.
            alleErgebnisse f = new alleErgebnisse();
            f.MdiParent = this;
            f.Show();
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        private void statisticToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZeigeStatistik();
        }

        private void statisticToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ZeigeStatistik();
        }

        /// <summary>
        /// Abteilungsstatistik, wenn eine Abteilung (oder etwas darunter) gewählt ist, sonst die
        /// Statistik des Kunden; ohne Kunden die Statistik der Datenbank.
        /// </summary>
        private void ZeigeStatistik()
        {
            // An index of -1 means the selection lies under no customer, so the statistics cover
            // the whole database.
            int Kundenindex = GetKundenIndexFromTreeview();
            if (Kundenindex == -1)
            {
                Datenbankstatistik d = new Datenbankstatistik(GewählteDatenbank.Datei, this);
                d.BildeStatistik();
                d.ShowDialog(this);
                return;
            }
            TreeNode Kunde = treeView1.SelectedNode;
            // Climbs the parents up to tree level 1, the customer node.
            while (Kunde.Level != 1)
                Kunde = Kunde.Parent;
            TreeNode Abteilung = treeView1.SelectedNode;
            // Searches upward, starting at the selected node itself, for a department node.
            // Example: a result selected below a test object in department X yields X; a selected
            // customer or building yields null and thus customer statistics.
            while (Abteilung != null && Abteilung.ImageIndex != (int)NodeType.Abteilung)
                Abteilung = Abteilung.Parent;
            if (Abteilung != null)
            {
                Abteilungsstatistikformular f = new Abteilungsstatistikformular(Kundenindex, Kunde.Text, Abteilung.Text, GewählteDatenbank.Datei, this);
                f.BildeStatistik();
                f.ShowDialog(this);
            }
            else
            {
                Kundenstatistik f = new Kundenstatistik(Kunde.Text, GewählteDatenbank.Datei, this);
                f.BildeStatistik();
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Zusammenfassung der Datenbank oder des gewählten Kunden, Gebäudes bzw. der Abteilung.
        /// </summary>
        private void summaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!File.Exists(GewählteDatenbank.Datei))
                return;
            summarycs f = new summarycs(GewählteDatenbank.Datei);
            // Walks from the selection up to, but not including, level 0, filling customer,
            // building or department for each node found. Example: a node under department A in
            // building B of customer C sets all three. A selected root or no selection sets none,
            // so the summary covers the database.
            for (TreeNode node = treeView1.SelectedNode; node != null && node.Level > 0; node = node.Parent)
            {
                if (node.Level == 1)
                    f.customer = node.Text;
                else if (node.ImageIndex == BILDINDEXBUILDING)
                    f.building = node.Text;
                else if (node.ImageIndex == (int)NodeType.Abteilung)
                    f.departement = node.Text;
            }
            f.makeSummary();
        }

        #endregion

        #region Hilfe

        private void newsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZeigeNews();
        }

        private void bTECToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showBtec();
        }

        private void fastReportHilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadFRNetUserManuel();
        }

        /// <summary>
        /// Informationen über die anderen Prüfgeräte auf der Internetseite des Herstellers.
        /// </summary>
        private void informationAboutOtherTestDevicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors while opening the page are ignored.
                Process.Start("https://www.vendor.example/");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Baum

        private void deleteResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected result node's Tag is converted to the result ID.
            if (isErgebnisSelected())
                DeleteErgebnis(Convert.ToInt32(treeView1.SelectedNode.Tag));
        }

        private void deleteDepartementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The department is identified by its node text; the last two arguments are passed
            // unchanged.
            if (IsABteilungSelected())
                DeleteAbteilung(treeView1.SelectedNode.Text, true, -1);
        }

        /// <summary>
        /// Löscht die Prüflinge (mit Ergebnissen) des Gebäudes beim gewählten Kunden.
        /// </summary>
        private void deleteBuildingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!BuildingSelected())
                return;
            // Deletes through a filter whose parameters @p0 and @p1 receive the customer index and
            // the building name. Nothing is deleted when no customer is found above the building.
            int Kundenindex = GetKundenIndexFromTreeview();
            if (Kundenindex != -1)
                LöschePrüflinge("Geraete_Kunden_Index = @p0 AND Gebaeude = @p1", "ConfirmDeleteBuilding", Kundenindex, treeView1.SelectedNode.Text);
        }

        private void renameBuildingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!BuildingSelected()) return;

            // The old building name and customer are kept in fields so the rename can be applied
            // to the old values once editing ends.
            OldGebäude = treeView1.SelectedNode.Text;
            OldKundenId = GetKundenIndexFromTreeview();
            // LabelEdit must be on before BeginEdit. While it is on, the timer skips rebuilding
            // the tree.
            treeView1.LabelEdit = true;
            treeView1.SelectedNode.BeginEdit();
        }

        private void CopycontextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Nur nach dem Ziehen mit der rechten Maustaste auf ein gültiges Ziel.
            e.Cancel = dragNode == null || dropNode == null;
        }

        // Kopieren an die Stelle, an der mit der rechten Maustaste losgelassen wurde.
        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            if (dragNode == null || dropNode == null)
                return;
            // Same preparation as duplicating: paste is enabled and KopierNummer is incremented
            // before the dragged node is copied.
            pasteToolStripMenuItem.Enabled = true;
            KopierNummer++;
            CopyDraggedNode();
        }

        // Verschieben an diese Stelle.
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            if (dragNode == null || dropNode == null)
                return;
            // Moves the dragged node to the drop target; the guard above prevents acting without
            // both nodes.
            MoveDraggedNode();
        }

        private void treeView1_Click(object sender, EventArgs e)
        {
            // Any click in the tree re-evaluates which menu and toolbar actions apply to the
            // selection.
            RefreshButtons();
        }

        /// <summary>
        /// Ein Klick mit der rechten Maustaste wählt den Knoten, damit das Kontextmenü für ihn gilt.
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // Clicks on empty space find no node and leave the selection unchanged.
            TreeNode node = treeView1.GetNodeAt(e.X, e.Y);
            if (node != null)
                treeView1.SelectedNode = node;
        }

        private void treeView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Der Doppelklick auf einen Knoten wird in treeView1_DoubleClick_1 ausgewertet.
        }

        /// <summary>
        /// Zeichnet die Beschriftungen selbst: überfällige Prüflinge (MarkiereÜberFälligePrüflinge)
        /// in Orange, sonst mit Vorder- und Hintergrundfarbe des Knotens (Fehler rot, Fundstellen
        /// gelb), den gewählten Knoten hervorgehoben.
        /// </summary>
        private void treeView1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // Nothing is drawn for empty bounds.
            if (e.Bounds.IsEmpty)
                return;
            bool gewählt = (e.State & TreeNodeStates.Selected) != 0;
            // Overdue colouring applies only when the configuration option is on and the node is
            // listed in ÜberfälligeNodes.
            bool überfällig = Konfiguration.MarkiereÜberFälligePrüflinge && ÜberfälligeNodes.Contains(e.Node);
            Font Schrift = e.Node.NodeFont ?? treeView1.Font;
            // Colour priority: selection colours win over the overdue orange, which wins over the
            // node's own colours, which win over the tree's defaults.
            Color Hintergrund = gewählt ? SystemColors.Highlight : e.Node.BackColor.IsEmpty ? treeView1.BackColor : e.Node.BackColor;
            Color Vordergrund = gewählt ? SystemColors.HighlightText : überfällig ? Color.DarkOrange :
                                e.Node.ForeColor.IsEmpty ? treeView1.ForeColor : e.Node.ForeColor;
            // The filled area starts at the label bounds and is only as wide as the measured text
            // plus 2 pixels.
            Rectangle Fläche = new Rectangle(e.Bounds.Location, new Size(TextRenderer.MeasureText(e.Node.Text, Schrift).Width + 2, e.Bounds.Height));
            using (SolidBrush Pinsel = new SolidBrush(Hintergrund))
                e.Graphics.FillRectangle(Pinsel, Fläche);
            // NoPrefix keeps an ampersand in a node text from being drawn as a mnemonic underline.
            TextRenderer.DrawText(e.Graphics, e.Node.Text, Schrift, Fläche, Vordergrund, Hintergrund,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
        }

        private void backgroundWorker1_DoWork_1(object sender, DoWorkEventArgs e)
        {
            // Backgroundwork 1: alles aufklappen; der Baum gehört dem Oberflächen-Thread.
            if (Backgroundwork == 1)
                Invoke(myexpandDelegate);
            // Backgroundwork is reset after every run, so a later run does nothing unless it is
            // set again. Invoke waits until the UI thread has expanded the tree.
            Backgroundwork = 0;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Nicht während Ziehen oder Umbenennen im Baum neu aufbauen.
            if (dragNode != null || treeView1.LabelEdit)
                return;
            // Outside dragging and label editing, each tick calls getLastAction(true).
            getLastAction(true);
        }

        #endregion

        #region Suche und Hauptfenster

        private void SuchFeld_Click(object sender, EventArgs e)
        {
            // Selecting all the text on click lets typing replace the previous search.
            SuchFeld.SelectAll();
        }

        /// <summary>
        /// Schaltet zwischen Suchen beim Tippen und Suchen mit Enter um.
        /// </summary>
        private void Suchmodus_Click(object sender, EventArgs e)
        {
            // Toggles the check mark; if the mode is now instant search, the search runs
            // immediately with the current text.
            Suchmodus.Checked = !Suchmodus.Checked;
            if (SelectedSearchMode == SearchMode.Instant)
                FindePrüflinge();
        }

        /// <summary>
        /// Esc schließt die Suchleiste, wo im Fenster auch getippt wird.
        /// </summary>
        private void Mainform_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 27 is Escape. The key is consumed only when the search bar is visible;
            // otherwise it passes on.
            if (e.KeyChar == (char)27 && Suchleiste.Visible)
            {
                SucheBeenden();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Wie der Doppelklick auf den Pfad in der Statusleiste: ohne offene Datenbank eine wählen.
        /// </summary>
        private void Mainform_DoubleClick(object sender, EventArgs e)
        {
            // A database is chosen only when none is in the list.
            if (DatenbankListe.Count == 0)
                ChooseDatenbank();
        }

        #endregion
    }
}
