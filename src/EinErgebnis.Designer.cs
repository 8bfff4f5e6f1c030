using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    partial class EinErgebnis
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && pictureBox1.Image != null)
                pictureBox1.Image.Dispose();
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.labelKunde = new Label();
            this.labelPrüfling = new Label();
            this.labelPrüfung = new Label();
            this.Nächsteprüfung = new TextBox();
            this.Prüfort = new TextBox();
            this.Prüfer = new TextBox();
            this.Auftragsnummer = new TextBox();
            this.Messgerät = new TextBox();
            this.Firma = new TextBox();
            this.Notizen = new TextBox();
            this.groupBoxPrüfung = new GroupBox();
            this.radioButtonwiederholung = new RadioButton();
            this.radioButtonänderung = new RadioButton();
            this.radioButtoninstandsetzung = new RadioButton();
            this.radioButtoneingangsprüfung = new RadioButton();
            this.listViewWerte = new ListView();
            this.spalteName = new ColumnHeader();
            this.spalteWert = new ColumnHeader();
            this.pictureBox1 = new PictureBox();
            this.buttonBild = new Button();
            this.okknopf = new Button();
            this.abbruchknopf = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelKunde, labelPrüfling, labelPrüfung: customer, device and test, read only
            // 
            this.labelKunde.Location = new Point(12, 10);
            this.labelKunde.Size = new Size(380, 44);
            this.labelPrüfling.Location = new Point(12, 58);
            this.labelPrüfling.Size = new Size(380, 44);
            this.labelPrüfung.Location = new Point(12, 106);
            this.labelPrüfung.Size = new Size(380, 30);
            // 
            // fields
            // 
            this.Feld("Nächste Prüfung:", this.Nächsteprüfung, 0);
            this.Nächsteprüfung.ReadOnly = true;
            this.Feld("Prüfort:", this.Prüfort, 1);
            this.Feld("Prüfer:", this.Prüfer, 2);
            this.Feld("Auftragsnummer:", this.Auftragsnummer, 3);
            this.Feld("Messgerät:", this.Messgerät, 4);
            this.Feld("Prüffirma:", this.Firma, 5);
            this.Feld("Bemerkung:", this.Notizen, 6);
            this.Notizen.Multiline = true;
            this.Notizen.ScrollBars = ScrollBars.Vertical;
            this.Notizen.Size = new Size(260, 60);
            // 
            // groupBoxPrüfung
            // 
            this.groupBoxPrüfung.Location = new Point(12, 372);
            this.groupBoxPrüfung.Size = new Size(380, 70);
            this.groupBoxPrüfung.Text = "Prüfungsgrund";
            this.Grund(this.radioButtonwiederholung, "Wiederholungsprüfung", 10, 18);
            this.Grund(this.radioButtonänderung, "Änderung", 190, 18);
            this.Grund(this.radioButtoninstandsetzung, "Instandsetzung", 10, 42);
            this.Grund(this.radioButtoneingangsprüfung, "Eingangsprüfung", 190, 42);
            // 
            // listViewWerte: the values of the result row
            // 
            this.spalteName.Text = "Messwert";
            this.spalteName.Width = 230;
            this.spalteWert.Text = "Wert";
            this.spalteWert.Width = 140;
            this.listViewWerte.Columns.AddRange(new ColumnHeader[] { this.spalteName, this.spalteWert });
            this.listViewWerte.FullRowSelect = true;
            this.listViewWerte.Location = new Point(404, 10);
            this.listViewWerte.Name = "listViewWerte";
            this.listViewWerte.Size = new Size(400, 262);
            this.listViewWerte.View = View.Details;
            // 
            // pictureBox1, buttonBild
            // 
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(404, 280);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(290, 162);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.buttonBild.Location = new Point(700, 280);
            this.buttonBild.Size = new Size(104, 25);
            this.buttonBild.Text = "Bild wählen...";
            this.buttonBild.Click += new System.EventHandler(this.buttonBild_Click);
            this.openFileDialog1.Filter = "Bilder|*.bmp;*.gif;*.jpg;*.jpeg;*.png";
            this.openFileDialog1.FileName = "";
            // 
            // okknopf, abbruchknopf
            // 
            this.okknopf.DialogResult = DialogResult.OK;
            this.okknopf.Location = new Point(628, 454);
            this.okknopf.Size = new Size(85, 25);
            this.okknopf.Text = "OK";
            this.abbruchknopf.DialogResult = DialogResult.Cancel;
            this.abbruchknopf.Location = new Point(719, 454);
            this.abbruchknopf.Size = new Size(85, 25);
            this.abbruchknopf.Text = "Abbrechen";
            // 
            // EinErgebnis
            // 
            this.AcceptButton = this.okknopf;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.ClientSize = new Size(816, 491);
            this.Controls.AddRange(new Control[] { this.labelKunde, this.labelPrüfling, this.labelPrüfung, this.groupBoxPrüfung,
                this.listViewWerte, this.pictureBox1, this.buttonBild, this.okknopf, this.abbruchknopf });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EinErgebnis";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Prüfergebnis";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private void Feld(string text, TextBox feld, int zeile)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(12, 147 + zeile * 26);
            label.Text = text;
            feld.Location = new Point(132, 144 + zeile * 26);
            feld.Size = new Size(260, 20);
            this.Controls.Add(label);
            this.Controls.Add(feld);
        }

        private void Grund(RadioButton knopf, string text, int x, int y)
        {
            knopf.AutoSize = true;
            knopf.Location = new Point(x, y);
            knopf.Text = text;
            this.groupBoxPrüfung.Controls.Add(knopf);
        }

        #endregion

        private Label labelKunde;
        private Label labelPrüfling;
        private Label labelPrüfung;
        public TextBox Nächsteprüfung;
        public TextBox Prüfort;
        public TextBox Prüfer;
        public TextBox Auftragsnummer;
        public TextBox Messgerät;
        public TextBox Firma;
        public TextBox Notizen;
        private GroupBox groupBoxPrüfung;
        public RadioButton radioButtonwiederholung;
        public RadioButton radioButtonänderung;
        public RadioButton radioButtoninstandsetzung;
        public RadioButton radioButtoneingangsprüfung;
        private ListView listViewWerte;
        private ColumnHeader spalteName;
        private ColumnHeader spalteWert;
        private PictureBox pictureBox1;
        private Button buttonBild;
        private Button okknopf;
        private Button abbruchknopf;
        private OpenFileDialog openFileDialog1;
    }
}
