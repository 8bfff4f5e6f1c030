/*
 * Implements tree-view drag and drop of customers, departments and test objects (Prüflinge)
 * between the opened databases, clipboard paste of such records, backup restore, database merge,
 * help-file launching and an online update check. A drag starts in treeView1_ItemDrag, which
 * stores dragNode and the source database; DragOver checks each target with CanbeDroppedHere;
 * DragDrop resolves dropNode and the target database, then moves at once or, for a right-button
 * drag, opens a copy menu. MoveDraggedNode and CopyDraggedNode read the shared fields dragNode,
 * dropNode, DragDatenbank and DropDatenbank, so those fields must be set in that order before
 * either runs. After records change, the tree is rebuilt with BaueTreeviewAuf and the open MDI
 * child forms bound to the affected databases are refreshed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

using TelreNor.Controls;
using TelreNor.Forms;
using System.Text;
using TreeViewDragDrop;
using TelreNor;
using TelreNor.Properties;
using Utils;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        /// <summary>
        /// Moves the records behind dragNode to dropNode's customer, department or database, then
        /// relocates the tree node. It reads the drag state set by treeView1_ItemDrag and
        /// treeView1_DragDrop, so it only works inside a drag.
        /// </summary>
        private void MoveDraggedNode()
        {
            // Enabling the paste item doubles as the null check on dropNode: with no drop target
            // the item is disabled and nothing is moved.
            pasteToolStripMenuItem.Enabled = dropNode != null;
            if (!pasteToolStripMenuItem.Enabled)
                return;

            Cursor.Current = Cursors.WaitCursor;

            long NewTestObjectID;
            var customerID = GetKundenIndexFromTreeview();

            // A test object dropped in the same database while in DevelopMode is rewritten in
            // place by one UPDATE. In every other case it is cloned into the target database and
            // the original is deleted from the source.
            if (dragNode.ImageIndex == (int)NodeType.Prüfling)
            {
                bool Abteilerkopieren = false;
                string Abteilung = "";
                // A drop on a department passes that department's text; a drop on a customer sets
                // the flag but leaves the department empty. For example, a drop on a department
                // node labelled "Hall 2" gives Abteilerkopieren = true and Abteilung = "Hall 2".
                if (dropNode.ImageIndex == (int)NodeType.Abteilung)
                {
                    Abteilerkopieren = true;
                    Abteilung = dropNode.Text;
                }

                if (dropNode.ImageIndex == (int)NodeType.Kunde)
                {
                    Abteilerkopieren = true;
                }

                if (DragDatenbank == DropDatenbank && DevelopMode) 
                {
                    var customerIndex = customerID;
                    // Single quotes are doubled because these values are placed inside SQL string
                    // literals, so O'Brien becomes O''Brien.
                    string test = Abteilung.Replace("'","''");
                    string geb = GetGebäude(dropNode).Replace("'", "''");
                    var db = new AbstraktDatenbank(DropDatenbank);
                    // The date function is picked per engine: DATE() on SQLite, GETDATE()
                    // otherwise. The record keeps its Geraete_Index; only its customer,
                    // department, building and change date are rewritten.
                    var t = $@"
UPDATE 
    Geraete 
SET 
    Geraete_Kunden_Index = {customerIndex}, 
    Geraete_Abteilung = '{test}',
    Gebaeude = '{geb}', 
    Aenderungsdatum = {(db.IsSqLite ? "DATE()" : "GETDATE()")}
WHERE 
    Geraete_Index = {Convert.ToInt64(dragNode.Tag)}";
                    db.ExecuteNonQuery(t);
                }
                else
                {
                    // The clone is created before the source is deleted, so the record exists in
                    // the target before it leaves the source. The node's Tag then takes the new
                    // id, and its children are cleared because they belong to the deleted record.
                    NewTestObjectID = DeepClonePrüfling(false, Convert.ToInt64(dragNode.Tag), DragDatenbank, DropDatenbank, customerID, Abteilerkopieren, Abteilung, Konfiguration.PrüfdatumBeimVerschiebenAnpassen,GetGebäude(dropNode));
                    DeletePrüflingeUndErgebnisse(false, Convert.ToInt64(dragNode.Tag), false, DragDatenbank);

                    dragNode.Tag = NewTestObjectID;
                    dragNode.Nodes.Clear();
                }

                // The rebuild replaces all nodes, so the moved object is selected again by a path
                // made from the drop node's key plus the dragged node's text.
                BaueTreeviewAuf();
                string selectedTreeviewPath = NodeKey(dropNode) + "." + dragNode.Text;
                SelectNode(selectedTreeviewPath);
            }

            // A department carries no row of its own here. Each test-object child is cloned with
            // an empty department and deleted from the source, and the test-object list forms are
            // refreshed after every single item.
            if (dragNode.ImageIndex == (int)NodeType.Abteilung)
            {
                // Abteilung wurde verschoben
                var kundenindex = GetKundenIndexFromTreeview();
                foreach (TreeNode x in dragNode.Nodes)
                    {
                        // jedes Pruefling muss für sich kopiert werden.
                        if (x.ImageIndex == (int)NodeType.Prüfling)
                        {
                            DeepClonePrüfling(false, Convert.ToInt64(x.Tag), DragDatenbank, DropDatenbank, 
                                kundenindex, false, "", Konfiguration.PrüfdatumBeimVerschiebenAnpassen, GetGebäude(dropNode));
                            DeletePrüflingeUndErgebnisse(false, Convert.ToInt64(x.Tag), false, DragDatenbank);
                            AktualisierePrüflingsMDIFormular(new[] { DragDatenbank, DropDatenbank });
                        }
                    }
                AktualisiereFensterundTreeview(true);
            }

            // Customers move only between different databases. A customer dropped in its own
            // database skips this block, and its node is still relocated below.
            if (dragNode.ImageIndex == (int)NodeType.Kunde && DragDatenbank != DropDatenbank)
            {
                // Kunde on Customerlevel 
                NewTestObjectID = DeepCloneKunde(Convert.ToInt64(dragNode.Tag), DragDatenbank, DropDatenbank, dragNode, false);

                // Deletion uses DragDatenbankstruktur, the source database structure captured in
                // treeView1_ItemDrag, not the target's.
                DeleteKundeViaIndex(Convert.ToInt64(dragNode.Tag), false, DragDatenbankstruktur, false);

                dragNode.Tag = (long)NewTestObjectID;
                AktualisiereKundenMDIFormular(new []{ DragDatenbank, DropDatenbank });
                BaueTreeviewAuf();
            }

            // A top-level node sits in treeView1.Nodes rather than in a parent's collection, so
            // removal has to pick the right collection before the node is appended under dropNode.
            if (dragNode.Parent == null)
            {
                treeView1.Nodes.Remove(dragNode);
            }
            else
            {
                dragNode.Parent.Nodes.Remove(dragNode);
            }

            dropNode.Nodes.Add(dragNode);
            dropNode.ExpandAll();
            // Clearing dragNode ends the drag state. The scroll timer started in
            // treeView1_DragEnter is stopped here because a drop fires no DragLeave.
            dragNode = null;
            Scrolltimer.Enabled = false;
            // After a move, departments are checked again and test objects whose customer index no
            // longer exists in Kunden are deleted. Any error from that cleanup is ignored.
            DBTools.CheckDepartments(AktuelleDatenbank);
            try
            {
            AktuelleDatenbank.ExecuteNonQuery("DELETE FROM Geraete WHERE Geraete_Kunden_Index NOT IN (SELECT Kunden_Index FROM Kunden)");
            }
            catch
            {
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Refreshes every open AllePrueflinge child whose database file matches one of the given
        /// names. The break stops a second refresh when source and target are the same file.
        /// </summary>
        private void AktualisierePrüflingsMDIFormular(string[] Datenbanken)
        {
            foreach (Form f in MdiChildren)
            {
                if (f is AllePrueflinge)
                {
                    foreach (var t in Datenbanken)
                    {
                        var db = ((AllePrueflinge)f).Datenbank;
                        if (db.Datei == t)
                        {
                            ((AllePrueflinge) f).AktualisiereDaten();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same matching as for the test-object forms, but for customer forms: it compares
        /// datenbank.Datenbank and reloads them through FrageKundenab.
        /// </summary>
        private void AktualisiereKundenMDIFormular(string[] Datenbanken)
        {
            foreach (Form f in MdiChildren)
            {
                if (f is Kundenformular)
                {
                    foreach (var t in Datenbanken)
                    {
                        if (((Kundenformular) f).datenbank.Datenbank == t)
                        {
                            ((Kundenformular)f).FrageKundenab();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copy counterpart of MoveDraggedNode with the same dispatch on node type. It passes true
        /// as the first DeepClonePrüfling argument, never deletes the source and never relocates
        /// nodes; the tree is simply rebuilt from the data.
        /// </summary>
        private void CopyDraggedNode()
        {
            Cursor.Current = Cursors.WaitCursor;
            if (dragNode.ImageIndex == (int)NodeType.Prüfling)
            {
                var Abteilerkopieren = false;
                var Abteilung = "";
                if (dropNode.ImageIndex == (int)NodeType.Abteilung)
                {
                    Abteilerkopieren = true;
                    Abteilung = dropNode.Text;
                }
                // As in a move, a drop on a customer sets the department flag while the department
                // text stays empty.
                if (dropNode.ImageIndex == (int)NodeType.Kunde)
                    Abteilerkopieren = true;
                var customerID = GetKundenIndexFromTreeview();
                DeepClonePrüfling(true, Convert.ToInt64(dragNode.Tag), DragDatenbank, DropDatenbank, customerID, Abteilerkopieren, Abteilung, Konfiguration.PrüfdatumBeimVerschiebenAnpassen,GetGebäude(dropNode));
                AktualisierePrüflingsMDIFormular(new[] { DragDatenbank, DropDatenbank });
            }
            if (dragNode.ImageIndex == (int)NodeType.Abteilung)
            {
                var kundenindex = GetKundenIndexFromTreeview();
                foreach (TreeNode x in dragNode.Nodes)
                {
                    // jedes Pruefling muss für sich kopiert werden.
                    if (x.ImageIndex == (int)NodeType.Prüfling)
                    {
                        // Each test object in the department is cloned one by one to the customer
                        // found from the tree, with no department text.
                        DeepClonePrüfling(true, Convert.ToInt64(x.Tag), DragDatenbank, DropDatenbank, 
                            kundenindex, false, "", Konfiguration.PrüfdatumBeimVerschiebenAnpassen, GetGebäude(dropNode));
                    }
                }
                AktualisierePrüflingsMDIFormular(new[] { DragDatenbank, DropDatenbank });
            }
            // Unlike a move, a customer copy has no different-database condition, so a customer
            // can also be duplicated inside its own database.
            if (dragNode.ImageIndex == (int)NodeType.Kunde)
            {
                DeepCloneKunde(Convert.ToInt64(dragNode.Tag), DragDatenbank, DropDatenbank, dragNode, true);
                AktualisiereKundenMDIFormular(new[] { DragDatenbank, DropDatenbank });
            }
            BaueTreeviewAuf();
            dragNode = null;
            Scrolltimer.Enabled = false;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Finds the node under the drop point, converted from screen to tree client coordinates,
        /// and walks up to its root. The root's Tag holds the IDNummer of an opened database, and
        /// that entry supplies the target file and structure.
        /// </summary>
        private void treeView1_DragDrop(object sender, DragEventArgs e)
        {
            DragHelper.ImageList_DragLeave(treeView1.Handle);
            dropNode = treeView1.GetNodeAt(treeView1.PointToClient(new Point(e.X, e.Y)));
            // DropDatenbank is reset first, so a drop beside all nodes, or on a root with no
            // matching database, leaves an empty target and not a stale one.
            DropDatenbank = "";

            TreeNode root = dropNode;
            if (root != null)
            {
                while (root.Parent != null)
                    root = root.Parent;
            }
            if (root != null)
            {
                foreach (GeoeffneteDatenbank db in DatenbankListe)
                {
                    if (db.IDNummer == Convert.ToInt32(root.Tag))
                    {
                        DropDatenbank = db.Datei;
                        DropDatenbankstruktur = db;
                        break;
                    }
                }
            }

            // A drop onto the dragged node itself does nothing. treeView1_DragOver's ancestor
            // check does not cover this case.
            if (dragNode == dropNode)
                return;

            if (!CanbeDroppedHere(dropNode))
                return;

            // A right-button drag shows the copy context menu at the drop coordinates instead of
            // moving; the choice made in that menu decides what happens next.
            if (RightMouseButton)
            {
                Scrolltimer.Enabled = false;
                CopycontextMenuStrip.Visible = true;
                CopycontextMenuStrip.Top = e.Y;
                CopycontextMenuStrip.Left = e.X;
            }
            else

                MoveDraggedNode();
        }

        /// <summary>
        /// Shows the drag image over the tree and starts the auto-scroll timer; treeView1_DragLeave
        /// undoes both.
        /// </summary>
        private void treeView1_DragEnter(object sender, DragEventArgs e)
        {
            DragHelper.ImageList_DragEnter(treeView1.Handle, e.X - treeView1.Left, e.Y - treeView1.Top);
            Scrolltimer.Enabled = true;
        }

        private void treeView1_DragLeave(object sender, EventArgs e)
        {
            DragHelper.ImageList_DragLeave(treeView1.Handle);
            Scrolltimer.Enabled = false;
        }

        /// <summary>
        /// Drop rules by node type: a customer may go onto a database node; a building onto a
        /// customer; a department onto a customer or building; a test object onto a customer,
        /// department or building. Every other pairing and a null target return false. The rules
        /// read dragNode, so it must be set.
        /// </summary>
        private bool CanbeDroppedHere(TreeNode Ziel)
        {
            if (Ziel == null)
                return false;
            {
                if (dragNode.ImageIndex == (int)NodeType.Kunde)
                {
                    if (Ziel.ImageIndex == BILDINDEXDATENBANK)
                        return true;
                }
                if (dragNode.ImageIndex == BILDINDEXBUILDING)
                {
                    if (Ziel.ImageIndex == (int)NodeType.Kunde)
                        return true;
                }
                if (dragNode.ImageIndex == (int)NodeType.Abteilung)
                {
                    if (Ziel.ImageIndex == (int)NodeType.Kunde || Ziel.ImageIndex == BILDINDEXBUILDING)
                        return true;
                }

                if (dragNode.ImageIndex == (int)NodeType.Prüfling)
                {
                    if (Ziel.ImageIndex == (int)NodeType.Kunde || Ziel.ImageIndex == (int)NodeType.Abteilung || Ziel.ImageIndex == BILDINDEXBUILDING)
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Runs on every mouse move during a drag. It scrolls the tree, moves the drag image using
        /// form coordinates minus the tree's offset, and sets the effect to Move only for a valid
        /// target.
        /// </summary>
        private void treeView1_DragOver(object sender, DragEventArgs e)
        {
            NativeMethods.Scroll(treeView1);
            var formP = PointToClient(new Point(e.X, e.Y));

            DragHelper.ImageList_DragMove(formP.X - treeView1.Left, formP.Y - treeView1.Top);
            var Ziel = treeView1.GetNodeAt(treeView1.PointToClient(new Point(e.X, e.Y)));
            if (!CanbeDroppedHere(Ziel))
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            e.Effect = DragDropEffects.Move;

            // The target is highlighted by selecting it, only when it changes (tempDropNode holds
            // the last one). The drag image is hidden during the change so the tree can repaint
            // under it.
            if (tempDropNode != Ziel)
            {
                DragHelper.ImageList_DragShowNolock(false);
                treeView1.SelectedNode = Ziel;
                DragHelper.ImageList_DragShowNolock(true);
                tempDropNode = Ziel;
            }

            // Walks up from the target; if dragNode is an ancestor, the effect is reset to None,
            // so a node cannot be dropped into its own subtree.
            TreeNode p = Ziel;
            while (p.Parent != null)
            {
                if (p.Parent == dragNode)
                    e.Effect = DragDropEffects.None;
                p = p.Parent;
            }
        }

        /// <summary>
        /// Starts a drag: it records whether the right button is used and stores dragNode. Nodes
        /// with image index 5 or the database image are not draggable and return before any drag
        /// state beyond dragNode is set.
        /// </summary>
        private void treeView1_ItemDrag(object sender, ItemDragEventArgs e)
        {
            RightMouseButton = e.Button == MouseButtons.Right;
            dragNode = (TreeNode)e.Item;
            if (dragNode.ImageIndex == 5 || dragNode.ImageIndex == BILDINDEXDATENBANK)
                return;

            // The source database is found the same way as the target in treeView1_DragDrop: the
            // root node's Tag is matched against IDNummer in DatenbankListe.
            TreeNode root = dragNode;
            while (root.Parent != null)
                root = root.Parent;
            foreach (GeoeffneteDatenbank db in DatenbankListe)
            {
                if (db.IDNummer == Convert.ToInt32(root.Tag))
                {
                    DragDatenbank = db.Datei;
                    DragDatenbankstruktur = db;
                    break;
                }
            }
            
            treeView1.SelectedNode = dragNode;

            imageListDrag.Images.Clear();
            // Image-list sizes are capped at 256 per side, the ImageList limit. For example, a
            // 300-pixel-wide label plus an indent of 19 gives 319, which is clamped to 256; the
            // bitmap itself keeps the full size.
            var size = dragNode.Bounds.Size.Width + treeView1.Indent;
            var pSize = size > 256 ? 256 : size;
            var p2Size = dragNode.Bounds.Height > 256 ? 256 : dragNode.Bounds.Height;

            imageListDrag.ImageSize = new Size(pSize, p2Size);

            // Create new bitmap
            // This bitmap will contain the TreeNode image to be dragged
            var bmp = new Bitmap(dragNode.Bounds.Width + treeView1.Indent, dragNode.Bounds.Height);

            // Get graphics from bitmap
            var gfx = Graphics.FromImage(bmp);

            // Draw node icon into the bitmap
            gfx.DrawImage(Treeviewbilder.Images[dragNode.ImageIndex], 0, 0);

            // Draw node label into bitmap
            gfx.DrawString(dragNode.Text, treeView1.Font, new SolidBrush(treeView1.ForeColor), treeView1.Indent, 1.0f);

            // Add bitmap to imagelist
            imageListDrag.Images.Add(bmp);

            // The cursor position in tree coordinates sets the drag image's hotspot, so the image
            // stays where the node was grabbed. DoDragDrop blocks until the drop or cancel, and
            // the DragDrop handlers run inside it, before ImageList_EndDrag.
            var mp = treeView1.PointToClient(MousePosition);

            // Compute delta between mouse position and node bounds
            var delta = mp.X + treeView1.Indent - dragNode.Bounds.Left;
            var deltaY = mp.Y - dragNode.Bounds.Top;

            // Begin dragging image
            if (DragHelper.ImageList_BeginDrag(imageListDrag.Handle, 0, delta, deltaY))
            {
                // Begin dragging
                treeView1.DoDragDrop(bmp, DragDropEffects.Move);
                // End dragging image
                DragHelper.ImageList_EndDrag();
            }
        }

        private void importBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChooseBackup2Import();
        }

        /// <summary>
        /// Restores a backup chosen from the configured backup folder over the current database
        /// file, after a Yes confirmation.
        /// </summary>
        private void ChooseBackup2Import()
        {
            var f = new Choosebackup(Konfiguration.Optionen_BackupFolder, Path.GetFileName(GewählteDatenbank.Datei));
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (MessageBox.Show(Localization.getString("RestorebackupMeldung"), Localization.getString("BitteBestaetigen"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // The database is closed before File.Copy overwrites its file. Datenbankname
                    // is then assigned its own value, which runs the property setter again with
                    // the same name.
                    CloseDatabase();
                    File.Copy(Path.Combine(f.Suchverzeichnis, f.GewählteDatei), GewählteDatenbank.Datei, true);
                    Datenbankname = Datenbankname;
                }
            }
        }

        /// <summary>
        /// Label editing is turned off again because only renameDepartementToolStripMenuItem_Click
        /// turns it on. The new text goes to the department or building rename; e.Label is null
        /// when the user made no change.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (treeView1.SelectedNode == null) return;
            treeView1.LabelEdit = false;
            if (IsABteilungSelected())
            {
                RenameAbteilung(e.Label);
            }
            else if (BuildingSelected())
            {
                RenameBuilding(e.Label);
            }
        }

        /// <summary>
        /// The active MDI child decides what is copied: a test object or a customer. With no child
        /// open, the tree selection is copied.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (ActiveMdiChild != null)
            {
                if (ActiveMdiChild is AllePrueflinge)
                    ((AllePrueflinge) ActiveMdiChild).CopyTestObjectToClipboard();

                if (ActiveMdiChild is Kundenformular)
                    ((Kundenformular) ActiveMdiChild).CopyCustomer2ClipBoard();
            }
            else
                CopyToClipBoard();
        }

        /// <summary>
        /// Offers a backup first: an existing file at the chosen path is deleted and the database
        /// is copied there, with failures of both steps ignored. The merge then runs even if the
        /// backup was declined or failed.
        /// </summary>
        private void mergeDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool aktualisieren = false;
            if (MessageBox.Show(Localization.getString("createBackup"), "Backup", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                saveFileDialog1.FileName = GewählteDatenbank.Datei + ".bak";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (File.Exists(saveFileDialog1.FileName))
                    {
                        try
                        {
                            File.Delete(saveFileDialog1.FileName);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    try
                    {
                        File.Copy(GewählteDatenbank.Datei, saveFileDialog1.FileName);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // SQLite databases are merged through AddDataForm. Otherwise each selected file is
            // either imported or merged, depending on PrüfergebnisseHinzufügen: false calls
            // ImportiereDatenbank, true calls MischeDatenbank.
            if (AktuelleDatenbank.IsSqLite)
            {
                var f = new Forms.AddDataForm();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    AktualisiereFensterundTreeview(true);
                    aktualisieren = true;
                }
            }
            else
            {
                var c = new ChooseDatabaseMerge();

                if (c.AskUser())
                {
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        var g = new ST750Datenbank(GewählteDatenbank.Datei);
                        foreach (string x in c.openFileDialog1.FileNames)
                        {
                            if (!c.PrüfergebnisseHinzufügen)
                            {
                                g.ImportiereDatenbank(x);
                            }
                            else
                            {
                                g.MischeDatenbank(x);
                            }
                        }
                        AktualisiereFensterundTreeview(true);
                        aktualisieren = true;
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
            }

            // The results window is reloaded only when a merge actually ran and that window is
            // currently open.
            if (aktualisieren)
            {
                if (alleErgebnisse.Instance != null)
                {
                    alleErgebnisse.Instance.AktualisiereDaten();
                }
            }
        }

        /// <summary>
        /// Each checked item overwrites the display mode in turn, so if several are checked the
        /// last one tested wins (name only beats ID and name, which beats ID only).
        /// </summary>
        private void TreeViewMenüID_Click(object sender, EventArgs e)
        {
            if (TreeViewMenüID.Checked) Konfiguration.BaumDarstellungsart = (int) KonfigurationBaumdarstellungsart.NurID;
            if (TreeViewMenüIDUndName.Checked) Konfiguration.BaumDarstellungsart = (int) KonfigurationBaumdarstellungsart.IDundName;
            if (TreeViewMenüName.Checked) Konfiguration.BaumDarstellungsart = (int) KonfigurationBaumdarstellungsart.NurName;
            BaueTreeviewAuf();
        }

        private void expandToTestResultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            expandToTestResultsToolStripMenuItem.Checked = !expandToTestResultsToolStripMenuItem.Checked;
            Konfiguration.ExpandTestErgebnisse = expandToTestResultsToolStripMenuItem.Checked;
        }

        /// <summary>
        /// Saves the old department name and customer index for the rename, then opens in-place
        /// editing; treeView1_AfterLabelEdit finishes the rename.
        /// </summary>
        private void renameDepartementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!IsABteilungSelected()) return;
            
            OldAbteilung = treeView1.SelectedNode.Text;
            OldKundenId = GetKundenIndexFromTreeview();
            treeView1.LabelEdit = true;
            treeView1.SelectedNode.BeginEdit();
        }

        #region "Copy&Paste"

        public void PasteFromClipboard(string ZielDatei)
        {
            PasteFromClipboard(ZielDatei, true);
        }

        /// <summary>
        /// Parses clipboard text into lines split at '\r' and fields split at '\t', dropping empty
        /// entries. The first field is a record tag, the second an id and the last the source
        /// database file. For example, "TOB:\t42\tC:\\data\\a.db" pastes test object 42 from that
        /// file.
        /// </summary>
        public void PasteFromClipboard(string ZielDatei, bool DeepClonecopy)
        {
            var AktualisiereBaum = false;
            if (lockPasteFromClipboard)
            {
                // kopiervorgang sperren?!
                return;
            }

            char[] cr = { '\r' };
            char[] tab = { '\t' };

            try
            {
                var zwischenablage = Clipboard.GetText();
                var abgrenzung = zwischenablage.Split(cr, StringSplitOptions.RemoveEmptyEntries);
                foreach (var Element in abgrenzung)
                {
                    var Abgrenzung2 = Element.Split(tab, StringSplitOptions.RemoveEmptyEntries);
                    if (Abgrenzung2.Length != 0)
                    {
                        if (Abgrenzung2[0] == "TOB:")
                        {
                            var TestObjektId = Convert.ToInt32(Abgrenzung2[1]);
                            // KopierNummer is raised once per pasted test object, whichever path
                            // the clone then takes.
                            KopierNummer++;
                            var OrigDatenbank = Abgrenzung2[Abgrenzung2.Length - 1];
                            var selectedNode = treeView1.SelectedNode;
                            // Kundenindex
                            TreeNode chief = selectedNode;
                            long customerId = -1;
                            string abteilungsname = null;
                            // Walks every ancestor of the selection. Each department or customer
                            // node found overwrites the previous one, so the one highest up wins.
                            // With no customer on the path customerId stays -1, and with no
                            // department the department flag is false.
                            while (chief != null)
                            {
                                if (chief is AbteilungsNode)
                                {
                                    abteilungsname = chief.Text;
                                }
                                else if (chief is CustomerNode)
                                {
                                    customerId = ((CustomerNode)chief).Id;
                                }
                                chief = chief.Parent;
                            }
                            long newTestObjectId;
                            if (DeepClonecopy)
                            {
                                newTestObjectId = DeepClonePrüfling(true, TestObjektId, OrigDatenbank, ZielDatei, customerId, abteilungsname != null, abteilungsname, Konfiguration.PrüfdatumBeimVerschiebenAnpassen, null);
                                AktualisiereBaum = true;
                            }
                            else
                            {
                                newTestObjectId = ClonePrüfling(true, TestObjektId, OrigDatenbank, ZielDatei, true, DeepClonecopy, true, null);
                            }

                            // Selects the new test object and checks departments for it; both use
                            // the id returned by whichever clone path ran.
                            SelectNodeById(newTestObjectId);
                            CheckDepartmentsByIndex(newTestObjectId.ToString());
                        }

                        if (Abgrenzung2[0] == "CUS:") //kopieren eines Kunden
                        {
                            TreeNode originalNode = null;
                            // Finds the tree node of the copied customer: the same id whose
                            // parent's Tag maps to the source database file. If several match, the
                            // last one wins; if none match, originalNode is passed as null.
                            foreach (CustomerNode x in AllNodes.Where(n => n is CustomerNode))
                            {
                                if (x.Id.ToString() == Abgrenzung2[1] && DatenbankListe.Any(d => d.IDNummer == Convert.ToInt32(x.Parent.Tag) && d.Datei == Abgrenzung2[Abgrenzung2.Length - 1]))
                                {
                                    originalNode = x;
                                }
                            }
                            var KundenID = Convert.ToInt32(Abgrenzung2[1]);
                            var OrigDatenbank = Abgrenzung2[Abgrenzung2.Length - 1];
                            if (DeepClonecopy)
                            {
                                DeepCloneKunde(KundenID, OrigDatenbank, ZielDatei, originalNode, true);
                            }
                            else
                            {
                                CloneCustomer(KundenID, OrigDatenbank, ZielDatei);
                            }
                            AktualisiereBaum = true;
                        }

                        // A department paste copies the children of CopyNode, a field set
                        // elsewhere, not records read from the clipboard. Only the source database
                        // file comes from the clipboard line.
                        if (Abgrenzung2[0] == "DEP:")
                        {
                            if (CopyNode != null)
                            {
                                if (CopyNode.Nodes != null)
                                {
                                    var selectednode = treeView1.SelectedNode;
                                    TreeNode node = selectednode;
                                    // Kundenindex
                                    long kundenIndex = -1;
                                    // This loop expects a customer node above the selection. If
                                    // there is none, or nothing is selected, the resulting
                                    // exception ends the paste through the outer catch.
                                    while (!(node is CustomerNode))
                                    {
                                        node = node.Parent;
                                    }

                                    kundenIndex = ((CustomerNode)node).Id;
                                    if (kundenIndex != -1)
                                    {
                                        // Each child is cast to GeraeteNode and cloned one by one
                                        // to the customer found above.
                                        foreach (GeraeteNode x in CopyNode.Nodes)
                                        {
                                            // jedes Pruefling muss für sich kopiert werden.
                                            if (x.ImageIndex == (int)NodeType.Prüfling)
                                            {
                                                DeepClonePrüfling(true, x.Id, Abgrenzung2[Abgrenzung2.Length - 1], ZielDatei, kundenIndex, false, "", Konfiguration.PrüfdatumBeimVerschiebenAnpassen, null);
                                            }
                                        }
                                        AktualisiereBaum = true;
                                    }
                                }
                            }
                        }
                    }
                }
                // Removes test objects whose customer index no longer exists in Kunden, with
                // errors ignored, as after a move.
                try
                {
                    AktuelleDatenbank.ExecuteNonQuery("DELETE FROM Geraete WHERE Geraete_Kunden_Index NOT IN (SELECT Kunden_Index FROM Kunden)");
                }
                catch
                {
                }
            }
            catch
            {
            }
            if (AktualisiereBaum)
            {
                BaueTreeviewAuf();
                AktualisiereMDIChildren(false, true);
            }
        }

        #endregion

        /// <summary>
        /// Reads the Kunden row for a customer index from the selected database; the int is placed
        /// directly into the SQL text.
        /// </summary>
        private DataRow FindeDatenbankByKundenIndex(int GewaehlterKunde)
        {
            var ddb = new AbstraktDatenbank(GewählteDatenbank.Datei);
            return ddb.getDatarow("SELECT * FROM Kunden Where (Kunden_Index = " + GewaehlterKunde + ")", "Kunden");
        }

        /// <summary>
        /// Opens the help file with the shell only if the file exists; errors from starting it are
        /// ignored.
        /// </summary>
        private void telveRenPCWinST750HelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Hilfedatei;
            if (Utils.Utils.isGermanLanguage())
                Hilfedatei = Application.StartupPath + Konstanten.TELVERENPCWINST750HILFE;
            else
                Hilfedatei = Application.StartupPath + Konstanten.TELVERENPCWINST750HILFEEN;
            Hilfedatei = Application.StartupPath + Konstanten.HTPCWINST750HILFE;
            try
            {
                if (File.Exists(Hilfedatei))
                    System.Diagnostics.Process.Start(Hilfedatei, "");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Picks the German or English report-designer manual by UI language and opens it if it
        /// exists, ignoring start errors.
        /// </summary>
        private void loadFRNetUserManuel()
        {
            string Hilfedatei = "";
            if (Utils.Utils.isGermanLanguage())
                Hilfedatei = Application.StartupPath + Konstanten.FASTREPORTUSERMANUELDE;
            else
                Hilfedatei = Application.StartupPath + Konstanten.FASTREPORTUSERMANUELEN;
            try
            {
                if (File.Exists(Hilfedatei))
                    System.Diagnostics.Process.Start(Hilfedatei, "");
            }
            catch (Exception)
            {
            }
        }

        private void suchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowSuchleiste();
        }

        private void bennToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Hilfedatei = "";
            if (Utils.Utils.isGermanLanguage())
                Hilfedatei = Application.StartupPath + Konstanten.TELVERENST755HILFE;
            else
                Hilfedatei = Application.StartupPath + Konstanten.TELRENORHILFEEN;
            Hilfedatei = Application.StartupPath + Konstanten.HTST750HILFE;
            try
            {
                if (File.Exists(Hilfedatei))
                    System.Diagnostics.Process.Start(Hilfedatei, "");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The help menu shows bennToolStripMenuItem only when its help file exists; this is
        /// checked again each time the menu is clicked.
        /// </summary>
        private void hilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Hilfedatei = "";
            if (Utils.Utils.isGermanLanguage())
                Hilfedatei = Application.StartupPath + Konstanten.TELRENORHILFE;
            else
                Hilfedatei = Application.StartupPath + Konstanten.TELRENORHILFEEN;
            Hilfedatei = Application.StartupPath + Konstanten.HTST750HILFE;
            bennToolStripMenuItem.Visible = File.Exists(Hilfedatei);
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Check4Updates("", true);
        }

        /// <summary>
        /// Returns the physical address of the first network interface whose status is Up, as hex
        /// digits without separators, or "" when none is up.
        /// </summary>
        private string getMacAddress()
        {
            string macAddresses = "";
            foreach (System.Net.NetworkInformation.NetworkInterface nic in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up)
                {
                    macAddresses += nic.GetPhysicalAddress().ToString();
                    break;
                }
            }
            return macAddresses;
        }

        /// <summary>
        /// Downloads three job files one after another into the same temp file and reads the
        /// "Version=" and "Name=" entries from each. The first gives the version offered for
        /// download; the other two store available versions and file names in Konfiguration. A
        /// WebException shows an error message; any other exception is swallowed.
        /// </summary>
        private void Check4Updates(string NeuesPasswort, bool MeldeAktuelleVersion)
        {
            try
            {
                var tempFileName = Path.GetTempFileName();
                var UpdateAdr = "https://updates.example/software/ST755_ST760/PCSoftware/Update/UpdateJob.txt";
                string OriginalDateiname = "";
                string UserInfo = "";

                // Create a file download request
                WebClient go = new WebClient();

                HttpWebRequest request =
                    (HttpWebRequest)HttpWebRequest.Create(UpdateAdr);
                request.Timeout = 10000;
                request.Credentials = CredentialCache.DefaultCredentials;

                request.UserAgent = UserInfo;

                try
                {
                    UserInfo = "HT-MULTI " + Utils.Utils.VersionsinfoAsString;
                    go.Headers.Add("User-Agent", UserInfo);
                }
                catch (Exception)
                {
                }
                try
                {
                    go.DownloadFile(UpdateAdr, tempFileName);
                    var ServerList = "";
                    int ServerVersion = 0;
                    if (File.Exists(tempFileName))
                    {
                        // The file is read whole, then deleted; the same temp path is reused for
                        // the next download.
                        StreamReader sr = new StreamReader(tempFileName, Encoding.Default);
                        ServerList = sr.ReadToEnd();
                        sr.Close();
                        File.Delete(tempFileName);
                        if (ServerList.IndexOf("Version=") > -1)
                        {
                            // Takes exactly four characters after "Version=". For example,
                            // "Version=0152" gives 152, which is compared with VersionsinfoAsInt
                            // and later shown as 1.52.
                            var Version = ServerList.Substring(ServerList.IndexOf("Version=") + "Version=".Length, 4);
                            ServerVersion = Convert.ToInt16(Version);
                        }

                        if (ServerList.IndexOf("Name=") > -1)
                        {
                            // The file name runs from just after "Name=" to the first '\r'. A '\r'
                            // right at the start, at index 0, is not cut off because the test is >
                            // 0.
                            OriginalDateiname = ServerList.Remove(0, ServerList.IndexOf("Name=") + "Name=".Length);
                            if (OriginalDateiname.IndexOf("\r") > 0)
                                OriginalDateiname = OriginalDateiname.Remove(OriginalDateiname.IndexOf("\r"));
                        }
                    }
                    go.DownloadFile("https://updates.example/software/ST755_ST760/Updates/UpdateJob.txt", tempFileName);
                    string spar = "";
                    int iver = 0;
                    if (File.Exists(tempFileName))
                    {
                        StreamReader sr = new StreamReader(tempFileName, Encoding.Default);
                        spar = sr.ReadToEnd();
                        sr.Close();
                        File.Delete(tempFileName);
                        if (spar.IndexOf("Version=") > -1)
                        {
                            // Here five characters are read and the value is multiplied by 100
                            // before it is stored. For example, "Version=00152" is stored as
                            // 15200.
                            var Version = spar.Substring(spar.IndexOf("Version=") + "Version=".Length, 5);
                            iver = Convert.ToInt16(Version);
                            Konfiguration.AktuellVerfügbareVersionGUI = iver * 100;
                        }
                        if (spar.IndexOf("Name=") > -1)
                        {
                            var dateiname = spar.Remove(0, spar.IndexOf("Name=") + "Name=".Length);
                            if (dateiname.IndexOf("\r") > 0)
                            {
                                dateiname = dateiname.Remove(dateiname.IndexOf("\r"));
                            }
                            Konfiguration.AktuelleUpdateDateiGUI = dateiname;
                        }
                    }

                    //Check HT-PLUS Version
                    UpdateAdr = "https://updates.example/software/ST755PLUS_ST760PLUS/Updates/UpdateJob.txt";
                    go.DownloadFile(UpdateAdr, tempFileName);
                    spar = "";
                    iver = 0;
                    if (File.Exists(tempFileName))
                    {
                        StreamReader sr = new StreamReader(tempFileName, Encoding.Default);
                        spar = sr.ReadToEnd();
                        sr.Close();
                        File.Delete(tempFileName);
                        if (spar.IndexOf("Version=") > -1)
                        {
                            var Version = spar.Substring(spar.IndexOf("Version=") + "Version=".Length, 5);
                            iver = Convert.ToInt16(Version);
                            Konfiguration.AktuellVerfügbareVersionGUIPLUS = iver * 100;
                        }
                        if (spar.IndexOf("Name=") > -1)
                        {
                            var dateiname = spar.Remove(0, spar.IndexOf("Name=") + "Name=".Length);
                            if (dateiname.IndexOf("\r") > 0)
                            {
                                dateiname = dateiname.Remove(dateiname.IndexOf("\r"));
                            }
                            Konfiguration.AktuelleUpdateDateiGUIPLUS = dateiname;
                        }
                    }

                    // An update is offered when the server version is higher, or equal while this
                    // build is a beta.
                    if (ServerVersion > Utils.Utils.VersionsinfoAsInt || (ServerVersion == Utils.Utils.VersionsinfoAsInt && Utils.Utils.isBeta()))
                    {
                        double ver = ServerVersion;
                        bool result = false;
                        var msgUpdateMitSchluessel = Localization.getString("NeuesUpdateavailable");
                        // The version is divided by 100 and formatted with two decimals, and a
                        // comma decimal separator is replaced by a dot, so 152 is shown as "1.52"
                        // under any culture.
                        var msg = String.Format(msgUpdateMitSchluessel, (ver / 100).ToString("0.00").Replace(",", "."));

                        result = MessageBox.Show(msg, Localization.getString("NewUpdate"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;

                        if (result)
                        {

                            UpdateFileDialog.FileName = OriginalDateiname;
                            if (UpdateFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                string filename = UpdateFileDialog.FileName;

                                try
                                {
                                    // The update goes to the path the user chose. If the file
                                    // exists afterwards, it is started and the main form closes; a
                                    // download failure is only reported.
                                    go.DownloadFile("https://updates.example/software/ST755_ST760/PCSoftware/Update/" + OriginalDateiname, filename);
                                    if (File.Exists(filename))
                                    {
                                        System.Diagnostics.Process.Start(filename, "");
                                        this.Close();
                                    }
                                }
                                catch (Exception e)
                                {
                                    MessageBox.Show("Fehler beim Herunterladen der Update-Datei: " + e.Message);
                                }
                            }
                        }
                    }
                    else
                    {
                        // MeldeAktuelleVersion decides whether "already up to date" is shown; the
                        // manual menu check passes true.
                        if (MeldeAktuelleVersion)
                            MessageBox.Show(Localization.getString("UseActualVersion"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                catch (WebException ex)
                {
                    // Shows the HTTP status description when the server answered, otherwise the
                    // exception message, such as for a timeout or DNS failure.
                    var response = ex.Response as HttpWebResponse;
                    var sdd = response != null ? response.StatusDescription : ex.Message;
                    MessageBox.Show(Localization.getString("Downloaderror") + sdd, Localization.getString("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }                
            }
            catch { }
        }
    }
}
