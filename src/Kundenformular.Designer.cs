namespace TelreNor
{
    partial class Kundenformular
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
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new Zuby.ADGV.AdvancedDataGridView();
            this.Kunde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Strasse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Abteilung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rufnummer1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rufnummer2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Faxnummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMail1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMail2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Plz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notizen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.LabelAnzahlDatensatze = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kunde,
            this.Ansprechpartner,
            this.Strasse,
            this.Ort,
            this.Abteilung,
            this.Rufnummer1,
            this.Rufnummer2,
            this.Faxnummer,
            this.EMail1,
            this.EMail2,
            this.Plz,
            this.Notizen});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.FilterAndSortEnabled = true;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(640, 377);
            this.dataGridView1.SortString = "";
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // columns
            // 
            this.Kunde.DataPropertyName = "Kunden_Name";
            this.Kunde.HeaderText = "Kunde";
            this.Kunde.Name = "Kunde";
            this.Ansprechpartner.DataPropertyName = "Kunden_Ansprechpartner";
            this.Ansprechpartner.HeaderText = "Ansprechpartner";
            this.Ansprechpartner.Name = "Ansprechpartner";
            this.Strasse.DataPropertyName = "Kunden_Strasse";
            this.Strasse.HeaderText = "Straße";
            this.Strasse.Name = "Strasse";
            this.Ort.DataPropertyName = "Kunden_Wohnort";
            this.Ort.HeaderText = "Ort";
            this.Ort.Name = "Ort";
            this.Abteilung.DataPropertyName = "Ansprechpartner_Abteilung";
            this.Abteilung.HeaderText = "Abteilung";
            this.Abteilung.Name = "Abteilung";
            this.Rufnummer1.DataPropertyName = "Kunden_Rufnummer";
            this.Rufnummer1.HeaderText = "Telefon";
            this.Rufnummer1.Name = "Rufnummer1";
            this.Rufnummer2.DataPropertyName = "Ansprechpartner_Rufnummer";
            this.Rufnummer2.HeaderText = "Telefon Ansprechpartner";
            this.Rufnummer2.Name = "Rufnummer2";
            this.Faxnummer.DataPropertyName = "Kunden_Fax";
            this.Faxnummer.HeaderText = "Fax";
            this.Faxnummer.Name = "Faxnummer";
            this.EMail1.DataPropertyName = "Kunden_Email";
            this.EMail1.HeaderText = "E-Mail";
            this.EMail1.Name = "EMail1";
            this.EMail2.DataPropertyName = "Ansprechpartner_Email";
            this.EMail2.HeaderText = "E-Mail Ansprechpartner";
            this.EMail2.Name = "EMail2";
            this.Plz.DataPropertyName = "Kunden_PLZ";
            this.Plz.HeaderText = "PLZ";
            this.Plz.Name = "Plz";
            this.Notizen.DataPropertyName = "Kunden_Bemerkung";
            this.Notizen.HeaderText = "Bemerkung";
            this.Notizen.Name = "Notizen";
            // the columns get their data properties before the grid is bound
            this.dataGridView1.DataSource = this.bindingSource1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.LabelAnzahlDatensatze);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 377);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 23);
            this.panel1.TabIndex = 1;
            // 
            // LabelAnzahlDatensatze
            // 
            this.LabelAnzahlDatensatze.AutoSize = true;
            this.LabelAnzahlDatensatze.Location = new System.Drawing.Point(4, 5);
            this.LabelAnzahlDatensatze.Name = "LabelAnzahlDatensatze";
            this.LabelAnzahlDatensatze.Size = new System.Drawing.Size(0, 13);
            this.LabelAnzahlDatensatze.TabIndex = 0;
            // 
            // Kundenformular
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "Kundenformular";
            this.Text = "Kunden";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Kundenformular_FormClosing);
            this.Load += new System.EventHandler(this.Kundenformular_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Zuby.ADGV.AdvancedDataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label LabelAnzahlDatensatze;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kunde;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ansprechpartner;
        private System.Windows.Forms.DataGridViewTextBoxColumn Strasse;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ort;
        private System.Windows.Forms.DataGridViewTextBoxColumn Abteilung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rufnummer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rufnummer2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Faxnummer;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMail1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMail2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Plz;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notizen;
    }
}
