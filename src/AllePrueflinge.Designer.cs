namespace TelreNor
{
    partial class AllePrueflinge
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.filterEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.spaltenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dataGridView1 = new Zuby.ADGV.AdvancedDataGridView();
            this.Kunde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bezeichnung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Seriennummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hersteller = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nennleistung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Leitungslänge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Leitungsquerschnitt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AnzahlLeiter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ausgangsspannung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Abteilung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Prüfung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Prüfintervall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Prüfdatum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DatumnächstePrüfung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bemerkung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LetzterTestbestanden = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AusserBetrieb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gebauede = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Modell = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Privat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AenderungsDatum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.LabelAnzahlDatensatze = new System.Windows.Forms.Label();
            this.report1 = new FastReport.Report();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.report1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripSeparator1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.spaltenToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(784, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filterEditierenToolStripMenuItem,
            this.filterLöschenToolStripMenuItem});
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(46, 22);
            this.toolStripDropDownButton1.Text = "Filter";
            // 
            // filterEditierenToolStripMenuItem
            // 
            this.filterEditierenToolStripMenuItem.Name = "filterEditierenToolStripMenuItem";
            this.filterEditierenToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.filterEditierenToolStripMenuItem.Text = "Filter bearbeiten...";
            this.filterEditierenToolStripMenuItem.Click += new System.EventHandler(this.filterEditierenToolStripMenuItem_Click);
            // 
            // filterLöschenToolStripMenuItem
            // 
            this.filterLöschenToolStripMenuItem.Name = "filterLöschenToolStripMenuItem";
            this.filterLöschenToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.filterLöschenToolStripMenuItem.Text = "Filter löschen";
            this.filterLöschenToolStripMenuItem.Click += new System.EventHandler(this.filterLöschenToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton2.Text = "Drucken";
            this.toolStripButton2.ToolTipText = "Prüflingsliste drucken";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton3.Text = "Löschen";
            this.toolStripButton3.ToolTipText = "Markierte Prüflinge mit ihren Ergebnissen löschen";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // spaltenToolStripButton
            // 
            this.spaltenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.spaltenToolStripButton.Name = "spaltenToolStripButton";
            this.spaltenToolStripButton.Size = new System.Drawing.Size(90, 22);
            this.spaltenToolStripButton.Text = "Spalten wählen...";
            this.spaltenToolStripButton.Click += new System.EventHandler(this.spaltenToolStripButton_Click);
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
            this.Bezeichnung,
            this.Seriennummer,
            this.Hersteller,
            this.Nennleistung,
            this.Leitungslänge,
            this.Leitungsquerschnitt,
            this.AnzahlLeiter,
            this.Ausgangsspannung,
            this.Id,
            this.Abteilung,
            this.Prüfung,
            this.Prüfintervall,
            this.Prüfdatum,
            this.DatumnächstePrüfung,
            this.Bemerkung,
            this.LetzterTestbestanden,
            this.AusserBetrieb,
            this.Gebauede,
            this.Modell,
            this.Typ,
            this.Privat,
            this.AenderungsDatum});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.FilterAndSortEnabled = true;
            this.dataGridView1.Location = new System.Drawing.Point(0, 25);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(784, 413);
            this.dataGridView1.SortString = "";
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // columns
            // 
            this.Kunde.DataPropertyName = "Kunden_Name";
            this.Kunde.HeaderText = "Kunde";
            this.Kunde.Name = "Kunde";
            this.Bezeichnung.DataPropertyName = "Geraete_Bezeichnung";
            this.Bezeichnung.HeaderText = "Bezeichnung";
            this.Bezeichnung.Name = "Bezeichnung";
            this.Seriennummer.DataPropertyName = "Geraete_SN";
            this.Seriennummer.HeaderText = "Seriennummer";
            this.Seriennummer.Name = "Seriennummer";
            this.Hersteller.DataPropertyName = "Geraete_Hersteller";
            this.Hersteller.HeaderText = "Hersteller";
            this.Hersteller.Name = "Hersteller";
            this.Nennleistung.DataPropertyName = "Geraete_Nennleistung";
            this.Nennleistung.HeaderText = "Nennleistung";
            this.Nennleistung.Name = "Nennleistung";
            this.Leitungslänge.DataPropertyName = "Geraete_Leitungslaenge";
            this.Leitungslänge.HeaderText = "Leitungslänge";
            this.Leitungslänge.Name = "Leitungslänge";
            this.Leitungsquerschnitt.DataPropertyName = "Geraete_Leitungsquerschnitt";
            this.Leitungsquerschnitt.HeaderText = "Leitungsquerschnitt";
            this.Leitungsquerschnitt.Name = "Leitungsquerschnitt";
            this.AnzahlLeiter.DataPropertyName = "Geraete_Anz_Leiter";
            this.AnzahlLeiter.HeaderText = "Anzahl Leiter";
            this.AnzahlLeiter.Name = "AnzahlLeiter";
            this.Ausgangsspannung.DataPropertyName = "Geraete_U_Ausgang";
            this.Ausgangsspannung.HeaderText = "Ausgangsspannung";
            this.Ausgangsspannung.Name = "Ausgangsspannung";
            this.Id.DataPropertyName = "Geraete_ID";
            this.Id.HeaderText = "ID";
            this.Id.Name = "Id";
            this.Abteilung.DataPropertyName = "Geraete_Abteilung";
            this.Abteilung.HeaderText = "Abteilung";
            this.Abteilung.Name = "Abteilung";
            this.Prüfung.DataPropertyName = "Geraete_Pruefablauf_Name";
            this.Prüfung.HeaderText = "Prüfung";
            this.Prüfung.Name = "Prüfung";
            this.Prüfintervall.DataPropertyName = "Geraete_Pruefintervall";
            this.Prüfintervall.HeaderText = "Prüfintervall (Monate)";
            this.Prüfintervall.Name = "Prüfintervall";
            this.Prüfdatum.DataPropertyName = "Geraete_Pruefdatum";
            this.Prüfdatum.DefaultCellStyle.Format = "d";
            this.Prüfdatum.HeaderText = "Prüfdatum";
            this.Prüfdatum.Name = "Prüfdatum";
            this.DatumnächstePrüfung.DataPropertyName = "Geraete_Datum_Naechste_Pruefung";
            this.DatumnächstePrüfung.DefaultCellStyle.Format = "d";
            this.DatumnächstePrüfung.HeaderText = "Nächste Prüfung";
            this.DatumnächstePrüfung.Name = "DatumnächstePrüfung";
            this.Bemerkung.DataPropertyName = "Geraete_Bemerkung";
            this.Bemerkung.HeaderText = "Bemerkung";
            this.Bemerkung.Name = "Bemerkung";
            this.LetzterTestbestanden.DataPropertyName = "LetzterWertvonErgebnisse_Pruefablauf_Ok";
            this.LetzterTestbestanden.HeaderText = "Letzte Prüfung";
            this.LetzterTestbestanden.Name = "LetzterTestbestanden";
            this.AusserBetrieb.DataPropertyName = "AusserBetrieb";
            this.AusserBetrieb.HeaderText = "Außer Betrieb";
            this.AusserBetrieb.Name = "AusserBetrieb";
            this.Gebauede.DataPropertyName = "Gebaeude";
            this.Gebauede.HeaderText = "Gebäude";
            this.Gebauede.Name = "Gebauede";
            this.Modell.DataPropertyName = "Geraete_Modell";
            this.Modell.HeaderText = "Modell";
            this.Modell.Name = "Modell";
            this.Typ.DataPropertyName = "Geraete_Typ";
            this.Typ.HeaderText = "Typ";
            this.Typ.Name = "Type";
            this.Privat.DataPropertyName = "Geraete_Private_Anschaffung";
            this.Privat.HeaderText = "Privat";
            this.Privat.Name = "Privat";
            this.AenderungsDatum.DataPropertyName = "Aenderungsdatum";
            this.AenderungsDatum.HeaderText = "Änderungsdatum";
            this.AenderungsDatum.Name = "AenderungsDatum";
            // the columns get their data properties before the grid is bound
            this.dataGridView1.DataSource = this.bindingSource1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.LabelAnzahlDatensatze);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 438);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 23);
            this.panel1.TabIndex = 2;
            // 
            // LabelAnzahlDatensatze
            // 
            this.LabelAnzahlDatensatze.AutoSize = true;
            this.LabelAnzahlDatensatze.Location = new System.Drawing.Point(4, 5);
            this.LabelAnzahlDatensatze.Name = "LabelAnzahlDatensatze";
            this.LabelAnzahlDatensatze.Size = new System.Drawing.Size(0, 13);
            this.LabelAnzahlDatensatze.TabIndex = 0;
            // 
            // report1
            // 
            this.report1.NeedRefresh = false;
            // 
            // AllePrueflinge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "AllePrueflinge";
            this.Text = "Prüflinge";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AllePrueflinge_FormClosing);
            this.Load += new System.EventHandler(this.AllePrueflinge_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.report1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem filterEditierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterLöschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton spaltenToolStripButton;
        private Zuby.ADGV.AdvancedDataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label LabelAnzahlDatensatze;
        private FastReport.Report report1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kunde;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bezeichnung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Seriennummer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hersteller;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nennleistung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Leitungslänge;
        private System.Windows.Forms.DataGridViewTextBoxColumn Leitungsquerschnitt;
        private System.Windows.Forms.DataGridViewTextBoxColumn AnzahlLeiter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ausgangsspannung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Abteilung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prüfung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prüfintervall;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prüfdatum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DatumnächstePrüfung;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bemerkung;
        private System.Windows.Forms.DataGridViewTextBoxColumn LetzterTestbestanden;
        private System.Windows.Forms.DataGridViewTextBoxColumn AusserBetrieb;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gebauede;
        private System.Windows.Forms.DataGridViewTextBoxColumn Modell;
        private System.Windows.Forms.DataGridViewTextBoxColumn Typ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Privat;
        private System.Windows.Forms.DataGridViewTextBoxColumn AenderungsDatum;
    }
}
