/*
 * Drives the main window's data tree and its customer commands. The tree shows each open database
 * with its customers, devices and dated test results beneath. The handlers here add, edit and
 * delete customers, and open the Kundenformular and AllePrueflinge windows for the chosen
 * database. Tree nodes carry database indices in Tag, and their Level and ImageIndex tell the
 * handlers what kind of entry is selected. BaueTreeviewAuf rebuilds the tree; it records expanded
 * nodes by their text path before the rebuild and restores them afterwards. GetVal and the
 * conversion methods carry rows and files between database formats.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelreNor.Controls;
using MessageBox = System.Windows.Forms.MessageBox;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        #region initialization
        private void bindingSource1_CurrentChanged(object sender, EventArgs e)
        {
        }

        private void listView2_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
        }

        private void kundenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZeigeKunden();
        }

        /// <summary>
        /// Shows one Kundenformular per database. An open one whose Datenbank IsSame as
        /// GewählteDatenbank is restored if minimized and brought to the front. Only when none
        /// matches is a new MDI child created.
        /// </summary>
        private void ZeigeKunden()
        {
            Kundenformular k;
            for (int i = 0; i < MdiChildren.Length; i++)
                if (MdiChildren[i] is Kundenformular)
                {
                    GeoeffneteDatenbank g = (MdiChildren[i] as Kundenformular).Datenbank;
                    if (g.IsSame(GewählteDatenbank))
                    {
                        if ((MdiChildren[i] as Kundenformular).WindowState == FormWindowState.Minimized)
                            (MdiChildren[i] as Kundenformular).WindowState = FormWindowState.Normal;
                        (MdiChildren[i] as Kundenformular).BringToFront();
                        return;
                    }
                }
            k = new Kundenformular(GewählteDatenbank);
            k.MdiParent = this;
            k.Show();
        }

        /// <summary>
        /// Records which kinds of MDI windows are open. All three flags are cleared first, so a
        /// kind closed since the last save ends up false. Each open window then sets the flag of
        /// its type.
        /// </summary>
        private void SpeicherOffeneFenster()
        {
            Konfiguration.Kundenanzeigen = false;
            Konfiguration.PrüflingeSichtbar = false;
            Konfiguration.ErgebnisseSichtbar = false;
            foreach (Form f in MdiChildren)
            {
                if (f is Kundenformular) Konfiguration.Kundenanzeigen = true;
                if (f is AllePrueflinge) Konfiguration.PrüflingeSichtbar = true;
                if (f is alleErgebnisse) Konfiguration.ErgebnisseSichtbar = true;
            }
        }

        /// <summary>
        /// The order matters. Widths and open-window flags are written into Konfiguration, then
        /// MakeBackup runs, and the configuration file is saved last so it contains the values set
        /// just before.
        /// </summary>
        private void Mainform_FormClosing(object sender, FormClosingEventArgs e)
        {
            Konfiguration.BreiteDatenTreeview = treeView1.Width;
            Konfiguration.breiteRssPanel = dockpanel.Width;
            SpeicherOffeneFenster();
            MakeBackup();
            Konfiguration.Save(KONFIGURATISONDATEI);
        }

        /// <summary>
        /// Appends every descendant of root in preorder: a node, then its whole subtree, then its
        /// next sibling. Root itself is not added.
        /// </summary>
        public void AddSubtree(List<TreeNode> collection, TreeNode root)
        {
            foreach (TreeNode node in root.Nodes)
            {
                collection.Add(node);
                AddSubtree(collection, node);
            }
        }

        /// <summary>
        /// Builds a new preorder list of all nodes on every read, so each use walks the whole tree
        /// as it stands at that moment.
        /// </summary>
        public List<TreeNode> AllNodes
        {
            get
            {
                List<TreeNode> set = new List<TreeNode>();
                foreach (TreeNode node in treeView1.Nodes)
                {
                    set.Add(node);
                    AddSubtree(set, node);
                }

                return set;
            }
        }

        /// <summary>
        /// Selects the first node in preorder whose text path from NodeKey equals key; if no node
        /// matches, the selection stays as it was.
        /// </summary>
        public void SelectNode(string key)
        {
            foreach (TreeNode node in AllNodes)
            {
                if (NodeKey(node) == key)
                {
                    treeView1.SelectedNode = node;
                    break;
                }
            }
        }

        /// <summary>
        /// Matches CustomerNode entries by their displayed text, so if two customers share a name,
        /// the first one in preorder is selected.
        /// </summary>
        public void SelectCustomerNode(string key)
        {
            foreach (TreeNode node in AllNodes)
            {
                if (node is TelreNor.Controls.CustomerNode)
                {
                    if (node.Text == key)
                    {
                        treeView1.SelectedNode = node;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Matches GeraeteNode entries by Id; other node types are skipped even if their Tag holds
        /// the same number.
        /// </summary>
        public void SelectNodeById(long id)
        {
            foreach (TreeNode node in AllNodes)
            {
                if (node is TelreNor.Controls.GeraeteNode)
                {
                    if (((TelreNor.Controls.GeraeteNode)node).Id == id)
                    {
                        treeView1.SelectedNode = node;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a dotted path of node texts from the root down by prefixing each parent's text
        /// while walking up. Example: a node "Pumpe" under "Meier" under "Daten" yields
        /// "Daten.Meier.Pumpe". The key depends only on texts, so it still matches after a rebuild
        /// creates new node objects.
        /// </summary>
        private string NodeKey(TreeNode node)
        {
            TreeNode local = node;
            string s = "";
            while (local != null)
            {
                s = local.Text + (s == "" ? "" : "." + s);
                local = local.Parent;
            }

            return s;
        }

        /// <summary>
        /// Stores the keys of all expanded nodes in expandedNodes, replacing what was stored
        /// before. PopTree reads them back, so the pair has to bracket a rebuild.
        /// </summary>
        public void PushTree()
        {
            expandedNodes.Clear();
            foreach (TreeNode node in AllNodes)
            {
                if (node.IsExpanded)
                {
                    expandedNodes.Add(NodeKey(node));
                }
            }
        }

        /// <summary>
        /// Expands each node whose key was stored by the last PushTree. Nodes without a stored key
        /// keep their state, and stored keys with no matching node are ignored.
        /// </summary>
        public void PopTree()
        {
            foreach (TreeNode node in AllNodes)
            {
                if (expandedNodes.Contains(NodeKey(node)))
                {
                    node.Expand();
                }
            }
        }

        public void BaueTreeviewAuf()
        {
            // lastchange gets the current Unix time in seconds plus one; for example, a count of
            // 1000 seconds gives 1001.
            int secondsSinceEpoch = (int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
            lastchange = (ulong)(secondsSinceEpoch + 1);
            // Paste from the clipboard is blocked while the nodes are torn down and refilled, and
            // released again at the end.
            lockPasteFromClipboard = true;
            // The expanded state has to be captured before Clear removes the nodes.
            PushTree();
            // Mono's TreeView selects nodes while it is cleared and refilled, and AfterSelect then
            // chooses their database; the chosen one is kept and its node selected again below.
            GeoeffneteDatenbank gewählt = GewählteDatenbank;
            treeView1.Nodes.Clear();

            // The tree and its splitter are shown or hidden from the stored setting on every
            // rebuild.
            treeView1.Visible = Konfiguration.ZeigeDatentreeview;
            splitter1.Visible = Konfiguration.ZeigeDatentreeview;
            treeView1.Visible = Konfiguration.ZeigeDatentreeview;
            // Each database in DatenbankListe gets its subtree, in list order.
            foreach (GeoeffneteDatenbank Datenbank in DatenbankListe)
                AddDatabase2TreeView(Datenbank, -1);
            PopTree();
            GewählteDatenbank = gewählt;
            // Reselects the node of the database that was chosen before the rebuild, found by its
            // IDNummer.
            treeView1.SelectedNode = FindeDatenbankNode(gewählt.IDNummer);
            Cursor.Current = Cursors.Default;
            lockPasteFromClipboard = false;
        }

        /// <summary>
        /// Adds one child per test result under each device node of a customer, newest first
        /// because the query sorts by date descending. Device nodes are found either by the
        /// recursive SearchTreeTag or through two parallel lists: IndexListe holds device indices
        /// and Liste holds the node at the same position. Results whose device has no node, or
        /// whose node has a null Tag, are skipped.
        /// </summary>
        private void Fülleprüfdatum(TreeNode KundenNode, ArrayList Liste,
            ArrayList IndexListe, string Datei)
        {
            // The customer node's Tag holds the customer index used in the WHERE clause.
            int i = Convert.ToInt16(KundenNode.Tag);
            ulong fehler;
            AbstrakterDataReader Reader = new AbstrakterDataReader(Datei);
            try
            {
                Reader.ExecuteReader(
                    "SELECT Ergebnisse.Ergebnisse_Datum,Geraete_Bezeichnung, Geraete.Geraete_Index, Ergebnisse.Ergebnisse_Index,Ergebnisse.Ergebnisse_Pruefablauf_Ok " +
                    "FROM Geraete INNER JOIN Ergebnisse ON Geraete.Geraete_Index = Ergebnisse.Ergebnisse_Geraete_Index " +
                    "WHERE Geraete.Geraete_Kunden_Index =" + i + " order by Ergebnisse.Ergebnisse_Datum DESC");
                while (Reader.Read())
                {
                    int geraeteindex = Convert.ToInt32(Reader["Geraete_Index"]);
                    string geraetename = Reader["Geraete_Bezeichnung"].ToString();
                    // A NULL in Ergebnisse_Pruefablauf_Ok counts as 0. Otherwise the value is read
                    // as text and parsed, and any nonzero number marks the result red below.
                    fehler = Reader["Ergebnisse_Pruefablauf_Ok"] is DBNull
                        ? 0
                        : Convert.ToUInt64(Reader["Ergebnisse_Pruefablauf_Ok"].ToString());
                    // ArrayList.IndexOf compares boxed values with Equals, so entries in
                    // IndexListe must be boxed ints to match; a boxed long never equals an int.
                    int index = IndexListe.IndexOf(geraeteindex);
                    TreeNode geraetenode = null;
                    if (LangsamerSuchalgorithmus)
                        geraetenode = SearchTreeTag(KundenNode, geraeteindex);
                    else
                    {
                        if (index >= 0)
                        {
                            geraetenode = (TreeNode)Liste[index];
                        }
                    }

                    if (geraetenode != null)
                    {
                        if (geraetenode.Tag != null)
                        {
                            TreeNode tmp =
                                geraetenode.Nodes.Add(((DateTime)Reader["Ergebnisse_Datum"]).ToString());
                            // Image index 5 marks a result node; GetPrüflingsindexFromTreeview
                            // relies on it to tell results from devices.
                            tmp.ImageIndex = 5;
                            tmp.SelectedImageIndex = 5;
                            if (fehler != 0)
                            {
                                tmp.ForeColor = Color.Red;
                            }

                            // The result's Ergebnisse_Index is kept in Tag as the raw reader
                            // value.
                            tmp.Tag = Reader["Ergebnisse_Index"];
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // Any error while reading is shown with its full exception text. The reader is
                // still closed afterwards, because CloseReader follows the catch.
                MessageBox.Show(Ex.ToString());
            }

            Reader.CloseReader();
        }

        /// <summary>
        /// Adds every result of one device under LokaleNode, in the order the query returns them,
        /// using the raw date field as text. Unlike Fülleprüfdatum there is no sort and no try, so
        /// a read error reaches the caller.
        /// </summary>
        private void erzeugeErgebnissTreeviewEintraege(int Prüflingsindex, string Datenbank, TreeNode LokaleNode)
        {
            AbstrakterDataReader b = new AbstrakterDataReader(Datenbank);
            b.ExecuteReader("SELECT * FROM Ergebnisse Where (Ergebnisse_Geraete_Index = " + Prüflingsindex +
                            ") ");
            while (b.Read())
            {
                TreeNode tmp2 =
                    LokaleNode.Nodes.Add(b["Ergebnisse_Datum"].ToString());
                tmp2.ImageIndex = 5;
                tmp2.SelectedImageIndex = 5;
                // As in Fülleprüfdatum, a NULL in Ergebnisse_Pruefablauf_Ok counts as 0.
                ulong fehler = b["Ergebnisse_Pruefablauf_Ok"] is DBNull ? 0 : Convert.ToUInt64(b["Ergebnisse_Pruefablauf_Ok"]);
                if (fehler != 0)
                {
                    tmp2.ForeColor = Color.Red;
                }

                tmp2.Tag = b["Ergebnisse_Index"];
            }

            b.CloseReader();
        }

        /// <summary>
        ///     Suche in einer treeviewview nach einem Eintrag mit einem bestimmten Tag tag
        /// </summary>
        private TreeNode SearchTreeTag(TreeNode treeNode, int searchFor)
        {
            TreeNode res = null;

            // Searches depth-first and returns the first node in preorder that has ImageIndex 1
            // and a Tag equal to searchFor, or null if there is none. Because the Tag goes through
            // Convert.ToInt32, a Tag of "42" or 42L also matches 42. A non-numeric Tag on such a
            // node throws.
            if (treeNode.Tag != null)
            {
                if (treeNode.ImageIndex == 1)
                    if (searchFor == Convert.ToInt32(treeNode.Tag))
                    {
                        res = treeNode;
                        return res;
                    }
            }

            foreach (TreeNode node in treeNode.Nodes)
            {
                res = SearchTreeTag(node, searchFor);
                if (res != null)
                    break;
            }

            return res;
        }

        #endregion

        #region Ereignishandler

        private void datenexplorerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both menu entries share one checked state, which is also saved as
            // ZeigeDatentreeview. The rebuild that follows reads that setting to show or hide the
            // tree.
            datenexplorerToolStripMenuItem.Checked = !datenexplorerToolStripMenuItem.Checked;
            showDataExplorerToolStripMenuItem.Checked = datenexplorerToolStripMenuItem.Checked;
            Konfiguration.ZeigeDatentreeview = datenexplorerToolStripMenuItem.Checked;
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            BaueTreeviewAuf();
            stopwatch.Stop();
            TimeSpan ts = stopwatch.Elapsed;

            string elapsedTime =
                string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / BILDINDEXDATENBANK);
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Evaluated each time the menu opens, so every item reflects the node selected at that
            // moment.
            kundeBearbeitenToolStripMenuItem.Enabled = isKundeSelected();
            datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem.Enabled = isKundeSelected();
            kundeLöschenToolStripMenuItem.Enabled = isKundeSelected();
            prüflingEditierenToolStripMenuItem.Enabled = isPrüflingSelected();
            prüflingLöschenToolStripMenuItem.Enabled = isPrüflingSelected();
            ergebnisDruckenmenu.Enabled = isErgebnisSelected();
            Ergebnisanzeigenmenu.Enabled = isErgebnisSelected();
            renameDepartementToolStripMenuItem.Enabled = IsABteilungSelected();
            deleteDepartementToolStripMenuItem.Enabled = IsABteilungSelected();
            deleteResultToolStripMenuItem.Enabled = isErgebnisSelected();
            statisticToolStripMenuItem.Enabled = CanShowStatistic();
            renameBuildingToolStripMenuItem.Enabled = BuildingSelected();
            deleteBuildingToolStripMenuItem.Enabled = BuildingSelected();
        }

        private bool isKundeSelected()
        {
            // Level 1 is a customer node; with no selection the result is false.
            bool istkunde = false;
            if (treeView1.SelectedNode != null) istkunde = treeView1.SelectedNode.Level == 1;
            return istkunde;
        }

        /// <summary>
        /// Walks up from the selected node to its level-1 ancestor and returns that customer's Tag
        /// as the index, so selecting a device or result also yields its customer. Returns -1 when
        /// nothing is selected.
        /// </summary>
        private int GetKundenIndexFromTreeview()
        {
            TreeNode treeNode;
            int Index = -1;
            treeNode = treeView1.SelectedNode;
            if (treeNode != null)
            {
                while (treeNode != null)
                {
                    if (treeNode.Level == 1)
                        break;
                    treeNode = treeNode.Parent;
                }

                if (treeNode != null)
                    Index = Convert.ToInt32(treeNode.Tag);
            }

            return Index;
        }

        private bool isPrüflingSelected()
        {
            return !(GetPrüflingsindexFromTreeview() == -1);
        }

        /// <summary>
        /// Returns the selected node's Tag as a device index. Returns -1 when nothing is selected,
        /// the node sits at level 0 or 1, or its image is 4, 5 or BILDINDEXBUILDING.
        /// Convert.ToInt64 of a null Tag gives 0, not -1.
        /// </summary>
        private long GetPrüflingsindexFromTreeview()
        {
            long res = -1;
            TreeNode treeNode = treeView1.SelectedNode;
            if (treeNode != null)
                //level 1 Kunde, Ergebnisse haben das Imageindex 5
                if ((treeNode.Level > 1) && (treeNode.ImageIndex != 5) && (treeNode.ImageIndex != 4) && (treeNode.ImageIndex != BILDINDEXBUILDING))
                {
                    res = Convert.ToInt64(treeNode.Tag);
                }

            return res;
        }

        private void neuerKundeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NeuerKunde();
        }

        /// <summary>
        /// Collects a new customer in the Edituser dialog and inserts it as a new Kunden row. The
        /// number field can be edited only for SQLite databases. The dialog's setting for asking
        /// about unclear names is written back to Konfiguration whether the dialog was confirmed or
        /// cancelled.
        /// </summary>
        public void NeuerKunde()
        {
            Edituser edituser = new Edituser();
            AbstraktDatenbank adb = new AbstraktDatenbank(GewählteDatenbank.Datei);
            edituser.Nummer.Enabled = adb.IsSqLite;
            edituser.NameBeiunklarenEingabenAnzeigen = Konfiguration.UnklareNamenAbfragen;
            if (edituser.ShowDialog() == DialogResult.OK)
            {
                AbstraktDatenbank db = new AbstraktDatenbank(GewählteDatenbank.Datei);
                DataRow dbRow;
                // The dataset is loaded only to get a row with the Kunden schema from NewRow.
                DataSet dbSet = db.GetDataset("Select * from Kunden");
                dbRow = dbSet.Tables[0].NewRow();
                Cursor.Current = Cursors.WaitCursor;
                DateTime mindatetime = DateTime.Now;
                Cursor.Current = Cursors.WaitCursor;
                dbRow["Kunden_Name"] = edituser.Kundenname.Text;
                dbRow["Kunden_Strasse"] = edituser.Kundenanschrift.Text;
                dbRow["Kunden_PLZ"] = edituser.Kundenplz.Text;
                dbRow["Kunden_Wohnort"] = edituser.Kundenwohnort.Text;
                dbRow["Kunden_Rufnummer"] = edituser.Kundenrufnummer.Text;
                dbRow["Kunden_Bemerkung"] = edituser.Kundenbemerkung.Text;
                dbRow["Kunden_Fax"] = edituser.Kundenfax.Text;
                dbRow["Kunden_Email"] = edituser.Kundenemail.Text;
                dbRow["Kunden_Ansprechpartner"] = edituser.Ansprechpartner.Text;
                dbRow["Ansprechpartner_Abteilung"] = edituser.Abteilung.Text;
                dbRow["Ansprechpartner_Rufnummer"] = edituser.AnsprechpartnerRufnummer.Text;
                dbRow["Ansprechpartner_Email"] = edituser.Ansprechemail.Text;
                try
                {
                    // Assigning a column the table lacks throws. The error is swallowed, so
                    // databases without Kunden_Nummer still accept the new customer.
                    dbRow["Kunden_Nummer"] = edituser.Nummer.Text;
                }
                catch (Exception)
                {
                }

                // The change date is stored as text in Program.SQLiteDateTimeFormat.
                dbRow["Aenderungsdatum"] = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
                try
                {
                    db.InsertNewTableRow(dbRow, "Kunden", "");
                    // After a successful insert, the database's subtree and the MDI windows are
                    // refreshed so the new customer appears.
                    RefreshTreeviewDatenbank(GewählteDatenbank);
                    AktualisiereMDIChildren(true, false);
                }
                catch (Exception Ex)
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(Localization.getString("FehlerDatenbank") + Ex.Message,
                        Localization.getString("FehlerDatenbankTitel"), MessageBoxButtons.OK, MessageBoxIcon.Hand,
                        MessageBoxDefaultButton.Button1);
                }
                // Selects the new customer by name. This also runs after a failed insert, and then
                // selects an existing customer with that name if there is one.
                SelectCustomerNode(edituser.Kundenname.Text);
                Cursor.Current = Cursors.Default;
            }

            Konfiguration.UnklareNamenAbfragen = edituser.NameBeiunklarenEingabenAnzeigen;
        }

        private void kundeBearbeitenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditKunde();
        }

        /// <summary>
        /// Loads the selected customer's row by Kunden_Index, shows it in Edituser, and on OK
        /// writes every field back with UpDateTablewithRow. Does nothing if no customer is selected
        /// or the row is not found.
        /// </summary>
        public void EditKunde()
        {
            if (!isKundeSelected()) return;
            TreeNode treeNode;
            int Index = GetKundenIndexFromTreeview();
            DataRow dbRow;
            AbstraktDatenbank adb = new AbstraktDatenbank(GewählteDatenbank.Datei);
            dbRow = adb.getDatarow("SELECT * FROM Kunden Where (Kunden_Index = " + Index + ")", "Kunden");
            if (dbRow == null) return;
            Edituser edituser = new Edituser();
            edituser.Kundenname.Text = dbRow["Kunden_Name"].ToString();
            edituser.Kundenanschrift.Text = dbRow["Kunden_Strasse"].ToString();
            edituser.Kundenplz.Text = dbRow["Kunden_PLZ"].ToString();
            edituser.Kundenwohnort.Text = dbRow["Kunden_Wohnort"].ToString();
            edituser.Kundenrufnummer.Text = dbRow["Kunden_Rufnummer"].ToString();
            try
            {
                // Reading a missing column throws. In that case the number field is disabled, and
                // the write further down skips the column.
                edituser.Nummer.Text = dbRow["Kunden_Nummer"].ToString();
            }
            catch (Exception)
            {
                edituser.Nummer.Enabled = false;
            }

            edituser.Kundenbemerkung.Text = dbRow["Kunden_Bemerkung"].ToString();
            edituser.Kundenfax.Text = dbRow["Kunden_Fax"].ToString();
            edituser.Kundenemail.Text = dbRow["Kunden_Email"].ToString();
            edituser.Ansprechpartner.Text = dbRow["Kunden_Ansprechpartner"].ToString();
            edituser.Abteilung.Text = dbRow["Ansprechpartner_Abteilung"].ToString();
            edituser.AnsprechpartnerRufnummer.Text = dbRow["Ansprechpartner_Rufnummer"].ToString();
            edituser.Ansprechemail.Text = dbRow["Ansprechpartner_Email"].ToString();
            edituser.NameBeiunklarenEingabenAnzeigen = Konfiguration.UnklareNamenAbfragen;
            if (edituser.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Lets the wait cursor appear before the update runs.
                Application.DoEvents();
                DateTime mindatetime = DateTime.Now;
                dbRow["Kunden_Name"] = edituser.Kundenname.Text;
                dbRow["Kunden_Strasse"] = edituser.Kundenanschrift.Text;
                dbRow["Kunden_PLZ"] = edituser.Kundenplz.Text;
                dbRow["Kunden_Wohnort"] = edituser.Kundenwohnort.Text;
                dbRow["Kunden_Rufnummer"] = edituser.Kundenrufnummer.Text;
                dbRow["Kunden_Bemerkung"] = edituser.Kundenbemerkung.Text;
                dbRow["Kunden_Fax"] = edituser.Kundenfax.Text;
                dbRow["Kunden_Email"] = edituser.Kundenemail.Text;
                dbRow["Kunden_Ansprechpartner"] = edituser.Ansprechpartner.Text;
                dbRow["Ansprechpartner_Abteilung"] = edituser.Abteilung.Text;
                dbRow["Ansprechpartner_Rufnummer"] = edituser.AnsprechpartnerRufnummer.Text;
                dbRow["Ansprechpartner_Email"] = edituser.Ansprechemail.Text;
                dbRow["Aenderungsdatum"] = mindatetime.ToString(Program.SQLiteDateTimeFormat);
                // Kunden_Nummer is written only when the table has that column, matching the
                // disabled field above.
                if (dbRow.Table.Columns.Contains("Kunden_Nummer"))
                    dbRow["Kunden_Nummer"] = edituser.Nummer.Text;
                adb.UpDateTablewithRow(dbRow, "Kunden", "Kunden_Index =" + dbRow["Kunden_Index"]);
                AktualisiereMDIChildren(true, true);
                // The customer node is renamed in place instead of rebuilding the whole tree;
                // BaueTreeviewAuf is called only when no level-1 ancestor is found.
                treeNode = treeView1.SelectedNode;
                while ((treeNode.Level != 1) && (treeNode != null))
                    treeNode = treeNode.Parent;
                if (treeNode != null)
                    treeNode.Text = edituser.Kundenname.Text;
                else
                {
                    BaueTreeviewAuf();
                }

                Cursor.Current = Cursors.Default;
            }

            Konfiguration.UnklareNamenAbfragen = edituser.NameBeiunklarenEingabenAnzeigen;
        }

        private void kundeLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteKunde();
        }

        private void DeleteKunde()
        {
            // Only a selected level-1 node is deleted, with a confirmation prompt and a full
            // refresh.
            if (!isKundeSelected()) return;
            long Index = GetKundenIndexFromTreeview();

            DeleteKundeViaIndex(Index, true, GewählteDatenbank, true);
        }

        /// <summary>
        /// Deletes the Kunden row, then the customer's devices and results, in Datenbank. With
        /// Rückfrage the user must confirm, and the default button is No. With refresh false the
        /// caller has to refresh the MDI windows and tree itself, so several deletions can share
        /// one refresh.
        /// </summary>
        public void DeleteKundeViaIndex(long Index, bool Rückfrage, GeoeffneteDatenbank Datenbank, bool refresh)
        {
            if (Rückfrage)
            {
                if (MessageBox.Show(Localization.getString("ConfirmDeleteKunde"),
                        Localization.getString("BitteBestaetigen"), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            }

            AbstraktDatenbank Connection = new AbstraktDatenbank(Datenbank.Datei);
            Connection.ExecuteNonQuery("DELETE FROM [Kunden] WHERE (([Kunden_Index] = " + Index + "));");
            DeletePrüflineUndErgebnisseDesKunden(Index, Datenbank.Datei);
            if (refresh)
            {
                AktualisiereMDIChildren(true, true);
                RefreshTreeviewDatenbank(Datenbank);
            }
        }

        private void DeletePrüflineUndErgebnisseDesKunden(long Index, string DatenbankName)
        {
            AbstraktDatenbank Connection1 = new AbstraktDatenbank(DatenbankName);
            Connection1.DeletePrüflingeUndErgebnisseDesKunden(Index);
        }

        private void datenbankWählenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChooseDatenbank();
        }

        /// <summary>
        /// Lets the user pick one or more database files and assigns each path in turn to
        /// Datenbankname. Returns true on OK and false on cancel.
        /// </summary>
        public bool ChooseDatenbank()
        {
            // The USB warning defaults to on; it is turned off when the user ticks the box in the
            // warning window.
            bool USBWarnung = Myregistry.ReadBool("Allgemein", "USBWarnung", true);
            // Database errors are muted while the dialog is open. If the dialog is cancelled,
            // ShowErrors is set back to true.
            AbstraktDatenbank.ShowErrors = false;
            ChooseDatabaseFileDialog.FileName = GewählteDatenbank.Datei;
            if (ChooseDatabaseFileDialog.ShowDialog() == DialogResult.OK)
            {
                string pfad;
                foreach (string s in ChooseDatabaseFileDialog.FileNames)
                {
                    pfad = s;
                    // A file whose drive root is removable triggers the warning window, if the
                    // warning is enabled.
                    if (isFileOnRemovableDisk(Directory.GetDirectoryRoot(pfad)))
                    {
                        if (USBWarnung)
                        {
                            Warnungsfenster w = new Warnungsfenster();
                            w.ShowDialog();
                            Myregistry.WriteBool("Allgemein", "USBWarnung", !w.SontShowMeAgainBox.Checked);
                        }
                    }

                    Stopwatch stopwatch = new Stopwatch();
                    stopwatch.Start();
                    Datenbankname = pfad;
                    stopwatch.Stop();
                }

                AbstraktDatenbank.ShowErrors = true;
                return true;
            }

            AbstraktDatenbank.ShowErrors = true;
            return false;
        }

        private void Mainform_ResizeEnd(object sender, EventArgs e)
        {
            // Shortens the database path to fit the status label at its new width; the Graphics
            // object is needed to measure text in the label's font.
            var graphics = CreateGraphics();
            toolStripStatusLabel1.Text = Utils.Utils.GetShortPathName(GewählteDatenbank.Datei,
                toolStripStatusLabel1.Width, graphics, toolStripStatusLabel1.Font);
            graphics.Dispose();
        }

        private void prüflingeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            ZeigePrüflinge();
            stopwatch.Stop();
            TimeSpan ts = stopwatch.Elapsed;
            string elapsedTime =
                string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / BILDINDEXDATENBANK);
        }

        /// <summary>
        /// Follows the same reuse rule as ZeigeKunden, but for AllePrueflinge. A new window gets
        /// its visible columns from Konfiguration.PrüflingsSpalten before it is shown.
        /// </summary>
        private void ZeigePrüflinge()
        {
            AllePrueflinge f;
            for (int i = 0; i < MdiChildren.Length; i++)
                if (MdiChildren[i] is AllePrueflinge)
                {
                    GeoeffneteDatenbank g = (MdiChildren[i] as AllePrueflinge).Datenbank;
                    if (g.IsSame(GewählteDatenbank))
                    {
                        if ((MdiChildren[i] as AllePrueflinge).WindowState == FormWindowState.Minimized)
                            (MdiChildren[i] as AllePrueflinge).WindowState = FormWindowState.Normal;
                        (MdiChildren[i] as AllePrueflinge).BringToFront();
                        return;
                    }
                }

            Cursor.Current = Cursors.WaitCursor;
            f = new AllePrueflinge(GewählteDatenbank);
            f.MdiParent = this;
            f.AngezeigteSpalten = Konfiguration.PrüflingsSpalten;
            f.Show();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Fills a rectangle the size of the form (the Mainform's Width and Height, not the
        /// panel's) with a horizontal gradient from white on the left to blue on the right.
        /// </summary>
        private void panel1_Paint_1(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            Color InactiveTop = Color.Blue;
            Color ActiveBottom = Color.White;
            System.Drawing.Drawing2D.LinearGradientMode Direction = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            Graphics graphics = e.Graphics;
            Rectangle rectangle1 = new Rectangle(0, 0, Width, Height);
            System.Drawing.Drawing2D.LinearGradientBrush linearGradientBrush1 =
                new System.Drawing.Drawing2D.LinearGradientBrush(rectangle1, ActiveBottom, InactiveTop, Direction);
            graphics.FillRectangle(linearGradientBrush1, rectangle1);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the import assistant for the chosen database, or reports an error if its file does
        /// not exist. After the dialog closes, the departments of AktuelleDatenbank are checked.
        /// </summary>
        public void datenImportierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new importassistent();
            frm.myMainform = this;

            if (!File.Exists(GewählteDatenbank.Datei))
            {
                MessageBox.Show(Localization.getString("Choosedatabasefirst"), Localization.getString("Fehler"),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                frm.TelreNorDatenBank = GewählteDatenbank.Datei;
                frm.ShowDialog();
                DBTools.CheckDepartments(AktuelleDatenbank);
            }
        }

        private void prüflingEditierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // -1 means no device is selected; the index is narrowed to int for EditPrüfling.
            long Index = GetPrüflingsindexFromTreeview();
            if (Index != -1)
                EditPrüfling(Convert.ToInt32(Index));
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Walks every result of every device that belongs to a customer, stepping the progress
        /// dialog once per result, then prints the run time to the console. The dialog's maximum is
        /// the sum of the row counts of Geraete, Kunden, Ergebnisse and Pruefung. Example: 2
        /// customers, 3 devices, 10 results and 5 checks give a maximum of 20, while progress
        /// reaches at most 10.
        /// </summary>
        private void ConvertDatabaseFast(string fromdb, string todb)
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            var aaFromdb = new AbstraktDatenbank(fromdb);
            var aaTotb = new AbstraktDatenbank(todb);
            //ermittle maximalwert
            long maxvalue = aaFromdb.ExecuteSQL("Select Count(*) as Anzahl from Geraete", "Anzahl");
            maxvalue += aaFromdb.ExecuteSQL("Select Count(*) as Anzahl from Kunden", "Anzahl");
            maxvalue += aaFromdb.ExecuteSQL("Select Count(*) as Anzahl from Ergebnisse", "Anzahl");
            maxvalue += aaFromdb.ExecuteSQL("Select Count(*) as Anzahl from Pruefung", "Anzahl");
            BittewartenDialog bittewartenDialog = new BittewartenDialog(maxvalue);
            bittewartenDialog.ShowProgressText = true;
            bittewartenDialog.Show();

            int progressvalue = 0;

            //Kunden
            var kunden = aaFromdb.GetDataset("Select * from Kunden");
            var geraete = aaFromdb.GetDataset("Select * from Geraete");
            // Devices are matched to customers by comparing the indices as strings, looping over
            // all devices for each customer.
            foreach (DataRow kundrow in kunden.Tables[0].Rows)
            {
                foreach (DataRow geraeterow in geraete.Tables[0].Rows)
                {
                    if (kundrow["Kunden_Index"].ToString() != geraeterow["Geraete_Kunden_Index"].ToString())
                        continue;

                    //Ergebnisse
                    var ergebnisse =
                        aaFromdb.GetDataset(
                            "Select * from Ergebnisse where Ergebnisse_Geraete_Index  = " +
                            geraeterow["Geraete_Index"]);
                    foreach (var ergebnisrow in ergebnisse.Tables[0].Rows)
                    {
                        // Closing the dialog hides it. The break leaves only the innermost loop,
                        // so each later device still runs its query and then breaks at its first
                        // result.
                        if (!bittewartenDialog.Visible)
                        {
                            //abbruch
                            break;
                        }

                        progressvalue++;
                        bittewartenDialog.Progress = progressvalue;
                        // DoEvents keeps the dialog responsive, so the user can close it to stop.
                        Application.DoEvents();
                    }
                }
            }

            bittewartenDialog.Close();
            stopwatch.Stop();
            TimeSpan ts = stopwatch.Elapsed;

            string elapsedTime =
                string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / BILDINDEXDATENBANK);
            Console.WriteLine("RunTime " + elapsedTime);
        }

        /// <summary>
        ///     gibt einen Wert aus einer datarow als String mit auführungszeichen '..'
        ///     speziell für insert und Updateanweisungen bei SQlite
        /// </summary>
        public static string GetVal(DataRow row, string ident, string defValue = "NULL", bool isSQLite = false,
            int? maxLength = null)
        {
            // Turns a DataRow field into an SQL literal. Examples: DBNull gives NULL, true gives
            // 1, 42 gives 42, the string O'Neil gives 'O''Neil', and a DateTime is quoted in
            // Program.SQLiteDateTimeFormat. Any exception, such as a missing column, gives NULL.
            string resultvalue = "";
            try
            {
                var val = row[ident];
                // A null value still falls through the type checks to the last branch, whose
                // ToString throws, and the catch turns that into NULL.
                if (val == null)
                {
                    resultvalue = "NULL";
                }

                if (val is DBNull)
                    resultvalue = "NULL";
                else if (val is DateTime)
                {
                    resultvalue = "'" + ((DateTime)val).ToString(Program.SQLiteDateTimeFormat) + "'";
                }
                else if (val is double)
                {
                    //Access ist ein 32Bit-Datentyp und kann keine dezimalen Werte enthalten 
                    if ((double)val >= int.MaxValue || (double)val <= int.MinValue)
                    {
                        resultvalue = val.ToString().Replace(',', '.');
                    }
                    else
                    {
                        resultvalue = ((double)val).ToString("0.0000").Replace(',', '.');
                    }
                }
                else if (val is float)
                {
                    // Floats always get four decimals, with the same comma-to-dot replacement.
                    resultvalue = ((float)val).ToString("0.0000").Replace(',', '.');
                }
                else if (val is int || val is long)
                {
                    resultvalue = val.ToString();
                }
                else if (val is bool)
                {
                    resultvalue = (bool)val ? "1" : "0";
                }
                else if (val is string)
                {
                    // With maxLength set, longer strings are cut before quoting, so maxLength 3
                    // turns abcdef into 'abc'. Single quotes are doubled after the cut.
                    if (maxLength != null)
                    {
                        if (val.ToString().Length > maxLength)
                        {
                            resultvalue = "'" + val.ToString().Substring(0, maxLength.Value).Replace("'", "''") + "'";
                        }
                        else
                        {
                            resultvalue = "'" + val.ToString().Replace("'", "''") + "'";
                        }
                    }
                    else
                    {
                        resultvalue = "'" + val.ToString().Replace("'", "''") + "'";
                    }
                }
                else
                {
                    resultvalue = "'" + val.ToString().Replace("'", "''") + "'";
                }

                // A NaN double passes neither range test, so it is formatted by ToString and, when
                // that yields NaN, written as NULL.
                if (resultvalue == "NaN")
                {
                    resultvalue = "NULL";
                }

                if (resultvalue == "n. def.")
                {
                    resultvalue = "NULL";
                }
            }
            catch
            {
                resultvalue = "NULL";
            }

            return resultvalue;
        }

        /// <summary>
        /// Picks the conversion direction from the target file name. A name ending in db or db3, in
        /// any case, goes through Sdf2Db, and anything else through Db2Sdf. Example: Daten.DB3
        /// takes the Sdf2Db path, while Daten.sdf takes Db2Sdf. Errors are shown in a message box
        /// and not rethrown.
        /// </summary>
        public void ConvertDatabases(string fromdb, string todb)
        {
            try
            {
                bool isSqlite = todb.ToLower().EndsWith("db") || todb.ToLower().EndsWith("db3");
                if (isSqlite)
                {
                    //von SDF nach DB
                    DBTools.Sdf2Db(fromdb, todb);
                }
                else
                {
                    //von DB nach SDF
                    DBTools.Db2Sdf(fromdb, todb);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Fehler: " + e.Message);
            }
        }
        #endregion
    }
}
