/*
 * Dialog that lists the backup files of one database in a folder and returns the user's pick. Each
 * assignment to Suchverzeichnis, from the constructor or the folder button, updates the label and
 * rescans the folder. Selecting a row enables the restore button. Callers combine Suchverzeichnis
 * with GewählteDatei, which holds only a file name.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Lists the backups of one database in a folder, newest first, for restoring one: the
    /// generation copies &lt;name&gt;Backup_*&lt;ext&gt; and the rolling copies &lt;name&gt;_Backup.NNN that
    /// Mainform.MakeBackup writes. After OK, Suchverzeichnis and GewählteDatei name the backup.
    /// </summary>
    public class Choosebackup : Form
    {
        private readonly string datenbankname;
        private string suchverzeichnis;
        private Label labelVerzeichnis;
        private Button buttonVerzeichnis;
        private ListView listViewBackups;
        private ColumnHeader spalteDatei;
        private ColumnHeader spalteDatum;
        private Button okknopf;
        private Button abbruchknopf;
        private FolderBrowserDialog folderBrowserDialog1;

        public Choosebackup(string verzeichnis, string datenbankdatei)
        {
            // InitializeComponent must run first, because the Suchverzeichnis setter writes to the
            // label and list it creates.
            InitializeComponent();
            // A null or empty file name leaves datenbankname empty, so the patterns shrink to
            // Backup_* and _Backup.* and match those files for any database.
            datenbankname = Path.GetFileNameWithoutExtension(datenbankdatei ?? "");
            Suchverzeichnis = string.IsNullOrEmpty(verzeichnis) || !Directory.Exists(verzeichnis)
                ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : verzeichnis;
        }

        public string Suchverzeichnis
        {
            get { return suchverzeichnis; }
            private set
            {
                suchverzeichnis = value;
                labelVerzeichnis.Text = value;
                LeseBackups();
            }
        }

        public string GewählteDatei
        {
            // Item Text is the first column, the bare file name without folder; it is null when
            // nothing is selected.
            get { return listViewBackups.SelectedItems.Count > 0 ? listViewBackups.SelectedItems[0].Text : null; }
        }

        private void LeseBackups()
        {
            listViewBackups.Items.Clear();
            if (!Directory.Exists(suchverzeichnis)) return;
            // After the database name one prefix continues with B and the other with _, so no file
            // matches both and none is listed twice.
            var dateien = Directory.GetFiles(suchverzeichnis, datenbankname + "Backup_*")
                .Concat(Directory.GetFiles(suchverzeichnis, datenbankname + "_Backup.*"))
                .Select(d => new FileInfo(d))
                .OrderByDescending(f => f.LastWriteTime);
            foreach (FileInfo datei in dateien)
                listViewBackups.Items.Add(new ListViewItem(new[] { datei.Name, datei.LastWriteTime.ToString("g") }));
            // Clearing the list drops any selection, so OK stays disabled until a row is chosen
            // again.
            okknopf.Enabled = false;
        }

        private void buttonVerzeichnis_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = suchverzeichnis;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                Suchverzeichnis = folderBrowserDialog1.SelectedPath;
        }

        private void listViewBackups_SelectedIndexChanged(object sender, EventArgs e)
        {
            okknopf.Enabled = GewählteDatei != null;
        }

        private void listViewBackups_DoubleClick(object sender, EventArgs e)
        {
            if (GewählteDatei == null) return;
            // Setting DialogResult on a modal form closes it with that result, the same as the OK
            // button does.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelVerzeichnis = new Label();
            this.buttonVerzeichnis = new Button();
            this.listViewBackups = new ListView();
            this.spalteDatei = new ColumnHeader();
            this.spalteDatum = new ColumnHeader();
            this.okknopf = new Button();
            this.abbruchknopf = new Button();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.SuspendLayout();
            this.labelVerzeichnis.AutoEllipsis = true;
            this.labelVerzeichnis.Location = new Point(12, 17);
            this.labelVerzeichnis.Name = "labelVerzeichnis";
            this.labelVerzeichnis.Size = new Size(330, 18);
            this.buttonVerzeichnis.Location = new Point(348, 12);
            this.buttonVerzeichnis.Name = "buttonVerzeichnis";
            this.buttonVerzeichnis.Size = new Size(110, 25);
            this.buttonVerzeichnis.Text = "Verzeichnis...";
            this.buttonVerzeichnis.Click += new EventHandler(this.buttonVerzeichnis_Click);
            this.spalteDatei.Text = "Sicherung";
            this.spalteDatei.Width = 280;
            this.spalteDatum.Text = "Datum";
            this.spalteDatum.Width = 150;
            this.listViewBackups.Columns.AddRange(new ColumnHeader[] { this.spalteDatei, this.spalteDatum });
            this.listViewBackups.FullRowSelect = true;
            this.listViewBackups.HideSelection = false;
            this.listViewBackups.Location = new Point(12, 44);
            this.listViewBackups.MultiSelect = false;
            this.listViewBackups.Name = "listViewBackups";
            this.listViewBackups.Size = new Size(446, 240);
            this.listViewBackups.View = View.Details;
            this.listViewBackups.SelectedIndexChanged += new EventHandler(this.listViewBackups_SelectedIndexChanged);
            this.listViewBackups.DoubleClick += new EventHandler(this.listViewBackups_DoubleClick);
            this.okknopf.DialogResult = DialogResult.OK;
            this.okknopf.Enabled = false;
            this.okknopf.Location = new Point(252, 294);
            this.okknopf.Name = "okknopf";
            this.okknopf.Size = new Size(115, 25);
            this.okknopf.Text = "Wiederherstellen";
            this.abbruchknopf.DialogResult = DialogResult.Cancel;
            this.abbruchknopf.Location = new Point(373, 294);
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.Size = new Size(85, 25);
            this.abbruchknopf.Text = "Abbrechen";
            this.AcceptButton = this.okknopf;
            this.CancelButton = this.abbruchknopf;
            this.ClientSize = new Size(470, 331);
            this.Controls.AddRange(new Control[] { this.labelVerzeichnis, this.buttonVerzeichnis, this.listViewBackups, this.okknopf, this.abbruchknopf });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Choosebackup";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sicherung wiederherstellen";
            this.ResumeLayout(false);
        }
    }
}
