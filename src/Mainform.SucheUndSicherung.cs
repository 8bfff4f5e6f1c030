/*
 * Handles the main window's tree search, the update download, the export of one customer and
 * database backups. Search works on the tree by collecting matching nodes into Fundliste and
 * stepping through them with LastFoundindex. When SucheInChildren holds, it is handed to the
 * active child window instead. Selecting a tree node sets GewählteDatenbank from the root node's
 * Tag, and the export and backup methods then work on that database's file. MakeBackup first runs
 * a tiered daily, weekly and monthly copy scheme and then writes one slot of a numbered rotating
 * backup.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using FastReport;
using FastReport.Design;
using System.Net.NetworkInformation;


namespace TelreNor
{
	//----------------------------------------------------
	// Main form to display on start-up
	//----------------------------------------------------
	public partial class Mainform : Form
	{
        /// <summary>
        /// Reads the update job file from the standard or plus update folder and stores the offered
        /// version and file name in Konfiguration. It then asks the user where to save the update
        /// and downloads it there. Returns true only when the saved file exists afterwards. A
        /// cancelled dialog, a failed download or a parsing error gives false. Only a WebException
        /// while fetching the job file shows a message.
        /// </summary>
        private bool DownloadlatestGUI(string NeuesPasswort,bool Plusversion)
        {
            try
            {
                string tempFile = System.IO.Path.GetTempFileName();
                string strDownloadADR = "";
                string UpdateDateiname = "";

                // Create Local Copy of the webClient
                WebClient webClient2 = new System.Net.WebClient();


                // The standard folder is the default; the plus flag switches both the job file and
                // the later download to the plus folder.
                strDownloadADR = "https://updates.example/softwareupdates/HT700_RCD_ARC/Updates/UpdateJob.txt";
                if (Plusversion)                    
                    strDownloadADR ="https://updates.example/softwareupdates/HT700PLUS_RCD_ARC/Updates/UpdateJob.txt";

                try
                {
                    // Download UpdateJob.txt to get Filename und Version
                    webClient2.DownloadFile(strDownloadADR, tempFile);

                    string content = "";
                    int versionInt = 0;

                    if (File.Exists(tempFile))
                    {

                        // The job file is read with the system default encoding and deleted right
                        // after reading.
                        StreamReader textReader2 = new StreamReader(tempFile, System.Text.Encoding.Default);
                        content = textReader2.ReadToEnd();
                        textReader2.Close();
                        File.Delete(tempFile);

                        if (content.IndexOf("Version=") > -1)
                        {
                            // Exactly five characters after "Version=" are taken and parsed as a
                            // 16-bit integer. Example: "Version=01234" gives 1234. Fewer than five
                            // characters left, a non-digit or a value above 32767 throws, and the
                            // outer catch turns that into false.
                            string version = content.Substring(content.IndexOf("Version=") + "Version=".Length, 5);
                            versionInt = Convert.ToInt16(version);

                            Konfiguration.AktuellVerfügbareVersionGUI = versionInt;
                        }

                        if (content.IndexOf("Name=") > -1)
                        {
                            // Everything up to and including "Name=" is removed, then the text is
                            // cut at the first carriage return. Example:
                            // "Name=Setup.exe\r\nVersion=..." gives "Setup.exe". A carriage return
                            // directly after "Name=" sits at index 0 and is not cut.
                            UpdateDateiname = content.Remove(0, content.IndexOf("Name=") + "Name=".Length);
                            if (UpdateDateiname.IndexOf("\r") > 0)
                            {
                                UpdateDateiname = UpdateDateiname.Remove(UpdateDateiname.IndexOf("\r"));
                            }
                            Konfiguration.AktuelleUpdateDateiGUI = UpdateDateiname;
                        }

                        // The name from the job file is offered as the default in the save dialog.
                        UpdateFileDialog.FileName = UpdateDateiname;
                        if (UpdateFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            string SavedFilename = UpdateFileDialog.FileName;
                            UpdateFileDialog.FileName = "";
                            try
                            {
                                if (Plusversion)
                                    webClient2.DownloadFile("https://updates.example/softwareupdates/HT700PLUS_RCD_ARC/Updates/" + UpdateDateiname, SavedFilename);
                                else
                                    webClient2.DownloadFile("https://updates.example/softwareupdates/HT700_RCD_ARC/Updates/" + UpdateDateiname , SavedFilename);

                                // Success is judged only by whether a file exists at the chosen
                                // path.
                                if (File.Exists(SavedFilename))
                                {
                                    
                                    return true;
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }


                    }


                }
                catch (WebException theException)
                {
                    // Uses the HTTP status text when the server answered, otherwise the exception
                    // message.
                    HttpWebResponse response = theException.Response as HttpWebResponse;
                    string description = response != null ? response.StatusDescription : theException.Message;
                    MessageBox.Show(Localization.getString("Downloaderror") + description, Localization.getString("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception)
            {

            }
            return false;
        }


		//----------------------------------------------------
		//----------------------------------------------------
		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			ShowSuchleiste();
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private bool isFileOnRemovableDisk(string Root)
		{
			// Compares Root with the root path of each removable drive as plain strings, so it
			// must match exactly, as in "E:\". "E:" or a path below the root returns false.
			DriveInfo[] drives = DriveInfo.GetDrives();
			foreach (DriveInfo drive in drives)
			{
				if (drive.DriveType == DriveType.Removable)
				{
					if (Root == (drive.RootDirectory.ToString())) return true;
				}
			}
			return false;
		}
		//----------------------------------------------------
		//----------------------------------------------------
		private void hilfeToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Help.chm is looked for next to the executable.
			string filename = Application.StartupPath + "\\" + "Help" + ".chm";
			Help.ShowHelp(this, filename);
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void SuchFeld_KeyPress(object sender, KeyPressEventArgs e)
		{
			
		  		// Enter first opens the selected tree node and then, in WaitForEnter mode, also
		  		// starts a search; both checks run for the same key press.
		  		if (e.KeyChar == 13)
			{
                e.Handled = true;
				if (treeView1.SelectedNode != null) doTreeviwDoubleClick(treeView1.SelectedNode);

			}

			if (e.KeyChar == 13)
			{
				if (SelectedSearchMode == SearchMode.WaitForEnter)
				{
					FindePrüflinge();
				}

			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void suchButtonvor_Click(object sender, EventArgs e)
		{

			FindNextSuchErgebnis();
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void FindNextSuchErgebnis()
		{
			try
			{

				// While a search-capable child window is active, stepping is left to it and the
				// tree hit list is not touched.
				if (SucheInChildren())
				{
					if (ActiveMdiChild is AllePrueflinge)
					{
						(ActiveMdiChild as AllePrueflinge).FindNextSuchErgebnis();
					}
					if (ActiveMdiChild is Kundenformular)
					{
						(ActiveMdiChild as Kundenformular).FindNextSuchErgebnis();
					}
					if (ActiveMdiChild is alleErgebnisse)
					{
						(ActiveMdiChild as alleErgebnisse).FindNextSuchErgebnis();
					}
					return;
				}


				// LastFoundindex is -1 after a fresh search, so the first call selects
				// Fundliste[0]. Past the end, the index steps back and a beep signals there is no
				// next hit. Example: with 3 hits at index 2, the index becomes 3, fails the check,
				// goes back to 2 and beeps. With no hits, -1 goes to 0 and back.
				LastFoundindex++;
				if (LastFoundindex < Fundliste.Count )
				{
					treeView1.SelectedNode = Fundliste[LastFoundindex];
				}
				else
				{
					LastFoundindex--;
					System.Media.SystemSounds.Beep.Play();
				}
			}
			catch (Exception)
			{
				System.Media.SystemSounds.Beep.Play();
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void FindPreviousSuchErgebnis()
		{
			try
			{
				if (SucheInChildren())
				{
					if (ActiveMdiChild is AllePrueflinge)
					{
						(ActiveMdiChild as AllePrueflinge).FindPreviousSuchErgebnis();
					}
					if (ActiveMdiChild is alleErgebnisse)
					{
						(ActiveMdiChild as alleErgebnisse).FindPreviousSuchErgebnis();
					}
					if (ActiveMdiChild is Kundenformular)
					{
						(ActiveMdiChild as Kundenformular).FindPreviousSuchErgebnis();
					}
					return;
				}


				// Mirrors the forward step: at index 0 it goes to -1, fails the check, returns to
				// 0 and beeps.
				LastFoundindex--;
				if (LastFoundindex < Fundliste.Count && LastFoundindex > -1)
				{
					treeView1.SelectedNode = Fundliste[LastFoundindex];
				}
				else
				{
					LastFoundindex++;
					System.Media.SystemSounds.Beep.Play();
				}
			}
			catch (Exception)
			{
				System.Media.SystemSounds.Beep.Play();
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void SuchFeld_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape hides the bar and ends searching in the tree and in every child window.
			if (e.KeyCode == Keys.Escape)
			{
				SucheBeenden();
				e.Handled = true;
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void suchbuttonzurück_Click(object sender, EventArgs e)
		{
			FindPreviousSuchErgebnis();
		}

        //----------------------------------------------------
        //----------------------------------------------------
        public bool SameParent(TreeNode node1, TreeNode node2)
        {
            // Climbs both nodes to their roots and compares the roots' texts, not the node
            // objects. Two different roots with the same text therefore count as the same parent.
            TreeNode topNode1 = node1;
            TreeNode topNode2 = node2;

            while (topNode1.Parent != null)
                topNode1 = topNode1.Parent;
            while (topNode2.Parent != null)
                topNode2 = topNode2.Parent;

            return topNode1.Text == topNode2.Text;
        }

        //----------------------------------------------------
        //----------------------------------------------------
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{// Use Tag to make difference between different databases

			// Paste is offered only while a node has been copied.
			TreeNode node = treeView1.SelectedNode;
			pasteToolStripMenuItem.Enabled = (CopyNode != null);
			copyToolStripMenuItem2.Enabled = (node != null);

			// Each root node's Tag holds the IDNummer of its open database, so the root of the
			// selected node decides which database becomes GewählteDatenbank.
			if (node != null)
			{ // Get the parent
				while (node.Parent != null) node = node.Parent;
			}


			if (node != null)
			{ // SEarch the correct database
                foreach (GeoeffneteDatenbank db in DatenbankListe)
				{
					// Convert.ToInt32 gives 0 for a null Tag. If no database matches,
					// GewählteDatenbank keeps its previous value.
					if (db.IDNummer == Convert.ToInt32(node.Tag))
					{
						GewählteDatenbank = db;
						break;
					}
				}
			}

            RefreshButtons();


		}




		//----------------------------------------------------
		//----------------------------------------------------
		private void treeView1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13)
			{
				if (treeView1.SelectedNode != null) doTreeviwDoubleClick(treeView1.SelectedNode);

			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void FindePrüflinge()
		{
			try
			{
				// The mark setting is stored first; a failure here does not stop the search.
				Konfiguration.MarkFundStellen = suchButtonMarkiere.Checked;
			}
			catch
			{
			}

			 


			try
			{
				if (SucheInChildren())
				{
					if (ActiveMdiChild is AllePrueflinge)
					{
						(ActiveMdiChild as AllePrueflinge).Suche();
					}

					if (ActiveMdiChild is Kundenformular)
					{
						(ActiveMdiChild as Kundenformular).Suche();
					}

					if (ActiveMdiChild is alleErgebnisse)
					{
						(ActiveMdiChild as alleErgebnisse).Suche();
					}
					
					return;
				}



				// The order matters. Old highlights are removed and the list is emptied before
				// FindByText refills it. The index is reset to -1 so FindNextSuchErgebnis below
				// lands on the first hit.
				ClearBackColor();

				Fundliste.Clear();
				LastFoundindex = -1;

				FindByText();

				ZeigeAnzahlFundergebnisse(Fundliste.Count);

				FindNextSuchErgebnis();
			}
			catch (Exception)
			{
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private bool SucheInChildren()
		{
			// True only when a child window is open and the active one is one of the three types
			// that run their own search.
			return (MdiChildren.Count() > 0 && ((ActiveMdiChild is AllePrueflinge || ActiveMdiChild is Kundenformular) || ActiveMdiChild is alleErgebnisse));
		}

		//----------------------------------------------------
		//----------------------------------------------------
		public void ZeigeAnzahlFundergebnisse(int AnzahlFundstellen)
		{
			// Counts 0 and 1 use fixed texts; any other count, including a negative one, is
			// inserted into the "morefound" format.
			switch (AnzahlFundstellen)
			{
				case 0:
					suchergebnis.Text = Localization.getString("Nofound");
					break;
				case 1:
					suchergebnis.Text = Localization.getString("Onefound");
					break;
				default:
					suchergebnis.Text = string.Format(Localization.getString("morefound"),AnzahlFundstellen);
					break;
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void ClearBackColor()
		{
			// Only nodes below the roots are reset; FindRecursive never marks the root nodes
			// either.
			TreeNodeCollection myNodeCollection = treeView1.Nodes;
			foreach (TreeNode mynode in myNodeCollection)
			{
				ClearRecursive(mynode);
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void ClearRecursive(TreeNode treeNode)
		{
			foreach (TreeNode mynode in treeNode.Nodes)
			{
				mynode.BackColor = Color.White;
				ClearRecursive(mynode);
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void FindByText()
		{
			// An empty search text finds nothing, so Fundliste stays empty and the count shown is
			// 0.
			if (this.SuchFeld.Text == "") return;

			TreeNodeCollection myNodeCollection = treeView1.Nodes;
			foreach (TreeNode mynode in myNodeCollection)
			{
				FindRecursive(mynode);
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void FindRecursive(TreeNode treeNode)
		{
			StringComparison CompareMethode;
			// The case option is read again on every recursion level; when it is checked,
			// comparison is case-sensitive under the current culture.
			if (großKleinschriebungToolStripMenuItem.Checked) CompareMethode = StringComparison.CurrentCulture; else CompareMethode = StringComparison.CurrentCultureIgnoreCase;
			// Walks depth-first with each parent before its children, so Fundliste holds hits in
			// the order the nodes appear in the tree.
			foreach (TreeNode mynode in treeNode.Nodes)
			{
				if (IsSuchWordInWord(this.SuchFeld.Text, mynode.Text, CompareMethode))
				{
					Fundliste.Add(mynode);
					if (suchButtonMarkiere.Checked) mynode.BackColor = Color.Yellow;
				}

				FindRecursive(mynode);
			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private bool IsSuchWordInWord(string Suchwort, string Wort,StringComparison CompareMethode)
		{
			// A hit is any occurrence of the search text inside the node text, at any position.
			if (Wort.IndexOf(Suchwort, CompareMethode) > -1)
			{
				return true;
			}
			else
			{
				return false;
			}

		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void suchButtonMarkiere_Click(object sender, EventArgs e)
		{
			// Turning marking off only removes the colours; turning it on reruns the search so the
			// hits get painted.
			if (!suchButtonMarkiere.Checked) ClearBackColor();
			else FindePrüflinge();
			Konfiguration.MarkFundStellen = suchButtonMarkiere.Checked;
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void nurGanzesWortSuchenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FindePrüflinge();
		}



		//----------------------------------------------------
		//----------------------------------------------------
		private void großKleinschriebungToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The check state is toggled before the search so FindRecursive reads the new setting,
			// and it is then saved to the configuration.
			großKleinschriebungToolStripMenuItem.Checked = !großKleinschriebungToolStripMenuItem.Checked;
			FindePrüflinge();
			Konfiguration.GrossKleinschreibung = großKleinschriebungToolStripMenuItem.Checked;
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void SucheBeenden()
		{
			Suchleiste.Visible = false;


			// Every open child of the three search-capable types ends its search, not just the
			// active one, and then the tree highlights are cleared.
			for (int i = MdiChildren.Length - 1; i >= 0; i--)
			{
				if (MdiChildren[i] is AllePrueflinge)
				{
					(MdiChildren[i] as AllePrueflinge).BeendeSuchen();
				}
				if (MdiChildren[i] is alleErgebnisse)
				{
					(MdiChildren[i] as alleErgebnisse).BeendeSuchen();
				}
				if (MdiChildren[i] is Kundenformular)
				{
					(MdiChildren[i] as Kundenformular).BeendeSuchen();
				}
				
			}

			ClearBackColor();
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void toolStripButton1_MouseEnter(object sender, EventArgs e)
		{
			toolStripButton1.Image = Properties.Resources.delete_16;
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void toolStripButton1_MouseLeave(object sender, EventArgs e)
		{
			toolStripButton1.Image = Properties.Resources.delete_16_d;
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void ShowSuchleiste()
		{
			// Resets the clear button's image, then searches at once with whatever text the field
			// holds.
			toolStripButton1.Image = Properties.Resources.delete_16_d;
			Suchleiste.Visible = true;
			SuchFeld.Focus();
			FindePrüflinge();
		}



		//----------------------------------------------------
		//----------------------------------------------------
		private void ExportiereKunde(string Kundenname)
		{
			// Exports one customer by copying the whole selected database file and then deleting
			// all other data from the copy. The selected database file itself is only read.
			saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// An existing target file is removed first, because File.Copy without overwrite
				// fails on it. If it cannot be deleted, the export stops with a message.
				if (File.Exists(saveFileDialog1.FileName))
				{
					try
					{
						File.Delete(saveFileDialog1.FileName);

					}
					catch (Exception)
					{
						MessageBox.Show(Localization.getString("unable2createdatabase"), Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
						return;
					}
				}


				string NeueDatebank;
				try
				{
					File.Copy(GewählteDatenbank.Datei, saveFileDialog1.FileName);
					NeueDatebank = saveFileDialog1.FileName;
				}
				catch (Exception)
				{
					MessageBox.Show(Localization.getString("unable2createdatabase"), Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
					return;
				}

				string Indexnummer = "";

				AbstraktDatenbank Datenbank = new AbstraktDatenbank(NeueDatebank);
				string DatenbanktText = "Data Source=\"" + NeueDatebank + "\"";

				// Quotes in the customer name are doubled so the name stays inside the SQL
				// literal.
				string SQL_Kunden = "Select * from Kunden where Kunden_Name='" + Kundenname.Replace("'", "''") + "'";
				Indexnummer = Datenbank.ExecuteSQL(SQL_Kunden, "Kunden_Index");

				
				// The deletion order matters: other customers and their devices go first, then
				// results whose device no longer exists. In reverse order, results of devices
				// removed afterwards would remain in the copy.
				Datenbank.ExecuteNonQuery("DELETE FROM [Kunden] WHERE (([Kunden_Index] <> " + Indexnummer + "));");
				Datenbank.ExecuteNonQuery("DELETE FROM [Geraete] WHERE (([Geraete_Kunden_Index] <> " + Indexnummer + "));");
				Datenbank.ExecuteNonQuery("DELETE FROM Ergebnisse WHERE Ergebnisse_Geraete_Index NOT IN (SELECT Geraete_Index FROM Geraete)");
				DBTools.CheckDepartments(Datenbank);

			}
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void Mainform_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			string filename = Application.StartupPath + "\\" + "Help" + ".chm";
			// Opens the same help file at a fixed topic ID.
			Help.ShowHelp(this, filename, HelpNavigator.TopicId,160.ToString());
		}

		//----------------------------------------------------
		//----------------------------------------------------
		private void inidateiToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the resolved path of the configuration file.
			MessageBox.Show(Config.GetRealPath(KONFIGURATISONDATEI), Localization.getString("PfadzurInidatei"), MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
		}
		
        
        //----------------------------------------------------
        //----------------------------------------------------
        public void MakeBackup()
        {
            // Does nothing unless backups are enabled and the selected database file exists. The
            // tiered backup runs first. The numbered backup below is written even if that step
            // failed, because MakeGenerationenBackup catches its own errors.
            if (!Konfiguration.Optionen_MakeBackup) return;


            if (!File.Exists(GewählteDatenbank.Datei)) return;

            MakeGenerationenBackup();

            // A missing backup folder is replaced by the user's documents folder, and that choice
            // is stored in the configuration.
            if (!Directory.Exists(Konfiguration.Optionen_BackupFolder)) Konfiguration.Optionen_BackupFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // Example: database Pruef.sdf with AktBackup 7 gives Pruef_Backup.007 in the backup
            // folder.
            string Backup = Path.Combine(Konfiguration.Optionen_BackupFolder, Path.ChangeExtension(Path.GetFileName(GewählteDatenbank.Datei), null) + "_Backup." + Konfiguration.AktBackup.ToString("000"));


            // The counter advances before the copy, so a failed copy still moves on to the next
            // slot. Example: with AnzahlBackup 5 and AktBackup 5, slot 005 is written and the
            // counter wraps to 1, so slot 001 is overwritten next.
            Konfiguration.AktBackup++;
            if (Konfiguration.AktBackup > Konfiguration.Optionen_AnzahlBackup) Konfiguration.AktBackup = 1;


            try
            {
                // The old file in this slot is removed first so the copy can take its place.
                if (File.Exists(Backup))
                {
                    File.Delete(Backup);
                }


                File.Copy(GewählteDatenbank.Datei, Backup);
            }
            catch (Exception)
            {
                MessageBox.Show(Localization.getString("NoBackup"), Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }

        }

        //----------------------------------------------------
        //----------------------------------------------------
        private void MakeGenerationenBackup()
        {
            // Keeps three tiers of copies: daily (0 to 6 DaysAgo), weekly (1 to 3 WeeksAgo) and
            // monthly (1 to 12 MonthAgo). Each tier shifts its files one step up, oldest first,
            // and then refills its first slot. Any error shows its message and skips the remaining
            // steps.
            try
            {

                if (!Directory.Exists(Konfiguration.Optionen_BackupFolder)) Konfiguration.Optionen_BackupFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string BackupFolder = Konfiguration.Optionen_BackupFolder;
                
                string Extensiton = Path.GetExtension(Path.GetFileName(GewählteDatenbank.Datei));
                // Names are file name plus suffix plus extension with no separator. Example:
                // Pruef.sdf gives PruefBackup_0DaysAgo.sdf.
                string Filename = Path.ChangeExtension(Path.GetFileName(GewählteDatenbank.Datei), null);

                #region Generation1
                string days0 = Path.Combine(BackupFolder, Filename + "Backup_0DaysAgo" + Extensiton);
                if (File.Exists(days0))
                {
                    DateTime days0date = File.GetLastWriteTime(days0).Date;

                    // A 0DaysAgo copy written today ends the whole method, so the tiers rotate at
                    // most once per calendar day. Rotation happens only on days with a backup, so
                    // "DaysAgo" counts backup days, not calendar days.
                    if (days0date.AddDays(1) > DateTime.Now.Date) return;

                }

                
                // Shifting starts at the oldest slot so every file is copied onward before it is
                // overwritten; the previous 6DaysAgo content is dropped.
                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_5DaysAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_5DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_6DaysAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_4DaysAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_4DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_5DaysAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_3DaysAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_3DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_4DaysAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_2DaysAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_2DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_3DaysAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_1DaysAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_1DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_2DaysAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_0DaysAgo" + Extensiton)))
                {

                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_0DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_1DaysAgo" + Extensiton), true);
                }
                // Backup
                File.Copy(GewählteDatenbank.Datei, Path.Combine(BackupFolder, Filename + "Backup_0DaysAgo" + Extensiton), true);

                // Both the fresh copy and the database file get the current write time; the daily
                // check above reads the copy's time.
                File.SetLastWriteTime(Path.Combine(BackupFolder, Filename + "Backup_0DaysAgo" + Extensiton), DateTime.Now);
                File.SetLastWriteTime(GewählteDatenbank.Datei, DateTime.Now);

                #endregion

                #region Generaiton2
                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_1WeeksAgo" + Extensiton)))
                {
                    DateTime days0date = File.GetLastWriteTime(Path.Combine(BackupFolder, Filename + "Backup_1WeeksAgo" + Extensiton)).Date;
                    // Weekly rotation needs the 1WeeksAgo copy to be at least seven days old;
                    // otherwise the method ends here, which also skips the monthly tier. Example:
                    // stamped on the 1st, it rotates again on the 8th.
                    if (days0date.AddDays(7) > DateTime.Now.Date) return;
                }

                

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_2WeeksAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_2WeeksAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_3WeeksAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_1WeeksAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_1WeeksAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_2WeeksAgo" + Extensiton), true);
                }
                
                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_6DaysAgo" + Extensiton)))
                {
                    // The oldest daily copy becomes the new weekly one. Its time is set to now so
                    // the seven-day count starts from this rotation.
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_6DaysAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_1WeeksAgo" + Extensiton), true);
                    // set timestamp to akutal Date
                    File.SetLastWriteTime(Path.Combine(BackupFolder, Filename + "Backup_1WeeksAgo" + Extensiton), DateTime.Now);
                }

                #endregion


                #region Generation 3

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_1MonthAgo" + Extensiton)))
                {
                    DateTime days0date = File.GetLastWriteTime(Path.Combine(BackupFolder, Filename + "Backup_1MonthAgo" + Extensiton)).Date;
                    // This check is reached only on a call where the daily and weekly tiers both
                    // rotated. It compares the stamp date plus one month with the current time, so
                    // rotation happens on the anniversary day. Example: stamped March 5, the check
                    // passes from April 5 at 00:00.
                    if (days0date.Date.AddMonths(1) > DateTime.Now) return;
                }
                

                // Shifted oldest first; the previous 12MonthAgo content is dropped.
                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_11MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_11MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_12MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_10MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_10MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_11MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_9MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_9MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_10MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_8MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_8MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_9MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_7MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_7MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_8MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_6MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_6MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_7MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_5MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_5MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_6MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_4MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_4MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_5MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_3MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_3MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_4MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_2MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_2MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_3MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_1MonthAgo" + Extensiton)))
                {
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_1MonthAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_2MonthAgo" + Extensiton), true);
                }

                if (File.Exists(Path.Combine(BackupFolder, Filename + "Backup_3WeeksAgo" + Extensiton)))
                {
                    // The oldest weekly copy becomes 1MonthAgo and is stamped now, so the month is
                    // counted from this rotation.
                    File.Copy(Path.Combine(BackupFolder, Filename + "Backup_3WeeksAgo" + Extensiton), Path.Combine(BackupFolder, Filename + "Backup_1MonthAgo" + Extensiton), true);
                    // set timestamp to akutal Date
                    File.SetLastWriteTime(Path.Combine(BackupFolder, Filename + "Backup_1MonthAgo" + Extensiton), DateTime.Now);
                }

                #endregion



            }
            catch (Exception ex)
            {
                // Errors are shown and not rethrown, so MakeBackup still writes its numbered
                // backup afterwards.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
