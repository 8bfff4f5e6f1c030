using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    partial class Edituser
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
            this.Kundenname = new TextBox();
            this.Nummer = new TextBox();
            this.Kundenanschrift = new TextBox();
            this.Kundenplz = new TextBox();
            this.Kundenwohnort = new TextBox();
            this.Kundenrufnummer = new TextBox();
            this.Kundenfax = new TextBox();
            this.Kundenemail = new TextBox();
            this.Kundenbemerkung = new TextBox();
            this.Ansprechpartner = new TextBox();
            this.Abteilung = new TextBox();
            this.AnsprechpartnerRufnummer = new TextBox();
            this.Ansprechemail = new TextBox();
            this.checkBoxunklareNamen = new CheckBox();
            this.okknopf = new Button();
            this.abbruchknopf = new Button();
            this.SuspendLayout();
            // 
            // fields: label left, text box right
            // 
            this.Feld("Kundenname:", this.Kundenname, 0);
            this.Feld("Kundennummer:", this.Nummer, 1);
            this.Feld("Straße:", this.Kundenanschrift, 2);
            this.Feld("PLZ:", this.Kundenplz, 3);
            this.Feld("Ort:", this.Kundenwohnort, 4);
            this.Feld("Telefon:", this.Kundenrufnummer, 5);
            this.Feld("Fax:", this.Kundenfax, 6);
            this.Feld("E-Mail:", this.Kundenemail, 7);
            this.Feld("Bemerkung:", this.Kundenbemerkung, 8);
            this.Kundenbemerkung.Multiline = true;
            this.Kundenbemerkung.ScrollBars = ScrollBars.Vertical;
            this.Kundenbemerkung.Size = new Size(260, 48);
            this.Feld("Ansprechpartner:", this.Ansprechpartner, 10);
            this.Feld("Abteilung:", this.Abteilung, 11);
            this.Feld("Telefon Ansprechpartner:", this.AnsprechpartnerRufnummer, 12);
            this.Feld("E-Mail Ansprechpartner:", this.Ansprechemail, 13);
            // 
            // checkBoxunklareNamen
            // 
            this.checkBoxunklareNamen.AutoSize = true;
            this.checkBoxunklareNamen.Location = new Point(12, 382);
            this.checkBoxunklareNamen.Name = "checkBoxunklareNamen";
            this.checkBoxunklareNamen.Size = new Size(300, 17);
            this.checkBoxunklareNamen.TabIndex = 20;
            this.checkBoxunklareNamen.Text = "Bei fehlendem Kundennamen nachfragen";
            // 
            // okknopf
            // 
            this.okknopf.Location = new Point(220, 410);
            this.okknopf.Name = "okknopf";
            this.okknopf.Size = new Size(85, 25);
            this.okknopf.TabIndex = 21;
            this.okknopf.Text = "OK";
            this.okknopf.Click += new System.EventHandler(this.okknopf_Click);
            // 
            // abbruchknopf
            // 
            this.abbruchknopf.DialogResult = DialogResult.Cancel;
            this.abbruchknopf.Location = new Point(311, 410);
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.Size = new Size(85, 25);
            this.abbruchknopf.TabIndex = 22;
            this.abbruchknopf.Text = "Abbrechen";
            // 
            // Edituser
            // 
            this.AcceptButton = this.okknopf;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.ClientSize = new Size(410, 447);
            this.Controls.Add(this.checkBoxunklareNamen);
            this.Controls.Add(this.okknopf);
            this.Controls.Add(this.abbruchknopf);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edituser";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kunde";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Feld(string text, TextBox feld, int zeile)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(12, 15 + zeile * 26);
            label.Text = text;
            feld.Location = new Point(136, 12 + zeile * 26);
            feld.Size = new Size(260, 20);
            feld.TabIndex = zeile;
            this.Controls.Add(label);
            this.Controls.Add(feld);
        }

        #endregion

        public TextBox Kundenname;
        public TextBox Nummer;
        public TextBox Kundenanschrift;
        public TextBox Kundenplz;
        public TextBox Kundenwohnort;
        public TextBox Kundenrufnummer;
        public TextBox Kundenfax;
        public TextBox Kundenemail;
        public TextBox Kundenbemerkung;
        public TextBox Ansprechpartner;
        public TextBox Abteilung;
        public TextBox AnsprechpartnerRufnummer;
        public TextBox Ansprechemail;
        private CheckBox checkBoxunklareNamen;
        private Button okknopf;
        private Button abbruchknopf;
    }
}
