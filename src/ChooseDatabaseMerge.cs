/*
 * Modal dialog that collects one or more database files and a merge mode. The user has to pick
 * files with buttonDateien first, which lists them in labelDateien and enables OK. AskUser then
 * reports success only on OK with a selection, after which callers read openFileDialog1.FileNames
 * and PrüfergebnisseHinzufügen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Merge dialog for .sdf databases: the user picks one or more .sdf files (openFileDialog1) and
    /// chooses whether their test results are merged into the devices of the open database
    /// (PrüfergebnisseHinzufügen) or the files are imported as they are.
    /// </summary>
    public class ChooseDatabaseMerge : Form
    {
        public OpenFileDialog openFileDialog1;
        private RadioButton radioButtonImport;
        private RadioButton radioButtonMischen;
        private Label labelDateien;
        private Button buttonDateien;
        private Button okknopf;
        private Button abbruchknopf;

        public ChooseDatabaseMerge()
        {
            InitializeComponent();
        }

        public bool PrüfergebnisseHinzufügen
        {
            // False by default, since radioButtonImport starts checked.
            get { return radioButtonMischen.Checked; }
        }

        /// <summary>
        /// Shows the dialog; true when files were chosen and the user confirmed with OK.
        /// </summary>
        public bool AskUser()
        {
            // Besides OK, at least one file must still be selected in openFileDialog1.
            return ShowDialog() == DialogResult.OK && openFileDialog1.FileNames.Length > 0 && openFileDialog1.FileName != "";
        }

        private void buttonDateien_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                labelDateien.Text = string.Join(Environment.NewLine, openFileDialog1.FileNames);
            // This runs even when the picker is cancelled, so OK follows whatever selection the
            // file dialog still holds.
            okknopf.Enabled = openFileDialog1.FileName != "";
        }

        private void InitializeComponent()
        {
            this.openFileDialog1 = new OpenFileDialog();
            this.radioButtonImport = new RadioButton();
            this.radioButtonMischen = new RadioButton();
            this.labelDateien = new Label();
            this.buttonDateien = new Button();
            this.okknopf = new Button();
            this.abbruchknopf = new Button();
            this.SuspendLayout();
            this.openFileDialog1.Filter = "HT700 Datei|*.sdf";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Multiselect = true;
            this.buttonDateien.Location = new Point(12, 12);
            this.buttonDateien.Name = "buttonDateien";
            this.buttonDateien.Size = new Size(150, 25);
            this.buttonDateien.Text = "Datenbanken wählen...";
            this.buttonDateien.Click += new EventHandler(this.buttonDateien_Click);
            this.labelDateien.Location = new Point(12, 44);
            this.labelDateien.Name = "labelDateien";
            this.labelDateien.Size = new Size(400, 60);
            this.radioButtonImport.AutoSize = true;
            this.radioButtonImport.Checked = true;
            this.radioButtonImport.Location = new Point(12, 110);
            this.radioButtonImport.Name = "radioButtonImport";
            this.radioButtonImport.Text = "Kunden und Prüflinge importieren (ohne Prüfergebnisse)";
            this.radioButtonMischen.AutoSize = true;
            this.radioButtonMischen.Location = new Point(12, 134);
            this.radioButtonMischen.Name = "radioButtonMischen";
            this.radioButtonMischen.Text = "Prüfergebnisse den vorhandenen Prüflingen hinzufügen";
            this.okknopf.DialogResult = DialogResult.OK;
            this.okknopf.Enabled = false;
            this.okknopf.Location = new Point(236, 168);
            this.okknopf.Name = "okknopf";
            this.okknopf.Size = new Size(85, 25);
            this.okknopf.Text = "OK";
            this.abbruchknopf.DialogResult = DialogResult.Cancel;
            this.abbruchknopf.Location = new Point(327, 168);
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.Size = new Size(85, 25);
            this.abbruchknopf.Text = "Abbrechen";
            this.AcceptButton = this.okknopf;
            this.CancelButton = this.abbruchknopf;
            this.ClientSize = new Size(424, 205);
            this.Controls.AddRange(new Control[] { this.buttonDateien, this.labelDateien, this.radioButtonImport, this.radioButtonMischen, this.okknopf, this.abbruchknopf });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseDatabaseMerge";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Datenbanken zusammenführen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
