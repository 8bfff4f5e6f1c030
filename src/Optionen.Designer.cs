using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    partial class Optionen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabAllgemein = new TabPage();
            this.tabSicherung = new TabPage();
            this.tabDruck = new TabPage();
            this.tabVorlagen = new TabPage();
            this.groupBoxBaum = new GroupBox();
            this.radioButtonshowID = new RadioButton();
            this.radioButtonshowName = new RadioButton();
            this.radioButtonshowIDName = new RadioButton();
            this.checkBoxopenmorethanonedatabase = new CheckBox();
            this.checkBoxautoupdate = new CheckBox();
            this.checkBoxenableinlineedit = new CheckBox();
            this.checkBoxprüfdatumanpassen = new CheckBox();
            this.checkBoxautocompress = new CheckBox();
            this.labelreminder = new Label();
            this.reminderdays = new NumericUpDown();
            this.labelcerhostTitel = new Label();
            this.labelcerhost = new Label();
            this.buttoncerhost = new Button();
            this.radioButtonautobackupja = new RadioButton();
            this.radioButtonautobackupnein = new RadioButton();
            this.labelAnzahlBackups = new Label();
            this.AnzahlBackups = new NumericUpDown();
            this.labelBackupverzeichnisTitel = new Label();
            this.labelBackupverzeichnis = new Label();
            this.buttonBackupverzeichnis = new Button();
            this.checkBoxPrintDialog = new CheckBox();
            this.checkBoxprintdatetime = new CheckBox();
            this.checkBoxPrintBemerkung = new CheckBox();
            this.sichtkontrolleCheckBox = new CheckBox();
            this.labelPrintLanguage = new Label();
            this.comboBoxPrintLanguage = new ComboBox();
            this.labelFirmenlogoTitel = new Label();
            this.labelFirmenlogo = new Label();
            this.buttonFirmenlogo = new Button();
            this.buttonFirmenlogoLöschen = new Button();
            this.labeldruckpruefprotokoll = new Label();
            this.labeldruckserienpruefprotokoll = new Label();
            this.labelergebnistabelle = new Label();
            this.labeldruckprüflingsliste = new Label();
            this.labeldruckkundenliste = new Label();
            this.labelDeckblatt = new Label();
            this.labelzusammenfassung = new Label();
            this.labeldatenbankstatistik = new Label();
            this.labelkundenstatistik = new Label();
            this.labelabteilungsstatistik = new Label();
            this.labeldetailstatistik = new Label();
            this.okknopf = new Button();
            this.abbruchknopf = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.AddRange(new Control[] { this.tabAllgemein, this.tabSicherung, this.tabDruck, this.tabVorlagen });
            this.tabControl1.Location = new Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(560, 400);
            this.tabAllgemein.Text = "Allgemein";
            this.tabSicherung.Text = "Sicherung";
            this.tabDruck.Text = "Drucken";
            this.tabVorlagen.Text = "Druckvorlagen";
            // 
            // Allgemein
            // 
            this.groupBoxBaum.Location = new Point(10, 10);
            this.groupBoxBaum.Size = new Size(530, 96);
            this.groupBoxBaum.Text = "Anzeige im Datenexplorer";
            this.Auswahl(this.groupBoxBaum, this.radioButtonshowID, "Nur ID", 20);
            this.Auswahl(this.groupBoxBaum, this.radioButtonshowName, "Nur Name", 44);
            this.Auswahl(this.groupBoxBaum, this.radioButtonshowIDName, "ID und Name", 68);
            this.tabAllgemein.Controls.Add(this.groupBoxBaum);
            this.Auswahl(this.tabAllgemein, this.checkBoxopenmorethanonedatabase, "Mehrere Datenbanken gleichzeitig öffnen", 116);
            this.Auswahl(this.tabAllgemein, this.checkBoxautoupdate, "Automatisch nach Updates suchen", 140);
            this.Auswahl(this.tabAllgemein, this.checkBoxenableinlineedit, "Ergebnisse in der Liste bearbeiten", 164);
            this.Auswahl(this.tabAllgemein, this.checkBoxprüfdatumanpassen, "Prüfdatum beim Verschieben von Prüflingen anpassen", 188);
            this.Auswahl(this.tabAllgemein, this.checkBoxautocompress, "Datenbank automatisch komprimieren", 212);
            this.labelreminder.AutoSize = true;
            this.labelreminder.Location = new Point(10, 246);
            this.labelreminder.Text = "Erinnerung an fällige Prüfungen (Tage vorher):";
            this.reminderdays.Location = new Point(300, 244);
            this.reminderdays.Size = new Size(60, 20);
            this.reminderdays.Maximum = 9999;
            this.labelcerhostTitel.AutoSize = true;
            this.labelcerhostTitel.Location = new Point(10, 280);
            this.labelcerhostTitel.Text = "Fernsteuerung (cerhost.exe):";
            this.Datei(this.tabAllgemein, this.labelcerhost, this.buttoncerhost, 298);
            this.tabAllgemein.Controls.AddRange(new Control[] { this.labelreminder, this.reminderdays, this.labelcerhostTitel });
            // 
            // Sicherung
            // 
            this.Auswahl(this.tabSicherung, this.radioButtonautobackupja, "Beim Beenden automatisch sichern", 14);
            this.Auswahl(this.tabSicherung, this.radioButtonautobackupnein, "Nicht automatisch sichern", 38);
            this.labelAnzahlBackups.AutoSize = true;
            this.labelAnzahlBackups.Location = new Point(10, 74);
            this.labelAnzahlBackups.Text = "Anzahl der Sicherungen:";
            this.AnzahlBackups.Location = new Point(300, 72);
            this.AnzahlBackups.Minimum = 0;
            this.AnzahlBackups.Maximum = 999;
            this.AnzahlBackups.Size = new Size(60, 20);
            this.labelBackupverzeichnisTitel.AutoSize = true;
            this.labelBackupverzeichnisTitel.Location = new Point(10, 108);
            this.labelBackupverzeichnisTitel.Text = "Verzeichnis der Sicherungen:";
            this.Datei(this.tabSicherung, this.labelBackupverzeichnis, this.buttonBackupverzeichnis, 126);
            this.tabSicherung.Controls.AddRange(new Control[] { this.labelAnzahlBackups, this.AnzahlBackups, this.labelBackupverzeichnisTitel });
            // 
            // Drucken
            // 
            this.Auswahl(this.tabDruck, this.checkBoxPrintDialog, "Prüfprotokoll mit Druckdialog drucken (statt Vorschau)", 14);
            this.Auswahl(this.tabDruck, this.checkBoxprintdatetime, "Datum und Uhrzeit drucken", 38);
            this.Auswahl(this.tabDruck, this.checkBoxPrintBemerkung, "Bemerkung des Prüflings drucken", 62);
            this.Auswahl(this.tabDruck, this.sichtkontrolleCheckBox, "Sichtprüfung drucken", 86);
            this.labelPrintLanguage.AutoSize = true;
            this.labelPrintLanguage.Location = new Point(10, 122);
            this.labelPrintLanguage.Text = "Sprache der Ausdrucke:";
            this.comboBoxPrintLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPrintLanguage.Items.AddRange(new object[] { "Deutsch", "Englisch" });
            this.comboBoxPrintLanguage.Location = new Point(300, 119);
            this.comboBoxPrintLanguage.Size = new Size(140, 21);
            this.comboBoxPrintLanguage.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPrintLanguage_SelectionChangeCommitted);
            this.labelFirmenlogoTitel.AutoSize = true;
            this.labelFirmenlogoTitel.Location = new Point(10, 156);
            this.labelFirmenlogoTitel.Text = "Firmenlogo im Prüfprotokoll:";
            this.Datei(this.tabDruck, this.labelFirmenlogo, this.buttonFirmenlogo, 174);
            this.buttonFirmenlogoLöschen.Location = new Point(420, 200);
            this.buttonFirmenlogoLöschen.Size = new Size(120, 23);
            this.buttonFirmenlogoLöschen.Text = "Kein Logo";
            this.buttonFirmenlogoLöschen.Click += new System.EventHandler(this.buttonFirmenlogoLöschen_Click);
            this.tabDruck.Controls.AddRange(new Control[] { this.labelPrintLanguage, this.comboBoxPrintLanguage, this.labelFirmenlogoTitel, this.buttonFirmenlogoLöschen });
            // 
            // Druckvorlagen: a caption, the file and a button to choose it
            // 
            this.Vorlage("Prüfprotokoll:", this.labeldruckpruefprotokoll, 0);
            this.Vorlage("Serienprüfprotokoll:", this.labeldruckserienpruefprotokoll, 1);
            this.Vorlage("Ergebnistabelle:", this.labelergebnistabelle, 2);
            this.Vorlage("Prüflingsliste:", this.labeldruckprüflingsliste, 3);
            this.Vorlage("Kundenliste:", this.labeldruckkundenliste, 4);
            this.Vorlage("Deckblatt:", this.labelDeckblatt, 5);
            this.Vorlage("Zusammenfassung:", this.labelzusammenfassung, 6);
            this.Vorlage("Datenbankstatistik:", this.labeldatenbankstatistik, 7);
            this.Vorlage("Kundenstatistik:", this.labelkundenstatistik, 8);
            this.Vorlage("Abteilungsstatistik:", this.labelabteilungsstatistik, 9);
            this.Vorlage("Detailstatistik:", this.labeldetailstatistik, 10);
            // 
            // okknopf, abbruchknopf
            // 
            this.okknopf.DialogResult = DialogResult.OK;
            this.okknopf.Location = new Point(392, 416);
            this.okknopf.Size = new Size(85, 25);
            this.okknopf.Text = "OK";
            this.abbruchknopf.DialogResult = DialogResult.Cancel;
            this.abbruchknopf.Location = new Point(483, 416);
            this.abbruchknopf.Size = new Size(85, 25);
            this.abbruchknopf.Text = "Abbrechen";
            this.openFileDialog1.FileName = "";
            // 
            // Optionen
            // 
            this.AcceptButton = this.okknopf;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.ClientSize = new Size(576, 452);
            this.Controls.AddRange(new Control[] { this.tabControl1, this.okknopf, this.abbruchknopf });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Optionen";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Optionen";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void Auswahl(Control eltern, ButtonBase knopf, string text, int y)
        {
            knopf.AutoSize = true;
            knopf.Location = new Point(10, y);
            knopf.Text = text;
            eltern.Controls.Add(knopf);
        }

        /// <summary>
        /// A path shown in a sunken label with a "..." button to its right.
        /// </summary>
        private void Datei(Control eltern, Label pfad, Button knopf, int y)
        {
            pfad.AutoEllipsis = true;
            pfad.BorderStyle = BorderStyle.Fixed3D;
            pfad.Location = new Point(10, y);
            pfad.Size = new Size(490, 20);
            knopf.Location = new Point(506, y - 1);
            knopf.Size = new Size(30, 22);
            knopf.Text = "...";
            knopf.Click += new System.EventHandler(this.DateiKnopf_Click);
            eltern.Controls.Add(pfad);
            eltern.Controls.Add(knopf);
        }

        private void Vorlage(string titel, Label pfad, int zeile)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(10, 12 + zeile * 32);
            label.Text = titel;
            this.tabVorlagen.Controls.Add(label);
            Button knopf = new Button();
            this.Datei(this.tabVorlagen, pfad, knopf, 10 + zeile * 32);
            pfad.Location = new Point(130, 10 + zeile * 32);
            pfad.Size = new Size(370, 20);
            knopf.Tag = pfad;
        }

        #endregion

        private TabControl tabControl1;
        private TabPage tabAllgemein;
        private TabPage tabSicherung;
        private TabPage tabDruck;
        private TabPage tabVorlagen;
        private GroupBox groupBoxBaum;
        public RadioButton radioButtonshowID;
        public RadioButton radioButtonshowName;
        public RadioButton radioButtonshowIDName;
        public CheckBox checkBoxopenmorethanonedatabase;
        public CheckBox checkBoxautoupdate;
        public CheckBox checkBoxenableinlineedit;
        public CheckBox checkBoxprüfdatumanpassen;
        public CheckBox checkBoxautocompress;
        private Label labelreminder;
        public NumericUpDown reminderdays;
        private Label labelcerhostTitel;
        public Label labelcerhost;
        private Button buttoncerhost;
        public RadioButton radioButtonautobackupja;
        public RadioButton radioButtonautobackupnein;
        private Label labelAnzahlBackups;
        public NumericUpDown AnzahlBackups;
        private Label labelBackupverzeichnisTitel;
        private Label labelBackupverzeichnis;
        private Button buttonBackupverzeichnis;
        public CheckBox checkBoxPrintDialog;
        public CheckBox checkBoxprintdatetime;
        public CheckBox checkBoxPrintBemerkung;
        public CheckBox sichtkontrolleCheckBox;
        private Label labelPrintLanguage;
        public ComboBox comboBoxPrintLanguage;
        private Label labelFirmenlogoTitel;
        private Label labelFirmenlogo;
        private Button buttonFirmenlogo;
        private Button buttonFirmenlogoLöschen;
        public Label labeldruckpruefprotokoll;
        public Label labeldruckserienpruefprotokoll;
        public Label labelergebnistabelle;
        public Label labeldruckprüflingsliste;
        public Label labeldruckkundenliste;
        public Label labelDeckblatt;
        public Label labelzusammenfassung;
        public Label labeldatenbankstatistik;
        public Label labelkundenstatistik;
        public Label labelabteilungsstatistik;
        public Label labeldetailstatistik;
        private Button okknopf;
        private Button abbruchknopf;
        private OpenFileDialog openFileDialog1;
        private FolderBrowserDialog folderBrowserDialog1;
    }
}
