using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    partial class Prüflingsfilter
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

        private static readonly object[] VERKNÜPFUNG = { "keine Verknüpfung", "und", "oder" };
        private static readonly object[] TEXTVERGLEICH = { "kein Filter", "ist", "ist nicht", "beginnt mit", "beginnt nicht mit", "enthält", "enthält nicht", "endet mit", "endet nicht mit" };
        private static readonly object[] ZAHLVERGLEICH = { "kein Filter", "gleich", "ungleich", "kleiner als", "größer als" };
        private static readonly object[] JANEIN = { "egal", "ja", "nein" };
        private static readonly object[] EINHEIT = { "Tage", "Wochen", "Monate", "Jahre" };

        private void InitializeComponent()
        {
            this.scrollableControl1 = new System.Windows.Forms.Panel();
            this.okknopf = new System.Windows.Forms.Button();
            this.abbruchknopf = new System.Windows.Forms.Button();
            this.checkBoxPrüflingsfilterimmer = new System.Windows.Forms.CheckBox();
            this.AuswahldatumdernächstenPrüfung = new ComboBox(); this.dateTimePickervon = new DateTimePicker(); this.dateTimePickerbis = new DateTimePicker();
            this.labelund = new Label(); this.datumsfrequenz = new NumericUpDown(); this.Datumseinheit = new ComboBox();
            this.comboBoxkundenverknuefpung = new ComboBox(); this.AuswahlKundencombo = new ComboBox(); this.Kundenbezeichnung = new ComboBox();
            this.comboBoxabteilungsverknuefpung = new ComboBox(); this.Auswahlabteilungscombo = new ComboBox(); this.Abteilungsbezeichnung = new ComboBox();
            this.comboprüflingsverknuefpung = new ComboBox(); this.AuswahlPrüflingscombo = new ComboBox(); this.prüflingsbezeichnung = new ComboBox();
            this.comboidverknuefpung = new ComboBox(); this.AuswahlIDCombo = new ComboBox(); this.textBoxID = new TextBox();
            this.comboergebnisverknuefpung = new ComboBox(); this.AuswahlErgebnisCombo = new ComboBox(); this.ergebnisfilter = new ComboBox();
            this.comboBoxlastpruefungsverknuepfung = new ComboBox(); this.AuswahldatumderletztenPrüfung = new ComboBox(); this.dateTimePickerlastvon = new DateTimePicker();
            this.dateTimePickerlastbis = new DateTimePicker(); this.labellastund = new Label(); this.lastdatumsfrequenz = new NumericUpDown(); this.lastDatumseinheit = new ComboBox();
            this.comboBoxseriennummersverknuefpung = new ComboBox(); this.comboBoxseriennummerart = new ComboBox(); this.comboBoxseriennummer = new TextBox();
            this.comboBoxherstellerverknuepfung = new ComboBox(); this.comboBoxherstellerart = new ComboBox(); this.comboBoxhersteller = new ComboBox();
            this.comboBoxleistungsverknuepfung = new ComboBox(); this.comboBoxleistungsart = new ComboBox(); this.comboBoxleistung = new TextBox();
            this.comboBoxltglängeverknüpfung = new ComboBox(); this.comboBoxltglängeart = new ComboBox(); this.comboBoxltglänge = new TextBox();
            this.comboBoxltgquerschnittverknüpfung = new ComboBox(); this.comboBoxltgquerschnittart = new ComboBox(); this.comboBoxltgquerschnitt = new TextBox();
            this.comboBoxanzahlleiterverknüpfung = new ComboBox(); this.comboBoxanzahlleiterart = new ComboBox(); this.comboBoxanzahlleiter = new TextBox();
            this.comboBoxausgangsspannungsverknüpfung = new ComboBox(); this.comboBoxausgangsspannungsart = new ComboBox(); this.comboBoxausgangsspannung = new TextBox();
            this.comboBoxprüfungsverknüpfung = new ComboBox(); this.comboBoxprüfungsart = new ComboBox(); this.comboBoxprüfung = new ComboBox();
            this.comboBoxPrüfungsintervallverknüpfung = new ComboBox(); this.comboBoxPrüfungsintervallart = new ComboBox(); this.comboBoxPrüfungsintervall = new ComboBox();
            this.comboBoxnotizenverknüpfung = new ComboBox(); this.comboBoxnotizenart = new ComboBox(); this.comboBoxnotizen = new ComboBox();
            this.comboBoxoutoforderverknuepfung = new ComboBox(); this.comboBoxoutoforderart = new ComboBox();
            this.comboBoxprivatepropertyverknuepfung = new ComboBox(); this.comboBoxprivatepropertyart = new ComboBox();
            this.aenderungsdatumverknuepfung = new ComboBox(); this.AuswahlAenderungsdatum = new ComboBox(); this.aenderungsdatumvon = new DateTimePicker();
            this.aenderungsdatumbis = new DateTimePicker(); this.labelaenderungund = new Label(); this.aenderungsdatumfrequenz = new NumericUpDown(); this.aenderungsdatumeinheit = new ComboBox();
            this.scrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // criteria, one group box each, in the order of the filter
            // 
            this.Datumszeile(0, "Datum der nächsten Prüfung", null, this.AuswahldatumdernächstenPrüfung,
                new object[] { "kein Filter", "vor", "nach", "zwischen", "innerhalb der nächsten", "überfällig" },
                this.dateTimePickervon, this.labelund, this.dateTimePickerbis, this.datumsfrequenz, this.Datumseinheit);
            this.Zeile(1, "Kunde", this.comboBoxkundenverknuefpung, this.AuswahlKundencombo, TEXTVERGLEICH, this.Kundenbezeichnung);
            this.Zeile(2, "Abteilung", this.comboBoxabteilungsverknuefpung, this.Auswahlabteilungscombo, TEXTVERGLEICH, this.Abteilungsbezeichnung);
            this.Zeile(3, "Prüflingsbezeichnung", this.comboprüflingsverknuefpung, this.AuswahlPrüflingscombo, TEXTVERGLEICH, this.prüflingsbezeichnung);
            this.Zeile(4, "ID", this.comboidverknuefpung, this.AuswahlIDCombo, TEXTVERGLEICH, this.textBoxID);
            this.Zeile(5, "Ergebnis der letzten Prüfung", this.comboergebnisverknuefpung, this.AuswahlErgebnisCombo, new object[] { "kein Filter", "ist" }, this.ergebnisfilter);
            this.ergebnisfilter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ergebnisfilter.Items.AddRange(new object[] { "bestanden", "nicht bestanden", "nicht durchgeführt" });
            this.Datumszeile(6, "Datum der letzten Prüfung", this.comboBoxlastpruefungsverknuepfung, this.AuswahldatumderletztenPrüfung,
                new object[] { "kein Filter", "vor", "nach", "zwischen", "innerhalb der letzten", "nie geprüft" },
                this.dateTimePickerlastvon, this.labellastund, this.dateTimePickerlastbis, this.lastdatumsfrequenz, this.lastDatumseinheit);
            this.Zeile(7, "Seriennummer", this.comboBoxseriennummersverknuefpung, this.comboBoxseriennummerart, TEXTVERGLEICH, this.comboBoxseriennummer);
            this.Zeile(8, "Hersteller", this.comboBoxherstellerverknuepfung, this.comboBoxherstellerart, TEXTVERGLEICH, this.comboBoxhersteller);
            this.Zeile(9, "Nennleistung", this.comboBoxleistungsverknuepfung, this.comboBoxleistungsart, ZAHLVERGLEICH, this.comboBoxleistung);
            this.Zeile(10, "Leitungslänge", this.comboBoxltglängeverknüpfung, this.comboBoxltglängeart, ZAHLVERGLEICH, this.comboBoxltglänge);
            this.Zeile(11, "Leitungsquerschnitt", this.comboBoxltgquerschnittverknüpfung, this.comboBoxltgquerschnittart, ZAHLVERGLEICH, this.comboBoxltgquerschnitt);
            this.Zeile(12, "Anzahl Leiter", this.comboBoxanzahlleiterverknüpfung, this.comboBoxanzahlleiterart, ZAHLVERGLEICH, this.comboBoxanzahlleiter);
            this.Zeile(13, "Ausgangsspannung", this.comboBoxausgangsspannungsverknüpfung, this.comboBoxausgangsspannungsart, ZAHLVERGLEICH, this.comboBoxausgangsspannung);
            this.Zeile(14, "Prüfung", this.comboBoxprüfungsverknüpfung, this.comboBoxprüfungsart, TEXTVERGLEICH, this.comboBoxprüfung);
            this.Zeile(15, "Prüfintervall", this.comboBoxPrüfungsintervallverknüpfung, this.comboBoxPrüfungsintervallart, new object[] { "kein Filter", "ist", "ist nicht" }, this.comboBoxPrüfungsintervall);
            this.comboBoxPrüfungsintervall.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPrüfungsintervall.Items.AddRange(new object[] { "0 Monate", "1 Monat", "2 Monate", "3 Monate", "4 Monate", "5 Monate", "6 Monate",
                "7 Monate", "8 Monate", "9 Monate", "10 Monate", "11 Monate", "12 Monate", "24 Monate", "36 Monate", "48 Monate", "60 Monate" });
            this.Zeile(16, "Bemerkung", this.comboBoxnotizenverknüpfung, this.comboBoxnotizenart, TEXTVERGLEICH, this.comboBoxnotizen);
            this.Zeile(17, "Außer Betrieb", this.comboBoxoutoforderverknuepfung, this.comboBoxoutoforderart, JANEIN);
            this.Zeile(18, "Private Anschaffung", this.comboBoxprivatepropertyverknuepfung, this.comboBoxprivatepropertyart, JANEIN);
            this.Datumszeile(19, "Änderungsdatum", this.aenderungsdatumverknuepfung, this.AuswahlAenderungsdatum,
                new object[] { "kein Filter", "vor", "nach", "zwischen", "innerhalb der letzten" },
                this.aenderungsdatumvon, this.labelaenderungund, this.aenderungsdatumbis, this.aenderungsdatumfrequenz, this.aenderungsdatumeinheit);
            // 
            // scrollableControl1
            // 
            this.scrollableControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.scrollableControl1.AutoScroll = true;
            this.scrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.scrollableControl1.Name = "scrollableControl1";
            this.scrollableControl1.Size = new System.Drawing.Size(604, 480);
            this.scrollableControl1.TabIndex = 0;
            // 
            // checkBoxPrüflingsfilterimmer
            // 
            this.checkBoxPrüflingsfilterimmer.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.checkBoxPrüflingsfilterimmer.AutoSize = true;
            this.checkBoxPrüflingsfilterimmer.Location = new System.Drawing.Point(12, 495);
            this.checkBoxPrüflingsfilterimmer.Name = "checkBoxPrüflingsfilterimmer";
            this.checkBoxPrüflingsfilterimmer.Size = new System.Drawing.Size(250, 17);
            this.checkBoxPrüflingsfilterimmer.TabIndex = 1;
            this.checkBoxPrüflingsfilterimmer.Text = "Filter beim Öffnen der Prüflingsliste anzeigen";
            // 
            // okknopf
            // 
            this.okknopf.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.okknopf.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okknopf.Location = new System.Drawing.Point(416, 490);
            this.okknopf.Name = "okknopf";
            this.okknopf.Size = new System.Drawing.Size(85, 25);
            this.okknopf.TabIndex = 2;
            this.okknopf.Text = "OK";
            // 
            // abbruchknopf
            // 
            this.abbruchknopf.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.abbruchknopf.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abbruchknopf.Location = new System.Drawing.Point(507, 490);
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.Size = new System.Drawing.Size(85, 25);
            this.abbruchknopf.TabIndex = 3;
            this.abbruchknopf.Text = "Abbrechen";
            // 
            // Prüflingsfilter
            // 
            this.AcceptButton = this.okknopf;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.ClientSize = new System.Drawing.Size(604, 527);
            this.Controls.Add(this.scrollableControl1);
            this.Controls.Add(this.checkBoxPrüflingsfilterimmer);
            this.Controls.Add(this.okknopf);
            this.Controls.Add(this.abbruchknopf);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(620, 300);
            this.Name = "Prüflingsfilter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Prüflingsfilter";
            this.Load += new System.EventHandler(this.Prüflingsfilter_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Prüflingsfilter_HelpRequested);
            this.scrollableControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// One criterion row: a group box at row nr with the link combo (none for the first
        /// criterion), the comparison combo and the value control.
        /// </summary>
        private GroupBox Zeile(int nr, string titel, ComboBox verknüpfung, ComboBox art, object[] artItems, Control wert = null)
        {
            GroupBox box = new GroupBox();
            box.Location = new Point(8, 4 + nr * 52);
            box.Size = new Size(570, 48);
            box.Text = titel;
            box.TabIndex = nr;
            if (verknüpfung != null)
                Combo(box, verknüpfung, VERKNÜPFUNG, 8, 110);
            Combo(box, art, artItems, 124, 150);
            if (wert != null)
            {
                wert.Location = new Point(280, 18);
                wert.Size = new Size(280, 21);
                box.Controls.Add(wert);
            }
            this.scrollableControl1.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// A date criterion row: from/to pickers with the "und" label between them, or a count
        /// with its unit (days, weeks, months, years).
        /// </summary>
        private void Datumszeile(int nr, string titel, ComboBox verknüpfung, ComboBox art, object[] artItems,
            DateTimePicker von, Label und, DateTimePicker bis, NumericUpDown anzahl, ComboBox einheit)
        {
            GroupBox box = Zeile(nr, titel, verknüpfung, art, artItems);
            von.Format = DateTimePickerFormat.Short;
            von.Location = new Point(280, 18);
            von.Size = new Size(120, 20);
            und.AutoSize = true;
            und.Location = new Point(406, 22);
            und.Text = "und";
            bis.Format = DateTimePickerFormat.Short;
            bis.Location = new Point(440, 18);
            bis.Size = new Size(120, 20);
            anzahl.Location = new Point(280, 18);
            anzahl.Size = new Size(60, 20);
            anzahl.Maximum = 1000;
            Combo(box, einheit, EINHEIT, 346, 100);
            box.Controls.AddRange(new Control[] { von, und, bis, anzahl });
        }

        private void Combo(GroupBox box, ComboBox combo, object[] items, int x, int breite)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Items.AddRange(items);
            combo.Location = new Point(x, 18);
            combo.Size = new Size(breite, 21);
            combo.SelectedIndex = 0;
            combo.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            box.Controls.Add(combo);
        }

        #endregion

        private System.Windows.Forms.Panel scrollableControl1;
        private System.Windows.Forms.Button okknopf;
        private System.Windows.Forms.Button abbruchknopf;
        public System.Windows.Forms.CheckBox checkBoxPrüflingsfilterimmer;
        public ComboBox AuswahldatumdernächstenPrüfung;
        public DateTimePicker dateTimePickervon;
        public DateTimePicker dateTimePickerbis;
        private Label labelund;
        public NumericUpDown datumsfrequenz;
        public ComboBox Datumseinheit;
        public ComboBox comboBoxkundenverknuefpung;
        public ComboBox AuswahlKundencombo;
        public ComboBox Kundenbezeichnung;
        public ComboBox comboBoxabteilungsverknuefpung;
        public ComboBox Auswahlabteilungscombo;
        public ComboBox Abteilungsbezeichnung;
        public ComboBox comboprüflingsverknuefpung;
        public ComboBox AuswahlPrüflingscombo;
        public ComboBox prüflingsbezeichnung;
        public ComboBox comboidverknuefpung;
        public ComboBox AuswahlIDCombo;
        public TextBox textBoxID;
        public ComboBox comboergebnisverknuefpung;
        public ComboBox AuswahlErgebnisCombo;
        public ComboBox ergebnisfilter;
        public ComboBox comboBoxlastpruefungsverknuepfung;
        public ComboBox AuswahldatumderletztenPrüfung;
        public DateTimePicker dateTimePickerlastvon;
        public DateTimePicker dateTimePickerlastbis;
        private Label labellastund;
        public NumericUpDown lastdatumsfrequenz;
        public ComboBox lastDatumseinheit;
        public ComboBox comboBoxseriennummersverknuefpung;
        public ComboBox comboBoxseriennummerart;
        public TextBox comboBoxseriennummer;
        public ComboBox comboBoxherstellerverknuepfung;
        public ComboBox comboBoxherstellerart;
        public ComboBox comboBoxhersteller;
        public ComboBox comboBoxleistungsverknuepfung;
        public ComboBox comboBoxleistungsart;
        public TextBox comboBoxleistung;
        public ComboBox comboBoxltglängeverknüpfung;
        public ComboBox comboBoxltglängeart;
        public TextBox comboBoxltglänge;
        public ComboBox comboBoxltgquerschnittverknüpfung;
        public ComboBox comboBoxltgquerschnittart;
        public TextBox comboBoxltgquerschnitt;
        public ComboBox comboBoxanzahlleiterverknüpfung;
        public ComboBox comboBoxanzahlleiterart;
        public TextBox comboBoxanzahlleiter;
        public ComboBox comboBoxausgangsspannungsverknüpfung;
        public ComboBox comboBoxausgangsspannungsart;
        public TextBox comboBoxausgangsspannung;
        public ComboBox comboBoxprüfungsverknüpfung;
        public ComboBox comboBoxprüfungsart;
        public ComboBox comboBoxprüfung;
        public ComboBox comboBoxPrüfungsintervallverknüpfung;
        public ComboBox comboBoxPrüfungsintervallart;
        public ComboBox comboBoxPrüfungsintervall;
        public ComboBox comboBoxnotizenverknüpfung;
        public ComboBox comboBoxnotizenart;
        public ComboBox comboBoxnotizen;
        public ComboBox comboBoxoutoforderverknuepfung;
        public ComboBox comboBoxoutoforderart;
        public ComboBox comboBoxprivatepropertyverknuepfung;
        public ComboBox comboBoxprivatepropertyart;
        public ComboBox aenderungsdatumverknuepfung;
        public ComboBox AuswahlAenderungsdatum;
        public DateTimePicker aenderungsdatumvon;
        public DateTimePicker aenderungsdatumbis;
        private Label labelaenderungund;
        public NumericUpDown aenderungsdatumfrequenz;
        public ComboBox aenderungsdatumeinheit;
    }
}
