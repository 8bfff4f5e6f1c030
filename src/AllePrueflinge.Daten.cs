using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Device list of one open database (MDI child): devices with their customer and last result,
    /// filtered by Konfiguration.FilterPrüflinge, columns as in Konfiguration.PrüflingsSpalten.
    /// </summary>
    public partial class AllePrueflinge : Form
    {
        public GeoeffneteDatenbank Datenbank { get; private set; }
        public AbstraktDatenbank datenbank;
        /// <summary>
        /// Geraete_Index of the rows to select after the next reload (a device kept after a
        /// deletion, the last new device, or the selection before a refresh).
        /// </summary>
        private List<ulong> IndexGewählteZeile = new List<ulong>();
        private Config.PrüflingsSpaltenConfig angezeigteSpalten;
        private readonly GridSuche suche;

        public AllePrueflinge(GeoeffneteDatenbank datenbank)
        {
            InitializeComponent();
            Datenbank = datenbank;
            this.datenbank = new AbstraktDatenbank(datenbank.Datei);
            suche = new GridSuche(dataGridView1);
            Text = "Prüflinge - " + datenbank.Dateiname;
        }

        private Mainform MyMainform
        {
            get { return (MdiParent as Mainform) ?? Mainform.Instance; }
        }

        /// <summary>
        /// Report texts in the print language of the options.
        /// </summary>
        private PrintLocalization printLocalization
        {
            get { return new PrintLocalization(MyMainform.Konfiguration.printLanguage); }
        }

        private IEnumerable<SpaltenLayout.Spalte> Spalten
        {
            get { return dataGridView1.Columns.Cast<DataGridViewColumn>().Select(c => new SpaltenLayout.Spalte(c, c.Name)); }
        }

        /// <summary>
        /// The last choice made in Spaltenwahl (the device list's column model), kept for this run:
        /// a column whose flag Konfiguration.PrüflingsSpalten lacks is shown as chosen there,
        /// hidden until it is chosen.
        /// </summary>
        private static AngezeigtePrüflingsSpalten gewählteSpalten;

        public Config.PrüflingsSpaltenConfig AngezeigteSpalten
        {
            set
            {
                angezeigteSpalten = value;
                SpaltenLayout.Anwenden(Spalten, value);
                foreach (SpaltenLayout.Spalte s in Spalten)
                    if (SpaltenLayout.Lies(value, s.Flag) == null)
                        s.Column.Visible = SpaltenLayout.Lies(gewählteSpalten, s.Flag) as bool? ?? false;
            }
        }

        private void AllePrueflinge_Load(object sender, EventArgs e)
        {
            FrageKundenundPrüflingeab();
            if (MyMainform.Konfiguration.FilterPrüflinge.FilterImmeranzeigen)
                FilterDatensatz();
        }

        private void AllePrueflinge_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (angezeigteSpalten != null)
                SpaltenLayout.Speichern(Spalten, angezeigteSpalten, false);
        }

        private bool IstSqLite
        {
            get { return datenbank.DatenbankSystem == Konstanten.DATENBANKENGINESQLITE; }
        }

        /// <summary>
        /// Devices joined with their customer and their latest result (by date, then index), as
        /// the PrüflingeUndKunde table: MaxvonErgebnisse_Datum is the date of the last test and
        /// LetzterWertvonErgebnisse_Pruefablauf_Ok its result (0 = passed, NULL = never tested).
        /// The WHERE part comes from Konfiguration.FilterPrüflinge, its values go into werte; without
        /// werte (the print, which reads the grid's own rows) the filter is left out.
        /// </summary>
        public string BildeSqlString(List<object> werte = null)
        {
            string letztesErgebnis =
                "(SELECT MAX(E2.Ergebnisse_Index) FROM Ergebnisse E2 WHERE E2.Ergebnisse_Geraete_Index = Geraete.Geraete_Index" +
                " AND E2.Ergebnisse_Datum = (SELECT MAX(E3.Ergebnisse_Datum) FROM Ergebnisse E3 WHERE E3.Ergebnisse_Geraete_Index = Geraete.Geraete_Index))";
            return "SELECT Geraete.*, Kunden.Kunden_Name, Kunden.Kunden_Index," +
                   " Ergebnisse.Ergebnisse_Datum AS MaxvonErgebnisse_Datum," +
                   " Ergebnisse.Ergebnisse_Pruefablauf_Ok AS LetzterWertvonErgebnisse_Pruefablauf_Ok" +
                   " FROM Geraete INNER JOIN Kunden ON Geraete.Geraete_Kunden_Index = Kunden.Kunden_Index" +
                   " LEFT OUTER JOIN Ergebnisse ON Ergebnisse.Ergebnisse_Index = " + letztesErgebnis +
                   (werte == null ? "" : BildeFilter(MyMainform.Konfiguration.FilterPrüflinge, werte)) +
                   " ORDER BY Kunden.Kunden_Name, Geraete.Geraete_ID";
        }

        /// <summary>
        /// The WHERE part of the device filter, in the order of the filter dialog.
        /// </summary>
        internal string BildeFilter(TPrüflingsfilter f, List<object> werte)
        {
            var w = new FilterSql(IstSqLite, werte);
            w.Add(FilterKonstanten.KeineVerknuepfung, w.Datum("Geraete.Geraete_Datum_Naechste_Pruefung", f.Datumsfilterart, f.Vondatum, f.Bisdatum, f.Datumsfrequenz, f.Datumsfrequenzeinheit, true));
            w.Add(f.Kundenfilterlogik, w.Text("Kunden.Kunden_Name", f.Kundenfilterart, f.Kunden));
            w.Add(f.Abteilungsfilterlogik, w.Text("Geraete.Geraete_Abteilung", f.Abteilungsfilterart, f.Abteilung));
            w.Add(f.Prüflingslogik, w.Text("Geraete.Geraete_Bezeichnung", f.Prüflingsfilterart, f.Prüfling));
            w.Add(f.IDfilterlogik, w.Text("Geraete.Geraete_ID", f.IDfilterart, f.IDFilter));
            if (f.Ergebnisfilterart != 0)
                w.Add(f.Ergebnisfilterlogik, FilterSql.Ergebnis("Ergebnisse.Ergebnisse_Pruefablauf_Ok", "Ergebnisse.Ergebnisse_Index", f.ErgebnisFilter));
            w.Add(f.LastDatumfilterlogik, f.LastDatumsfilterart == FilterKonstanten.LASTDATUMSFILTER_Nie
                ? "(Ergebnisse.Ergebnisse_Index IS NULL)"
                : w.Datum("Ergebnisse.Ergebnisse_Datum", f.LastDatumsfilterart, f.LastVondatum, f.LastBisdatum, f.LastDatumsfrequenz, f.LastDatumsfrequenzeinheit, false));
            w.Add(f.Seriennummerfilterlogik, w.Text("Geraete.Geraete_SN", f.Seriennummerfilterart, f.Seriennummer));
            w.Add(f.Herstellerfilterlogik, w.Text("Geraete.Geraete_Hersteller", f.Herstellerfilterart, f.Hersteller));
            w.Add(f.Nennleistungfilterlogik, w.Zahl("Geraete.Geraete_Nennleistung", f.Nennleistungfilterart, f.Nennleistung));
            w.Add(f.Leitungslängefilterlogik, w.Zahl("Geraete.Geraete_Leitungslaenge", f.Leitungslängefilterart, f.Leitungslänge));
            w.Add(f.Leitungsquerschnittfilterlogik, w.Zahl("Geraete.Geraete_Leitungsquerschnitt", f.Leitungsquerschnittfilterart, f.Leitungsquerschnitt));
            w.Add(f.AnzahlLeiterfilterlogik, w.Zahl("Geraete.Geraete_Anz_Leiter", f.AnzahlLeiterfilterart, f.AnzahlLeiter));
            w.Add(f.Ausgangsspannungsfilterlogik, w.Zahl("Geraete.Geraete_U_Ausgang", f.Ausgangsspannungsfilterart, f.Ausgangsspannung));
            w.Add(f.Prüfungfilterlogik, w.Text("Geraete.Geraete_Pruefablauf_Name", f.Prüfungfilterart, f.Prüfung));
            w.Add(f.Prüfintervallfilterlogik, w.Intervall("Geraete.Geraete_Pruefintervall", f.Prüfintervallfilterart, f.Prüfintervall));
            w.Add(f.Bemerkungsfilterlogik, w.Text("Geraete.Geraete_Bemerkung", f.Bemerkungsfilterart, f.Bemerkung));
            // Out of order, private property and building exist in SQLite databases only.
            if (IstSqLite)
            {
                w.Add(f.OutofOrderfilterlogik, FilterSql.JaNein("Geraete.AusserBetrieb", f.OutofOrderfilterart));
                w.Add(f.PrivatePropertyfilterlogik, FilterSql.JaNein("Geraete.Geraete_Private_Anschaffung", f.PrivatePropertyfilterart));
                w.Add(f.Gebauedefilterlogik, w.Text("Geraete.Gebaeude", f.Gebauedefilterart, f.Gebauede));
            }
            w.Add(f.AenderungsDatumfilterlogik, w.Datum("Geraete.Aenderungsdatum", f.AenderungsDatumfilterart, f.AenderungsDatumVondatum, f.AenderungsDatumBisdatum, f.AenderungsDatumfrequenz, f.AenderungsDatumfrequenzeinheit, false));
            return w.Where;
        }

        /// <summary>
        /// Reads the filtered device list into the grid. The grid's own column sort and filter stay
        /// on; the rows named in IndexGewählteZeile are selected afterwards.
        /// </summary>
        public void FrageKundenundPrüflingeab()
        {
            Cursor.Current = Cursors.WaitCursor;
            suche.BeendeSuchen();
            DataTable tabelle;
            var werte = new List<object>();
            try
            {
                string sql = BildeSqlString(werte);
                tabelle = datenbank.Query(sql, werte.ToArray());
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(Localization.getString("FehlerDatenbank") + ex.Message, Localization.getString("FehlerDatenbankTitel"),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string sortierung = dataGridView1.SortString;
            string filter = dataGridView1.FilterString;
            bindingSource1.DataSource = tabelle;
            // A new DataSource makes the grid bind its columns to the table's fields again.
            dataGridView1.DataSource = null;
            dataGridView1.DataSource = bindingSource1;
            if (!string.IsNullOrEmpty(sortierung)) dataGridView1.SortString = sortierung;
            if (!string.IsNullOrEmpty(filter)) bindingSource1.Filter = filter;
            WähleZeilen();
            LabelAnzahlDatensatze.Text = dataGridView1.RowCount + " " + Localization.getString("anzahldatem");
            Cursor.Current = Cursors.Default;
        }

        private void WähleZeilen()
        {
            if (IndexGewählteZeile.Count == 0) return;
            dataGridView1.ClearSelection();
            bool erste = true;
            foreach (DataGridViewRow zeile in dataGridView1.Rows)
            {
                DataRowView v = zeile.DataBoundItem as DataRowView;
                if (v == null || v["Geraete_Index"] == DBNull.Value) continue;
                if (!IndexGewählteZeile.Contains(Convert.ToUInt64(v["Geraete_Index"]))) continue;
                DataGridViewCell zelle = zeile.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (erste && zelle != null)
                {
                    dataGridView1.CurrentCell = zelle;
                    erste = false;
                }
                zeile.Selected = true;
            }
            IndexGewählteZeile.Clear();
        }

        /// <summary>
        /// Reloads the list and keeps the selected devices selected (unless other rows were
        /// already named for selection).
        /// </summary>
        public void UpdateSQL()
        {
            if (IndexGewählteZeile.Count == 0)
                foreach (DataGridViewRow zeile in dataGridView1.SelectedRows)
                {
                    DataRowView v = zeile.DataBoundItem as DataRowView;
                    if (v != null && v["Geraete_Index"] != DBNull.Value)
                        IndexGewählteZeile.Add(Convert.ToUInt64(v["Geraete_Index"]));
                }
            FrageKundenundPrüflingeab();
        }

        public void AktualisiereDaten()
        {
            UpdateSQL();
        }

        /// <summary>
        /// Selects the device with this Geraete_Index at the next reload (a new device).
        /// </summary>
        public void SetlastPrüfling(ulong geraeteIndex)
        {
            IndexGewählteZeile.Clear();
            IndexGewählteZeile.Add(geraeteIndex);
        }

        /// <summary>
        /// Puts the selected devices on the clipboard in the form Mainform.PasteFromClipboard
        /// reads: one record per device, "TOB:", Geraete_Index, Geraete_ID and the database file,
        /// separated by tabs, records separated by CR.
        /// </summary>
        public void CopyTestObjectToClipboard()
        {
            var text = new StringBuilder();
            foreach (DataGridViewRow zeile in dataGridView1.SelectedRows)
            {
                DataRowView v = zeile.DataBoundItem as DataRowView;
                if (v == null) continue;
                text.Append("TOB:\t").Append(v["Geraete_Index"]).Append('\t').Append(v["Geraete_ID"]).Append('\t').Append(Datenbank.Datei).Append('\r');
            }
            if (text.Length > 0) Clipboard.SetText(text.ToString());
        }

        /// <summary>
        /// Sets a number field of the multi-edit; "" (no value, or values that differ) must stay
        /// empty, but Mono's NumericUpDown puts its value back into an emptied Text, so the field's
        /// edit box is emptied directly. A value also goes into Value (limited to the field's range,
        /// as the control does when it reads its Text), which Mono does not take from the Text.
        /// </summary>
        private static void SetzeText(NumericUpDown feld, string text)
        {
            if (text == "")
                feld.Controls.OfType<TextBox>().First().Text = "";
            else
            {
                feld.Value = Math.Min(feld.Maximum, Math.Max(feld.Minimum, Convert.ToDecimal(text)));
                feld.Text = text;
            }
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewColumn spalte = dataGridView1.Columns[e.ColumnIndex];
            if (spalte == LetzterTestbestanden)
            {
                if (e.Value == null || e.Value == DBNull.Value)
                    e.Value = Localization.getString("Nichtgetestet");
                else
                {
                    bool bestanden = Convert.ToInt64(e.Value) == 0;
                    e.Value = Localization.getString(bestanden ? "Bestanden" : "Nichtbestanden");
                    e.CellStyle.ForeColor = bestanden ? Color.Green : Color.Red;
                }
                e.FormattingApplied = true;
            }
            else if ((spalte == AusserBetrieb || spalte == Privat) && e.Value != null && e.Value != DBNull.Value)
            {
                try
                {
                    e.Value = Localization.getString(Convert.ToBoolean(e.Value) ? "Ja" : "Nein");
                    e.FormattingApplied = true;
                }
                catch (Exception)
                {
                }
            }
        }

        private void spaltenToolStripButton_Click(object sender, EventArgs e)
        {
            var wahl = new Spaltenwahl();
            wahl.GewählteSpalten = (AngezeigtePrüflingsSpalten)SpaltenLayout.Speichern(Spalten, new AngezeigtePrüflingsSpalten(), true);
            if (wahl.ShowDialog(this) != DialogResult.OK) return;
            object gewählt = gewählteSpalten = wahl.GewählteSpalten;
            foreach (SpaltenLayout.Spalte s in Spalten)
                s.Column.Visible = SpaltenLayout.Lies(gewählt, s.Flag) as bool? ?? s.Column.Visible;
            if (angezeigteSpalten != null)
                SpaltenLayout.Speichern(Spalten, angezeigteSpalten, true);
        }

        public void Suche()
        {
            suche.Suche(MyMainform);
        }

        public void FindNextSuchErgebnis()
        {
            suche.Gehe(1);
        }

        public void FindPreviousSuchErgebnis()
        {
            suche.Gehe(-1);
        }

        public void BeendeSuchen()
        {
            suche.BeendeSuchen();
        }
    }
}
