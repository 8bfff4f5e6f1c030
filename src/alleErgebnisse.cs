/*
 * Shows the test results of the database selected in Mainform, each joined with its device and
 * customer, in an advanced grid fed through bindingSource1. The query is rebuilt from the filter
 * stored in the configuration, with its values passed as numbered parameters. The list reloads
 * whenever the selected database file changes, which is checked on activation, on enter and on
 * each timer tick. Column layout is read from Konfiguration.ErgebnisSpalten on load and written
 * back on closing, after the column chooser and after Reset. Editing, deleting, printing and
 * exporting work on the selected rows and use the datenbank opened by the last load; failing
 * exports are caught and reported in Exportiere.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using FastReport.Export.Pdf;
using P = TelreNor.Konstanten.Prüfablauf;

namespace TelreNor
{
    /// <summary>
    /// Result list (one MDI child, Instance): the results of the database selected in Mainform with
    /// their devices and customers, filtered by Ergebnisfilter (FormErgebnisfilter), printed and
    /// exported as protocols (template Konfiguration.DruckDateiErgebnis), as a serial protocol
    /// (DruckDateiErgebnisliste) or as a table (Excel 2003 XML or an Excel file).
    /// </summary>
    public partial class alleErgebnisse : Form
    {
        /// <summary>
        /// Tested and failed bits of the electrical tests (as Abteilungsstatistikformular).
        /// </summary>
        private const ulong ELEKTRISCH = 0x1CE00000CC19FFFCUL;

        /// <summary>
        /// The one open result list. It is set in the constructor and cleared on closing or
        /// disposal, but only while it still points to this form.
        /// </summary>
        public static alleErgebnisse Instance { get; private set; }

        /// <summary>
        /// The result filter of the list (TErgebnisfilter, edited with FormErgebnisfilter), kept in
        /// the configuration.
        /// </summary>
        public static TErgebnisfilter Ergebnisfilter
        {
            // The filter lives in the configuration, not in the form, so it stays when the list is
            // closed and opened again.
            get { return Mainform.Instance.Konfiguration.FilterErgebnisse; }
            // Assigning replaces the stored filter as a whole; FilterBearbeiten and filterLöschen
            // build a complete new filter and assign it here.
            set { Mainform.Instance.Konfiguration.FilterErgebnisse = value; }
        }

        /// <summary>
        /// The file the list was last loaded from, or "" when no existing file was selected.
        /// PrüfeDatenbank compares it with the selection in Mainform to decide whether to reload.
        /// </summary>
        private string datenbankDatei = "";
        /// <summary>
        /// Opened anew in each AktualisiereDaten that finds the file; the edit, delete, print and
        /// export handlers use it.
        /// </summary>
        private AbstraktDatenbank datenbank;
        /// <summary>
        /// Search over the grid's shown rows; it is ended on every reload and every column filter
        /// change, because the rows it found may be gone then.
        /// </summary>
        private readonly GridSuche suche;
        /// <summary>
        /// Grid column name → field suffix in Config.ErgebnisSpaltenConfig (where it differs).
        /// </summary>
        private static readonly Dictionary<string, string> KONFIGNAMEN = new Dictionary<string, string>
        {
            { "Customer", "Kunden_Name" }, { "Geraete_Id", "Geraete_ID" }, { "Testdate", "Ergebnisse_Datum" },
            { "spaltesichtprüfung", "Ergebnisse_SichtPruefung_Ok" }, { "spalteelektrischeprüfung", "Ergebnisse_ElektrischePruefung_Ok" },
            { "SpalteFunktionsprüfung", "Ergebnisse_Funktionspruefung_Ok" }, { "Geraete_Ausgangsspannung", "Geraete_U_Ausgang" },
            { "IAbl", "Ergebnisse_IAbl" },
        };

        public alleErgebnisse()
        {
            // The designer controls must exist before the search, the grid binding and the toolbar
            // loop below use them.
            InitializeComponent();
            // Set before anything else can ask for the open list.
            Instance = this;
            // Closed with its main window (no FormClosing then), it is no longer the open list.
            Disposed += delegate { if (Instance == this) Instance = null; };
            // The search is bound to dataGridView1 for the form's whole life.
            suche = new GridSuche(dataGridView1);
            // Only the designer columns are shown; Spalten and the stored layout depend on that
            // fixed set of columns.
            dataGridView1.AutoGenerateColumns = false;
            // The grid always reads through bindingSource1, so sorting and filtering act on the
            // binding source's view of the table.
            dataGridView1.DataSource = bindingSource1;
            // Toolbar buttons without a picture show their text.
            foreach (ToolStripItem item in toolStrip1.Items)
                if (item.Image == null) item.DisplayStyle = ToolStripItemDisplayStyle.Text;
        }

        private Mainform MyMainform
        {
            // An MDI parent that is not a Mainform, or no parent at all, falls back to the static
            // main window.
            get { return (MdiParent as Mainform) ?? Mainform.Instance; }
        }

        /// <summary>
        /// Pairs each grid column with its three layout field names. It is an iterator, so it
        /// reflects the grid's columns each time it is enumerated.
        /// </summary>
        private IEnumerable<SpaltenLayout.Spalte> Spalten
        {
            get
            {
                // Each column yields one Spalte; without a KONFIGNAMEN entry the column name
                // itself is the field suffix.
                foreach (DataGridViewColumn c in dataGridView1.Columns)
                {
                    // For example "Customer" maps to "Kunden_Name", giving the fields Kunden_Name,
                    // Breite_Kunden_Name and DisplayIndex_Kunden_Name.
                    string name;
                    // Without an entry, the column name itself is used, so a column named X reads
                    // the fields X, Breite_X and DisplayIndex_X.
                    if (!KONFIGNAMEN.TryGetValue(c.Name, out name)) name = c.Name;
                    // The next-test column gets explicit names because its width and position
                    // fields do not share one suffix: the flag and width use DatumNächstePrüfung,
                    // the position uses NächstePrüfung.
                    if (c == Columnaechsteprüfung)
                        yield return new SpaltenLayout.Spalte(c, "Ergebnisse_DatumNächstePrüfung", "Breite_Ergebnisse_DatumNächstePrüfung", "DisplayIndex_Ergebnisse_NächstePrüfung");
                    else
                        yield return new SpaltenLayout.Spalte(c, name);
                }
            }
        }

        #region Daten

        /// <summary>
        /// Results joined with device and customer, Ergebnisse_Pruefablauf_OkBool = 1 for a passed
        /// result, newest first; the WHERE part from the filter, its values go into werte.
        /// </summary>
        internal string BildeSqlString(bool sqlite, List<object> werte)
        {
            // Ergebnisse_Pruefablauf_Ok holds bits that are set for failed tests, so a stored 0 is
            // a pass and gives OkBool = 1. BildeFilter is called while the string is being built,
            // so werte is filled before the caller runs the query. The second sort key orders
            // results that share the same date.
            return "SELECT Ergebnisse.*, Geraete.Geraete_ID, Geraete.Geraete_Bezeichnung, Geraete.Geraete_Abteilung, Geraete.Geraete_SN," +
                   " Geraete.Geraete_Hersteller, Geraete.Geraete_Nennleistung, Geraete.Geraete_Leitungslaenge, Geraete.Geraete_Leitungsquerschnitt," +
                   " Geraete.Geraete_Anz_Leiter, Geraete.Geraete_U_Ausgang, Geraete.Geraete_Pruefintervall, Geraete.Geraete_Bemerkung," +
                   " Geraete.Geraete_Datum_Naechste_Pruefung, Geraete.Geraete_Kunden_Index, Kunden.Kunden_Name," +
                   " CASE WHEN Ergebnisse.Ergebnisse_Pruefablauf_Ok = 0 THEN 1 ELSE 0 END AS Ergebnisse_Pruefablauf_OkBool" +
                   " FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index" +
                   " INNER JOIN Kunden ON Geraete.Geraete_Kunden_Index = Kunden.Kunden_Index" +
                   BildeFilter(Ergebnisfilter, sqlite, werte) +
                   " ORDER BY Ergebnisse.Ergebnisse_Datum DESC, Ergebnisse.Ergebnisse_Index DESC";
        }

        /// <summary>
        /// The WHERE part of the result filter, in the order of FormErgebnisfilter.
        /// </summary>
        internal static string BildeFilter(TErgebnisfilter f, bool sqlite, List<object> werte)
        {
            // FilterSql collects the conditions and appends each criterion's values to werte,
            // numbering its placeholders in the same order.
            var w = new FilterSql(sqlite, werte);
            // The date criterion comes first and therefore has no link. The kind "Nie" adds a
            // condition that Ergebnisse_Index is null; every other kind becomes a date range or
            // frequency condition.
            w.Add(FilterKonstanten.KeineVerknuepfung, f.Datumsfilterart == FilterKonstanten.LASTDATUMSFILTER_Nie
                ? "(Ergebnisse.Ergebnisse_Index IS NULL)"
                : w.Datum("Ergebnisse.Ergebnisse_Datum", f.Datumsfilterart, f.Vondatum, f.Bisdatum, f.Datumsfrequenz, f.Datumsfrequenzeinheit, false));
            // Every criterion passes its link (f.…logik), its comparison kind (f.…art) and its
            // value; text criteria compare the customer, department, device and similar columns.
            w.Add(f.Kundenfilterlogik, w.Text("Kunden.Kunden_Name", f.Kundenfilterart, f.Kunden));
            w.Add(f.Abteilungsfilterlogik, w.Text("Geraete.Geraete_Abteilung", f.Abteilungsfilterart, f.Abteilung));
            w.Add(f.Prüflingslogik, w.Text("Geraete.Geraete_Bezeichnung", f.Prüflingsfilterart, f.Prüfling));
            w.Add(f.IDfilterlogik, w.Text("Geraete.Geraete_ID", f.IDfilterart, f.IDFilter));
            // The result criterion is only added for a comparison kind other than 0. It is built
            // from the Ok column and the index column and is not made through w.
            if (f.Ergebnisfilterart != 0)
                w.Add(f.Ergebnisfilterlogik, FilterSql.Ergebnis("Ergebnisse.Ergebnisse_Pruefablauf_Ok", "Ergebnisse.Ergebnisse_Index", f.ErgebnisFilter));
            w.Add(f.Seriennummerfilterlogik, w.Text("Geraete.Geraete_SN", f.Seriennummerfilterart, f.Seriennummer));
            w.Add(f.Herstellerfilterlogik, w.Text("Geraete.Geraete_Hersteller", f.Herstellerfilterart, f.Hersteller));
            // Nennleistung, Leitungslänge, Leitungsquerschnitt, AnzahlLeiter and Ausgangsspannung
            // are compared as numbers through w.Zahl.
            w.Add(f.Nennleistungfilterlogik, w.Zahl("Geraete.Geraete_Nennleistung", f.Nennleistungfilterart, f.Nennleistung));
            w.Add(f.Leitungslängefilterlogik, w.Zahl("Geraete.Geraete_Leitungslaenge", f.Leitungslängefilterart, f.Leitungslänge));
            w.Add(f.Leitungsquerschnittfilterlogik, w.Zahl("Geraete.Geraete_Leitungsquerschnitt", f.Leitungsquerschnittfilterart, f.Leitungsquerschnitt));
            w.Add(f.AnzahlLeiterfilterlogik, w.Zahl("Geraete.Geraete_Anz_Leiter", f.AnzahlLeiterfilterart, f.AnzahlLeiter));
            w.Add(f.Ausgangsspannungslogik, w.Zahl("Geraete.Geraete_U_Ausgang", f.Ausgangsspannungsart, f.Ausgangsspannung));
            w.Add(f.Prüfungfilterlogik, w.Text("Ergebnisse.Ergebnisse_Pruefablauf_Name", f.Prüfungfilterart, f.Prüfung));
            // The interval is compared through w.Intervall with the stored value, as the
            // INTERVALLE table maps it from the combo.
            w.Add(f.Prüfintervallfilterlogik, w.Intervall("Geraete.Geraete_Pruefintervall", f.Prüfintervallfilterart, f.Prüfintervall));
            w.Add(f.Bemerkungsfilterlogik, w.Text("Geraete.Geraete_Bemerkung", f.Bemerkungsfilterart, f.Bemerkung));
            w.Add(f.PrüfungsBemerkungsfilterlogik, w.Text("Ergebnisse.Ergebnisse_Bemerkung", f.PrüfungsBemerkungsfilterart, f.PrüfungsBemerkung));
            w.Add(f.Prüferfilterlogik, w.Text("Ergebnisse.Ergebnisse_Pruefername", f.Prüferfilterart, f.Prüfer));
            w.Add(f.Prüffirmafilterlogik, w.Text("Ergebnisse.Ergebnisse_Prueffirma", f.Prüffirmafilterart, f.Prüffirma));
            // The reason is stored as 1, 2, 4 or 8 (repeat, change, repair, incoming test).
            if (f.PruefungsgrundArt == 1 && f.Pruefungsgrund >= 0 && f.Pruefungsgrund < 4)
                w.Add(f.PruefungsgrundLogik, "(Ergebnisse.Ergebnisse_Pruefung = " + w.Wert(1 << f.Pruefungsgrund) + ")");
            // The collected WHERE clause. For example, reason kind 1 with Pruefungsgrund 2 adds
            // Ergebnisse_Pruefung = @pN, with 1 << 2 = 4 placed in werte.
            return w.Where;
        }

        /// <summary>
        /// Reads the results of the database selected in Mainform; the grid's column sort and
        /// filter stay on.
        /// </summary>
        public void AktualisiereDaten()
        {
            // A running search refers to the old rows, so it is ended before the data are
            // replaced.
            suche.BeendeSuchen();
            // A null file name counts as "", so it compares equal to the no-database state in
            // PrüfeDatenbank.
            datenbankDatei = MyMainform.GewählteDatenbank.Datei ?? "";
            // With no file, or a file that does not exist, the grid is emptied and the method
            // returns before the wait cursor is set.
            if (datenbankDatei == "" || !File.Exists(datenbankDatei))
            {
                // The previous datenbank stays assigned; only the shown data go.
                bindingSource1.DataSource = null;
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // A fresh connection object for each load, so a newly selected file is used from now
            // on.
            datenbank = new AbstraktDatenbank(datenbankDatei);
            // The window title shows the file name without its folder.
            Text = "Prüfergebnisse - " + Path.GetFileName(datenbankDatei);
            try
            {
                // Receives the parameter values in placeholder order while the SQL text is built.
                var werte = new List<object>();
                // IsSqLite chooses the SQL dialect for the date and text conditions.
                string sql = BildeSqlString(datenbank.IsSqLite, werte);
                // The parameters are passed as an array, so @p0 takes werte[0], @p1 takes
                // werte[1], and so on.
                DataTable tabelle = datenbank.Query(sql, werte.ToArray());
                // The grid's column sort and filter are saved before rebinding, because a new
                // DataSource resets them.
                string sortierung = dataGridView1.SortString, filter = dataGridView1.FilterString;
                bindingSource1.DataSource = tabelle;
                // A new DataSource makes the grid bind its columns to the table's fields again.
                dataGridView1.DataSource = null;
                dataGridView1.DataSource = bindingSource1;
                // The saved sort is put back on the grid.
                if (!string.IsNullOrEmpty(sortierung)) dataGridView1.SortString = sortierung;
                // The saved column filter goes onto bindingSource1, which does the filtering for
                // the grid.
                if (!string.IsNullOrEmpty(filter)) bindingSource1.Filter = filter;
            }
            catch (Exception ex)
            {
                // On a query error the message is shown and the list keeps whatever it was bound
                // to before.
                MessageBox.Show(Localization.getString("FehlerDatenbank") + ex.Message, Localization.getString("FehlerDatenbankTitel"),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // The count is updated after both a successful and a failed load.
            ZeigeAnzahl();
            // Reset after the try block, so it also runs after an error.
            Cursor.Current = Cursors.Default;
        }

        private void ZeigeAnzahl()
        {
            // RowCount counts the grid rows, which is after the column filter, not the rows of the
            // whole table.
            LabelAnzahlDatensatze.Text = dataGridView1.RowCount + " " + Localization.getString("anzahldatem");
        }

        /// <summary>
        /// The rows of the selected results (the current row when none is selected).
        /// </summary>
        private List<DataRowView> GewählteZeilen()
        {
            // The selected rows are sorted by grid position, so printing and exporting follow the
            // list order rather than the click order; rows without a DataRowView are dropped.
            var zeilen = dataGridView1.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                .Select(r => r.DataBoundItem as DataRowView).Where(v => v != null).ToList();
            // With nothing selected, the current row alone is taken; with neither, the list stays
            // empty and the callers do nothing.
            if (zeilen.Count == 0 && dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem is DataRowView aktuell)
                zeilen.Add(aktuell);
            return zeilen;
        }

        private static long Index(DataRowView zeile)
        {
            // The result key identifies a result for editing, deleting, printing and PDF file
            // names.
            return Convert.ToInt64(zeile["Ergebnisse_Index"]);
        }

        #endregion

        #region Fenster

        private void alleErgebnisse_Load(object sender, EventArgs e)
        {
            // The stored layout is applied before the data load; it sets visibility, width and
            // position of the designer columns.
            SpaltenLayout.Anwenden(Spalten, MyMainform.Konfiguration.ErgebnisSpalten);
            // Loads the list with the stored filter.
            AktualisiereDaten();
            // With "always show filter" set, the filter dialog opens right after the first load,
            // and confirming it reloads the list.
            if (Ergebnisfilter.FilterImmeranzeigen)
                FilterBearbeiten();
        }

        /// <summary>
        /// The list follows the database selected in Mainform.
        /// </summary>
        private void PrüfeDatenbank()
        {
            // Reloads only when the selection in Mainform differs from the loaded file; MyMainform
            // can be null when there is neither an MDI parent nor a main instance.
            if (MyMainform != null && (MyMainform.GewählteDatenbank.Datei ?? "") != datenbankDatei)
                AktualisiereDaten();
        }

        private void alleErgebnisse_Activated(object sender, EventArgs e)
        {
            // Activation catches a database change made while another window was active.
            PrüfeDatenbank();
        }

        private void alleErgebnisse_Enter(object sender, EventArgs e)
        {
            // Entering the form is a second point at which a changed selection is picked up.
            PrüfeDatenbank();
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // The timer polls, so the list follows a change of database even while the form is
            // neither activated nor entered.
            PrüfeDatenbank();
        }

        private void alleErgebnisse_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopped first, so no tick reloads the list during or after closing.
            timer1.Enabled = false;
            // Visibility, width and position of every column go back into the configuration
            // object.
            SpaltenLayout.Speichern(Spalten, MyMainform.Konfiguration.ErgebnisSpalten, true);
            // Cleared only if a newer list has not taken the place in the meantime.
            if (Instance == this) Instance = null;
        }

        private void alleErgebnisse_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void bindingSource1_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Filtering, sorting and reloading all raise ListChanged, so the shown count follows
            // every change.
            ZeigeAnzahl();
        }

        private void dataGridView1_FilterStringChanged(object sender, Zuby.ADGV.AdvancedDataGridView.FilterEventArgs e)
        {
            // After a column filter change, the rows found by the search may no longer be shown.
            suche.BeendeSuchen();
        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void toolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            // The drop-down opens on a click anywhere on the button, not only on its arrow.
            toolStripDropDownButton1.ShowDropDown();
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Uses the same rule as the actions: a selection or a current row counts.
            bool gewählt = GewählteZeilen().Count > 0;
            // These items act on single results and need at least one.
            foreach (ToolStripItem item in new ToolStripItem[] { printSelectedProtocolsToolStripMenuItem, serienprotokollToolStripMenuItem,
                         pDFExportToolStripMenuItem, showResultsToolStripMenuItem })
                item.Enabled = gewählt;
            // Exporting the table needs at least one shown row, whether or not one is selected.
            exportToolStripMenuItem.Enabled = dataGridView1.RowCount > 0;
        }

        /// <summary>
        /// Pass/fail texts: the overall result, and the visual, electrical and function test
        /// parts from the tested and failed bits; the test reason as text.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have negative indexes and carry no result.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewColumn spalte = dataGridView1.Columns[e.ColumnIndex];
            DataRowView zeile = dataGridView1.Rows[e.RowIndex].DataBoundItem as DataRowView;
            // Rows not bound to a DataRowView, such as a new row, are left as they are.
            if (zeile == null) return;
            int ergebnis = -1; // -1 not tested, 0 failed, 1 passed
            // The overall column: a nonzero value is shown as passed, zero as failed, and an empty
            // value is left unformatted.
            if (spalte == Ergebnisse_Pruefablauf_Ok)
            {
                if (e.Value == null || e.Value == DBNull.Value) return;
                ergebnis = Convert.ToInt64(e.Value) != 0 ? 1 : 0;
            }
            else if (spalte == spaltesichtprüfung || spalte == spalteelektrischeprüfung || spalte == SpalteFunktionsprüfung)
            {
                // Each part column tests its own bit mask against the same two bit fields.
                ulong maske = spalte == spaltesichtprüfung ? P.SICHK : spalte == spalteelektrischeprüfung ? ELEKTRISCH : P.Funktionstest;
                // The tested bits come from the _getestet column; when that column is missing or
                // null, Ergebnisse_Pruefablauf is used, and then 0.
                ulong getestet = Bits(zeile, "Ergebnisse_Pruefablauf_getestet", Bits(zeile, "Ergebnisse_Pruefablauf", 0));
                // A part counts as tested only if at least one of its mask bits was tested;
                // otherwise it stays at -1 and shows "not tested".
                if ((getestet & maske) != 0)
                    ergebnis = (Bits(zeile, "Ergebnisse_Pruefablauf_Ok", 0) & maske) == 0 ? 1 : 0;
            }
            else if (spalte == Ergebnisse_Pruefung)
            {
                // The reason texts in bit order: index i stands for the stored value 1 << i.
                string[] gründe = { "testWiederholung", "testAenderung", "testInstandsetzung", "testEingangspruefung" };
                // The stored value is matched as text, so "4" gives index 2 and the text
                // testInstandsetzung. Any other value keeps its raw display.
                int grund = Array.IndexOf(new[] { "1", "2", "4", "8" }, Convert.ToString(e.Value));
                if (grund >= 0)
                {
                    e.Value = Localization.getString(gründe[grund]);
                    e.FormattingApplied = true;
                }
                // Reason cells skip the pass/fail text and colouring below.
                return;
            }
            else
                return;
            // Only reached for the overall column and the three part columns.
            e.Value = Localization.getString(ergebnis == 1 ? "Bestanden" : ergebnis == 0 ? "Nichtbestanden" : "Nichtgetestet");
            // Green for passed and red for failed; a not-tested cell keeps its normal colour.
            if (ergebnis >= 0) e.CellStyle.ForeColor = ergebnis == 1 ? Color.Green : Color.Red;
            // Tells the grid the value is final, so it does not convert it again.
            e.FormattingApplied = true;
        }

        private static ulong Bits(DataRowView zeile, string spalte, ulong vorgabe)
        {
            // A missing or null column gives the default, so older databases without a column
            // still format.
            if (!zeile.Row.Table.Columns.Contains(spalte)) return vorgabe;
            object wert = zeile[spalte];
            if (wert == null || wert == DBNull.Value) return vorgabe;
            // A long is reinterpreted without an overflow check, so a negative stored value keeps
            // its bit pattern; for example -1 becomes all 64 bits set.
            return wert is long l ? unchecked((ulong)l) : Convert.ToUInt64(wert);
        }

        #endregion

        #region Spalten

        /// <summary>
        /// Column chooser: a check list of the columns; the choice is stored in
        /// Konfiguration.ErgebnisSpalten.
        /// </summary>
        private void chooseColumnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The columns are ordered by display position, so the check list matches the grid and
            // item i belongs to spalten[i].
            var spalten = dataGridView1.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();
            // using disposes the dialog and its controls after it closes.
            using (var dialog = new Form())
            {
                // CheckOnClick toggles an item with a single click.
                var liste = new CheckedListBox { CheckOnClick = true, Location = new Point(8, 8), Size = new Size(284, 360) };
                foreach (DataGridViewColumn c in spalten)
                    liste.Items.Add(c.HeaderText, c.Visible);
                // The buttons close the dialog through their DialogResult; AcceptButton and
                // CancelButton also bind Enter and Escape to them.
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(116, 378), Size = new Size(85, 25) };
                var abbruch = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(207, 378), Size = new Size(85, 25) };
                dialog.Controls.AddRange(new Control[] { liste, ok, abbruch });
                dialog.AcceptButton = ok;
                dialog.CancelButton = abbruch;
                dialog.ClientSize = new Size(300, 412);
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.MaximizeBox = dialog.MinimizeBox = dialog.ShowInTaskbar = false;
                dialog.StartPosition = FormStartPosition.CenterParent;
                // Drops the menu mnemonic sign from the title.
                dialog.Text = chooseColumnToolStripMenuItem.Text.Replace("&", "");
                // Cancel leaves the columns and the stored layout untouched.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // Item i belongs to spalten[i], because both come from the same ordered list.
                for (int i = 0; i < spalten.Count; i++)
                    spalten[i].Visible = liste.GetItemChecked(i);
            }
            // Stored with visibility, so the choice is still there the next time the list opens.
            SpaltenLayout.Speichern(Spalten, MyMainform.Konfiguration.ErgebnisSpalten, true);
        }

        /// <summary>
        /// Puts the columns back in their original order with the standard width.
        /// </summary>
        public void Reset()
        {
            // Every column gets its creation position, from the lowest index up, so a column
            // already placed is not shifted by a later one.
            foreach (DataGridViewColumn c in dataGridView1.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.Index).ToList())
            {
                c.DisplayIndex = c.Index;
                // A fixed width of 100 for every column, whatever the designer set.
                c.Width = 100;
            }
            // The reset layout replaces the stored one.
            SpaltenLayout.Speichern(Spalten, MyMainform.Konfiguration.ErgebnisSpalten, true);
        }

        #endregion

        #region Filter

        private void filterEditierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same dialog also opens at load when "always show" is set.
            FilterBearbeiten();
        }

        private void filterLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Kept across the reset, so clearing the filter does not also switch off "always
            // show".
            bool immer = Ergebnisfilter.FilterImmeranzeigen;
            // A new filter object with every criterion at its default.
            Ergebnisfilter = new TErgebnisfilter { FilterImmeranzeigen = immer };
            // Reloads with the empty filter.
            AktualisiereDaten();
            // Also clears the grid's own column filter, which the reload would otherwise restore.
            dataGridView1.restoreFilter("");
        }

        /// <summary>
        /// The criteria of FormErgebnisfilter: link combo, comparison combo, value control and the
        /// names of their fields in TErgebnisfilter.
        /// </summary>
        private static object[][] Kriterien(FormErgebnisfilter d)
        {
            // Six entries per criterion: the link combo and its field name, the comparison combo
            // and its field name, the value control and its field name. FilterBearbeiten reads and
            // writes these fields by name through SpaltenLayout; a name that does not exist is
            // skipped, reading null and writing nothing.
            return new[]
            {
                new object[] { d.comboBoxkundenverknuefpung, "Kundenfilterlogik", d.AuswahlKundencombo, "Kundenfilterart", d.Kundenbezeichnung, "Kunden" },
                new object[] { d.comboBoxabteilungsverknuefpung, "Abteilungsfilterlogik", d.Auswahlabteilungscombo, "Abteilungsfilterart", d.Abteilungsbezeichnung, "Abteilung" },
                new object[] { d.comboprüflingsverknuefpung, "Prüflingslogik", d.AuswahlPrüflingscombo, "Prüflingsfilterart", d.prüflingsbezeichnung, "Prüfling" },
                new object[] { d.comboidverknuefpung, "IDfilterlogik", d.AuswahlIDCombo, "IDfilterart", d.textBoxID, "IDFilter" },
                new object[] { d.comboergebnisverknuefpung, "Ergebnisfilterlogik", d.AuswahlErgebnisCombo, "Ergebnisfilterart", d.ergebnisfilter, "ErgebnisFilter" },
                new object[] { d.comboBoxseriennummersverknuefpung, "Seriennummerfilterlogik", d.comboBoxseriennummerart, "Seriennummerfilterart", d.comboBoxseriennummer, "Seriennummer" },
                new object[] { d.comboBoxherstellerverknuepfung, "Herstellerfilterlogik", d.comboBoxherstellerart, "Herstellerfilterart", d.comboBoxhersteller, "Hersteller" },
                new object[] { d.comboBoxleistungsverknuepfung, "Nennleistungfilterlogik", d.comboBoxleistungsart, "Nennleistungfilterart", d.comboBoxleistung, "Nennleistung" },
                new object[] { d.comboBoxltglängeverknüpfung, "Leitungslängefilterlogik", d.comboBoxltglängeart, "Leitungslängefilterart", d.comboBoxltglänge, "Leitungslänge" },
                new object[] { d.comboBoxltgquerschnittverknüpfung, "Leitungsquerschnittfilterlogik", d.comboBoxltgquerschnittart, "Leitungsquerschnittfilterart", d.comboBoxltgquerschnitt, "Leitungsquerschnitt" },
                new object[] { d.comboBoxanzahlleiterverknüpfung, "AnzahlLeiterfilterlogik", d.comboBoxanzahlleiterart, "AnzahlLeiterfilterart", d.comboBoxanzahlleiter, "AnzahlLeiter" },
                new object[] { d.comboBoxausgangsspannungsverknüpfung, "Ausgangsspannungslogik", d.comboBoxausgangsspannungsart, "Ausgangsspannungsart", d.comboBoxausgangsspannung, "Ausgangsspannung" },
                new object[] { d.comboBoxprüfungsverknüpfung, "Prüfungfilterlogik", d.comboBoxprüfungsart, "Prüfungfilterart", d.comboBoxprüfung, "Prüfung" },
                new object[] { d.comboBoxPrüfungsintervallverknüpfung, "Prüfintervallfilterlogik", d.comboBoxPrüfungsintervallart, "Prüfintervallfilterart", d.comboBoxPrüfungsintervall, "Prüfintervall" },
                new object[] { d.comboBoxnotizenverknüpfung, "Bemerkungsfilterlogik", d.comboBoxnotizenart, "Bemerkungsfilterart", d.comboBoxnotizen, "Bemerkung" },
                new object[] { d.comboBoxErgebnisnotizenverknüpfung, "PrüfungsBemerkungsfilterlogik", d.comboBoxergebnisnotizenart, "PrüfungsBemerkungsfilterart", d.comboBoxergebnisnotizen, "PrüfungsBemerkung" },
                new object[] { d.comboBoxprüferverknüpfung, "Prüferfilterlogik", d.comboBoxerprüferart, "Prüferfilterart", d.comboBoxprüfer, "Prüfer" },
                new object[] { d.comboBoxprüffirmaverknüpfung, "Prüffirmafilterlogik", d.comboPrüffirmaart, "Prüffirmafilterart", d.comboBoxprüffirma, "Prüffirma" },
                new object[] { d.comboBoxpruefungsgrundverknüpfung, "PruefungsgrundLogik", d.comboPruefungsgrundart, "PruefungsgrundArt", d.comboBoxPruefungsgrund, "Pruefungsgrund" },
            };
        }

        /// <summary>
        /// Entry i of comboBoxPrüfungsintervall stands for the stored interval INTERVALLE[i]; for
        /// example index 13 stands for 24, and index 0 for 0.
        /// </summary>
        private static readonly int[] INTERVALLE = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 24, 36, 48, 60 };

        private static void SetzeIndex(ComboBox combo, object wert)
        {
            // Anything that is not an int counts as 0.
            int i = wert is int n ? n : 0;
            // An index outside the list falls back to the first entry, or to -1 when the combo is
            // empty. For example, 5 with three items selects 0.
            combo.SelectedIndex = i >= 0 && i < combo.Items.Count ? i : (combo.Items.Count > 0 ? 0 : -1);
        }

        private static void SetzeDatum(DateTimePicker picker, DateTime datum)
        {
            // DateTimePicker rejects values outside MinDate..MaxDate, so such a date, including
            // default(DateTime), is shown as now.
            picker.Value = datum >= picker.MinDate && datum <= picker.MaxDate ? datum : DateTime.Now;
        }

        /// <summary>
        /// Shows FormErgebnisfilter with the current filter; OK stores it and reloads the list.
        /// </summary>
        private void FilterBearbeiten()
        {
            // The dialog is filled from the current filter first, then read back only if the user
            // confirms with OK.
            var d = new FormErgebnisfilter();
            // The dialog gets the selected database file.
            d.Datenbankpfad = MyMainform.GewählteDatenbank.Datei;
            // A boxed copy, so SpaltenLayout.Lies can read the fields by name.
            object filter = Ergebnisfilter;
            // The date kind is set directly rather than through Kriterien.
            SetzeIndex(d.AuswahldatumderletztenPrüfung, Ergebnisfilter.Datumsfilterart);
            // Clamped to the control's range, because NumericUpDown rejects values outside
            // Minimum..Maximum.
            d.lastdatumsfrequenz.Value = Math.Max(d.lastdatumsfrequenz.Minimum, Math.Min(d.lastdatumsfrequenz.Maximum, Ergebnisfilter.Datumsfrequenz));
            SetzeIndex(d.lastDatumseinheit, Ergebnisfilter.Datumsfrequenzeinheit);
            SetzeDatum(d.dateTimePickerlastvon, Ergebnisfilter.Vondatum);
            SetzeDatum(d.dateTimePickerlastbis, Ergebnisfilter.Bisdatum);
            d.checkBoxPrüflingsfilterimmer.Checked = Ergebnisfilter.FilterImmeranzeigen;
            // Each criterion row fills the link, the comparison and the value controls from the
            // filter.
            foreach (object[] k in Kriterien(d))
            {
                // The link combo is set from its field; a missing field reads as null and selects
                // the first entry.
                SetzeIndex((ComboBox)k[0], SpaltenLayout.Lies(filter, (string)k[1]));
                // The comparison combo is set from its field the same way.
                SetzeIndex((ComboBox)k[2], SpaltenLayout.Lies(filter, (string)k[3]));
                // What the value field holds decides which kind of control is filled below.
                object wert = SpaltenLayout.Lies(filter, (string)k[5]);
                // The interval is stored as a value, not as an index; it is mapped back through
                // INTERVALLE, and an unknown value gives -1 and so the first entry.
                if (k[4] == d.comboBoxPrüfungsintervall)
                    SetzeIndex(d.comboBoxPrüfungsintervall, Math.Max(0, Array.IndexOf(INTERVALLE, (int)wert)));
                else if (wert is int)
                    SetzeIndex((ComboBox)k[4], wert);
                else
                    ((Control)k[4]).Text = (string)wert ?? "";
            }
            // Cancel keeps the stored filter and the list as they are.
            if (d.ShowDialog(this) != DialogResult.OK) return;

            // A fresh filter, so fields not in the dialog keep their defaults. Setze returns the
            // filter again, and each result must be assigned back for the changes to stay on a
            // struct.
            filter = new TErgebnisfilter();
            // The date settings are written field by field, in the same way as the criteria below.
            filter = SpaltenLayout.Setze(filter, "Datumsfilterart", d.AuswahldatumderletztenPrüfung.SelectedIndex);
            filter = SpaltenLayout.Setze(filter, "Datumsfrequenz", (int)d.lastdatumsfrequenz.Value);
            filter = SpaltenLayout.Setze(filter, "Datumsfrequenzeinheit", d.lastDatumseinheit.SelectedIndex);
            filter = SpaltenLayout.Setze(filter, "Vondatum", d.dateTimePickerlastvon.Value);
            filter = SpaltenLayout.Setze(filter, "Bisdatum", d.dateTimePickerlastbis.Value);
            // Keeps the "always show" choice in the new filter.
            filter = SpaltenLayout.Setze(filter, "FilterImmeranzeigen", d.checkBoxPrüflingsfilterimmer.Checked);
            // Writes each criterion back from its controls.
            foreach (object[] k in Kriterien(d))
            {
                // An unselected combo (-1) is stored as 0.
                filter = SpaltenLayout.Setze(filter, (string)k[1], Math.Max(0, ((ComboBox)k[0]).SelectedIndex));
                // The comparison combo is stored the same way, -1 becoming 0.
                filter = SpaltenLayout.Setze(filter, (string)k[3], Math.Max(0, ((ComboBox)k[2]).SelectedIndex));
                // The interval combo index is turned back into its stored value; with no selection
                // the value is 0.
                if (k[4] == d.comboBoxPrüfungsintervall)
                    filter = SpaltenLayout.Setze(filter, (string)k[5], d.comboBoxPrüfungsintervall.SelectedIndex >= 0 ? INTERVALLE[d.comboBoxPrüfungsintervall.SelectedIndex] : 0);
                else if (SpaltenLayout.Lies(filter, (string)k[5]) is int)
                    filter = SpaltenLayout.Setze(filter, (string)k[5], Math.Max(0, ((ComboBox)k[4]).SelectedIndex));
                else
                    filter = SpaltenLayout.Setze(filter, (string)k[5], ((Control)k[4]).Text);
            }
            // Stored in the configuration, where BildeSqlString reads it.
            Ergebnisfilter = (TErgebnisfilter)filter;
            // Reloads the list with the new filter.
            AktualisiereDaten();
        }

        #endregion

        #region Anzeigen, bearbeiten, löschen

        /// <summary>
        /// Double-click: the result dialog of Mainform (EinErgebnis).
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header has RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
                BearbeiteErgebnis(dataGridView1.Rows[e.RowIndex].DataBoundItem as DataRowView);
        }

        private void BearbeiteErgebnis(DataRowView zeile)
        {
            if (zeile == null) return;
            // The device index is passed twice, in both of ZeigeErgebnis's device arguments.
            int geraeteIndex = Convert.ToInt32(zeile["Ergebnisse_Geraete_Index"]);
            // Mainform's dialog returns true when something changed; only then is the list
            // reloaded.
            if (MyMainform.ZeigeErgebnis(Index(zeile), geraeteIndex, Convert.ToUInt32(zeile["Geraete_Kunden_Index"]),
                    Convert.ToString(zeile["Geraete_ID"]), geraeteIndex))
                AktualisiereDaten();
        }

        /// <summary>
        /// Edits the selected results: one in the result dialog, several together (after asking)
        /// in EinErgebnis filled from the first; only the fields changed there are written to all.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The same selection rule as the other actions.
            List<DataRowView> zeilen = GewählteZeilen();
            if (zeilen.Count == 0) return;
            // A single result opens the normal result dialog instead of the bulk edit.
            if (zeilen.Count == 1)
            {
                BearbeiteErgebnis(zeilen[0]);
                return;
            }
            // Confirmation for a bulk edit, with "No" as the default button.
            if (MessageBox.Show(Localization.getString("EditVieleErgebnisse"), Localization.getString("BitteBestaetigen"), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // A bulk edit goes through one EinErgebnis dialog opened on the loaded database file.
            var dlg = new EinErgebnis(datenbankDatei);
            // The dialog shows the stored values of the first selected result.
            dlg.Prüflingszeile = datenbank.QueryRow("SELECT * FROM Ergebnisse WHERE Ergebnisse_Index = @p0", Index(zeilen[0]));
            // The heading shows how many results will be changed.
            dlg.Prüflingsbezeichnung = Localization.getString("Selektiert") + ": " + zeilen.Count;
            // The result columns that can be edited for all selected results, each with its text
            // box.
            var felder = new Dictionary<string, TextBox>
            {
                { "Ergebnisse_Bemerkung", dlg.Notizen }, { "Ergebnisse_Ort", dlg.Prüfort }, { "Ergebnisse_Pruefername", dlg.Prüfer },
                { "Ergebnisse_Auftragsnummer", dlg.Auftragsnummer }, { "Ergebnisse_Messgeraet", dlg.Messgerät }, { "Ergebnisse_Prueffirma", dlg.Firma },
            };
            // The texts as the dialog shows them before editing; only boxes whose text differs
            // afterwards are written.
            var vorher = felder.ToDictionary(f => f.Key, f => f.Value.Text);
            // The reason buttons in bit order, so button i writes 1 << i.
            RadioButton[] gründe = { dlg.radioButtonwiederholung, dlg.radioButtonänderung, dlg.radioButtoninstandsetzung, dlg.radioButtoneingangsprüfung };
            // The reason checked before editing, so that an unchanged choice is not copied to
            // every result.
            RadioButton grundVorher = gründe.FirstOrDefault(r => r.Checked);
            if (dlg.ShowDialog(this) != DialogResult.OK) return;
            // The reason checked after the dialog closes.
            RadioButton grund = gründe.FirstOrDefault(r => r.Checked);
            Cursor.Current = Cursors.WaitCursor;
            // Each result is read fresh from the database, so an unchanged field keeps that
            // result's own value instead of the first result's.
            foreach (DataRowView zeile in zeilen)
            {
                DataRow row = datenbank.QueryRow("SELECT * FROM Ergebnisse WHERE Ergebnisse_Index = @p0", Index(zeile));
                // A result deleted in the meantime is skipped.
                if (row == null) continue;
                foreach (var feld in felder)
                    if (feld.Value.Text != vorher[feld.Key]) row[feld.Key] = feld.Value.Text;
                // A changed reason is stored as its bit; for example the repair button at index 2
                // stores 4.
                if (grund != null && grund != grundVorher)
                    row["Ergebnisse_Pruefung"] = 1 << Array.IndexOf(gründe, grund);
                // Writes the whole row back under its key.
                datenbank.UpDateTablewithRow(row, "Ergebnisse", "(Ergebnisse_Index = @p0)", Index(zeile));
            }
            Cursor.Current = Cursors.Default;
            // Reloads so the grid shows the changed values.
            AktualisiereDaten();
        }

        /// <summary>
        /// Deletes the selected results (with the answers of their visual inspection).
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // The same selection rule as the other actions.
            List<DataRowView> zeilen = GewählteZeilen();
            if (zeilen.Count == 0) return;
            // Deleting asks for confirmation, with "No" as the default button.
            if (MessageBox.Show(Localization.getString("ConfirmDeleteResult"), Localization.getString("BitteBestaetigen"), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // The keys of all selected results, in list order.
            object[] werte = zeilen.Select(z => (object)Index(z)).ToArray();
            // One placeholder per key; for three results the text is "@p0, @p1, @p2".
            string liste = string.Join(", ", werte.Select((w, i) => "@p" + i));
            // The answer tables exist only in the SQLite databases; their rows go before the
            // results they belong to.
            if (datenbank.IsSqLite)
            {
                datenbank.ExecuteNonQuery("DELETE FROM TestResult2Admin2Answers WHERE testResultId IN (" + liste + ")", werte);
                datenbank.ExecuteNonQuery("DELETE FROM TestResult2Customer2Answers WHERE testResultId IN (" + liste + ")", werte);
            }
            // The results themselves are deleted with the same keys.
            datenbank.ExecuteNonQuery("DELETE FROM Ergebnisse WHERE Ergebnisse_Index IN (" + liste + ")", werte);
            // Reloads the list without the deleted results.
            AktualisiereDaten();
            // The database tree in the main window is refreshed too.
            MyMainform.RefreshTreeviewDatenbank(MyMainform.GewählteDatenbank);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AktualisiereDaten();
        }

        /// <summary>
        /// Shows the answers of the visual inspection and the measured values of the current
        /// result in PrüfergebnisAntworten.
        /// </summary>
        private void Prüfergebnis_Click(object sender, EventArgs e)
        {
            // Uses the current row, not the selection.
            if (!(dataGridView1.CurrentRow?.DataBoundItem is DataRowView zeile)) return;
            var fenster = new Forms.PrüfergebnisAntworten();
            // The window title shows the device ID, its designation and the test date.
            fenster.Text = Convert.ToString(zeile["Geraete_ID"]) + " " + Convert.ToString(zeile["Geraete_Bezeichnung"]) + " - " + Convert.ToString(zeile["Ergebnisse_Datum"]);
            // Answers are only read from SQLite databases.
            if (datenbank.IsSqLite)
            {
                long index = Index(zeile);
                // The database's own questions are joined with their texts in the same query.
                DataTable eigene = datenbank.Query("SELECT ViewQuestions.Question, TestResult2Customer2Answers.answerId FROM TestResult2Customer2Answers" +
                    " INNER JOIN ViewQuestions ON ViewQuestions.id = TestResult2Customer2Answers.questionId WHERE TestResult2Customer2Answers.testResultId = @p0", index);
                // Only the question IDs of the admin answers; their texts are in the separate
                // admin database.
                DataTable admin = datenbank.Query("SELECT questionId, answerId FROM TestResult2Admin2Answers WHERE testResultId = @p0", index);
                foreach (DataRow a in admin.Rows)
                {
                    // The admin database is opened for each answer; a question it lacks is shown
                    // by its ID.
                    DataRow frage = new AbstraktDatenbank(Mainform.AdminDatenbank).QueryRow("SELECT Question FROM ViewQuestions WHERE id = @p0", a["questionId"]);
                    fenster.detailview.Items.Add(new ListViewItem(new[] { frage != null ? Convert.ToString(frage["Question"]) : Convert.ToString(a["questionId"]), Antwort(a["answerId"]) }));
                }
                // Admin answers come first, then the database's own answers.
                foreach (DataRow a in eigene.Rows)
                    fenster.detailview.Items.Add(new ListViewItem(new[] { Convert.ToString(a["Question"]), Antwort(a["answerId"]) }));
            }
            // The measured values follow in the grid's display order and with their column
            // headers.
            foreach (DataGridViewColumn spalte in dataGridView1.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
            {
                string feld = spalte.DataPropertyName;
                // Only columns bound to a field containing "_mw_" that exists in the row and is
                // not null.
                if (!feld.Contains("_mw_") || !zeile.Row.Table.Columns.Contains(feld) || zeile[feld] == DBNull.Value) continue;
                // Each measured value is listed under its column header.
                fenster.detailview.Items.Add(new ListViewItem(new[] { spalte.HeaderText, Convert.ToString(zeile[feld]) }));
            }
            // Modal, so the list waits until the window is closed.
            fenster.ShowDialog(this);
        }

        /// <summary>
        /// Answer of a visual-inspection question: 1 yes, 0 no.
        /// </summary>
        private static string Antwort(object answerId)
        {
            string a = Convert.ToString(answerId);
            // Any other answer ID is shown as it is.
            return a == "1" ? Localization.getString("Ja") : a == "0" ? Localization.getString("Nein") : a;
        }

        #endregion

        #region Drucken und Export

        /// <summary>
        /// Loads the protocol template (Konfiguration.DruckDateiErgebnis) into the report with the
        /// given results and their devices and customers; false when the template is missing.
        /// Also Mainform.DruckeErgebnis prints one result with it.
        /// </summary>
        internal static bool BereiteProtokoll(Report report, AbstraktDatenbank datenbank, IEnumerable<long> ergebnisse)
        {
            // Taken from the static main window, because this method is also called without a
            // list.
            Config k = Mainform.Instance.Konfiguration;
            // A missing template gives a message and false, and nothing is loaded.
            if (!File.Exists(k.DruckDateiErgebnis))
            {
                MessageBox.Show(Localization.getString("reportnotfound"), Konstanten.ANWENDUNGSTITEL, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // The result keys are boxed so they can be passed as parameters.
            object[] werte = ergebnisse.Cast<object>().ToArray();
            // One placeholder per result key.
            string liste = string.Join(", ", werte.Select((w, i) => "@p" + i));
            // A subquery on the same placeholders, so devices and customers can reuse the same
            // value array.
            string geraete = "SELECT Ergebnisse_Geraete_Index FROM Ergebnisse WHERE Ergebnisse_Index IN (" + liste + ")";
            // The template is loaded before any data are registered.
            report.Load(k.DruckDateiErgebnis);
            // Registered under the data source names the template uses.
            report.RegisterData(datenbank.Query("SELECT * FROM Ergebnisse WHERE Ergebnisse_Index IN (" + liste + ")", werte), "Ergebnisse");
            // Only the devices of the given results.
            report.RegisterData(datenbank.Query("SELECT * FROM Geraete WHERE Geraete_Index IN (" + geraete + ")", werte), "Geraete");
            // Only the customers of those devices, through a nested subquery on the same
            // parameters.
            report.RegisterData(datenbank.Query("SELECT * FROM Kunden WHERE Kunden_Index IN (SELECT Geraete_Kunden_Index FROM Geraete WHERE Geraete_Index IN (" + geraete + "))", werte), "Kunden");
            // Label texts in the configured print language, not the language of the program.
            var texte = new PrintLocalization(k.printLanguage);
            // Each key is passed as a parameter of the same name.
            foreach (string key in new[] { "TestProtocolForElectricalDevices", "strCustomer", "strDevice", "strId", "strDesignation",
                         "strDepartement", "strManufacturer", "strSerialNumber", "strTestDate", "strNextTest", "strTestSequence",
                         "strResult", "strAuditor", "strPlaceDate", "strSiganture", "strRemark", "strOrdernumber", "strTestDevice" })
                report.SetParameterValue(key, texte.getString(key));
            // Here the parameter name and the text key differ.
            report.SetParameterValue("strPage", texte.getString("Page"));
            // The print options from the configuration are passed on as report parameters.
            report.SetParameterValue("DatumUndUhrzeitDrucken", k.DatumUndUhrzeitDrucken);
            report.SetParameterValue("PrüflingsBemerkungAusdrucken", k.PrüflingsBemerkungAusdrucken);
            report.SetParameterValue("SichtpruefungAusdrucken", k.SichtpruefungAusdrucken);
            // The logo for single prints.
            report.SetParameterValue("Firmenlogo", k.FirmenLogoEinzeldruck);
            return true;
        }

        /// <summary>
        /// Prints the protocol of each selected result on the printer chosen once.
        /// </summary>
        private void printSelectedProtocolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same selection rule as the other actions.
            List<DataRowView> zeilen = GewählteZeilen();
            // The printer is chosen once for all protocols; cancelling prints nothing.
            if (zeilen.Count == 0 || printDialog1.ShowDialog(this) != DialogResult.OK) return;
            foreach (DataRowView zeile in zeilen)
            {
                // The template is loaded again for each result, so every protocol prints on its
                // own; a missing template stops the rest.
                if (!BereiteProtokoll(report1, datenbank, new[] { Index(zeile) })) return;
                // No print dialog appears for each protocol.
                report1.PrintSettings.ShowDialog = false;
                // Every protocol goes to the printer chosen above.
                report1.PrintSettings.Printer = printDialog1.PrinterSettings.PrinterName;
                // Prints one protocol.
                report1.Print();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Toolbar shortcut for the same printing as the menu item.
            printSelectedProtocolsToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Serial protocol: one line per selected result (device, protection class, main
        /// measurements, part results, next test) with the template DruckDateiErgebnisliste.
        /// </summary>
        private void serienprotokollToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same selection rule as the other actions.
            List<DataRowView> zeilen = GewählteZeilen();
            if (zeilen.Count == 0) return;
            Config k = MyMainform.Konfiguration;
            // Missing template: message only.
            if (!File.Exists(k.DruckDateiErgebnisliste))
            {
                MessageBox.Show(Localization.getString("reportnotfound"), Konstanten.ANWENDUNGSTITEL, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The designer table with one row per device; its columns are typed as int, float,
            // bool and DateTime.
            DataTable serie = seriendruckDataSet1.tblseriendruckDaten;
            // Rows from an earlier serial protocol are removed first.
            serie.Clear();
            foreach (DataRowView z in zeilen)
            {
                // ok holds the failed bits, ablauf the test sequence bits, with 0 when absent.
                ulong ok = Bits(z, "Ergebnisse_Pruefablauf_Ok", 0), ablauf = Bits(z, "Ergebnisse_Pruefablauf", 0);
                DataRow r = serie.NewRow();
                // The row number is the device index.
                r["PrüflingsID"] = Convert.ToInt32(z["Ergebnisse_Geraete_Index"]);
                r["Prüflingsbezeichnung"] = Convert.ToString(z["Geraete_ID"]) + " " + Convert.ToString(z["Geraete_Bezeichnung"]);
                // Protection class 3 takes precedence over 2; with neither bit set the class is 1.
                r[Konstanten.TABELLESERIENDRUCKDATEN.Schutzklasse] = (ablauf & P.SK_3) != 0 ? 3 : (ablauf & P.SK_2) != 0 ? 2 : 1;
                // The main measurements; a missing or null value stays empty.
                r[Konstanten.TABELLESERIENDRUCKDATEN.Schutzleiter] = Messwert(z, "Ergebnisse_RSL_mw_rsl_peak");
                r[Konstanten.TABELLESERIENDRUCKDATEN.Isolationswiderstand] = Messwert(z, "Ergebnisse_RISO_mw_riso_peak");
                r[Konstanten.TABELLESERIENDRUCKDATEN.Berührungsstrom] = Messwert(z, "Ergebnisse_IB_mw_ib_peak");
                r[Konstanten.TABELLESERIENDRUCKDATEN.Schutzleiterstrom] = Messwert(z, "Ergebnisse_IABL_mw_iabl_peak");
                // Each part passes when none of its mask bits is among the failed bits.
                r["SichtprüfungBestanden"] = (ok & P.SICHK) == 0;
                r["ElektrischePrüfungenBestanden"] = (ok & ELEKTRISCH) == 0;
                r["FunktionstestBestanden"] = (ok & P.Funktionstest) == 0;
                // The whole test passes only when no failed bit is set at all.
                r["GesamtPrüfungBestanden"] = ok == 0;
                // Only a real date is copied; otherwise the next test date stays empty.
                if (z["Geraete_Datum_Naechste_Pruefung"] is DateTime nächste) r["NächstePrüfung"] = nächste;
                serie.Rows.Add(r);
            }
            // The template is loaded before the data are registered.
            report2.Load(k.DruckDateiErgebnisliste);
            // The serial table is registered under its own name.
            report2.RegisterData(serie, "tblseriendruckDaten");
            // The customer of the first selected result only, even if the selection spans several
            // customers.
            report2.RegisterData(datenbank.Query("SELECT * FROM Kunden WHERE Kunden_Index = @p0", zeilen[0]["Geraete_Kunden_Index"]), "Kunden");
            // Label texts in the configured print language.
            var texte = new PrintLocalization(k.printLanguage);
            foreach (string key in new[] { "strCustomer", "strDevice", "strProtectionClass", "RPE", "strTestPassed", "strNextTest" })
                report2.SetParameterValue(key, texte.getString(key));
            // The tester and the order number are also taken from the first selected result.
            report2.SetParameterValue("Prüfer", zeilen[0]["Ergebnisse_Pruefername"]);
            report2.SetParameterValue("Auftragsnummer", zeilen[0]["Ergebnisse_Auftragsnummer"]);
            // Opens the preview rather than printing directly.
            report2.Show();
        }

        private static object Messwert(DataRowView zeile, string spalte)
        {
            // Returns DBNull or a float, matching the float columns of the serial table.
            if (!zeile.Row.Table.Columns.Contains(spalte) || zeile[spalte] == DBNull.Value) return DBNull.Value;
            return Convert.ToSingle(zeile[spalte]);
        }

        private static string Dateiname(DataRowView zeile)
        {
            // The device ID plus the test time to the second, or plus the result key when there is
            // no date.
            string name = Convert.ToString(zeile["Geraete_ID"]) + "_" + (zeile["Ergebnisse_Datum"] is DateTime d ? d.ToString("yyyyMMdd_HHmmss") : Convert.ToString(zeile["Ergebnisse_Index"]));
            // Characters not allowed in file names become '_', so the ID "A/1" gives "A_1_…".
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return name + ".pdf";
        }

        private void ExportierePdf(IEnumerable<long> ergebnisse, string datei)
        {
            // Nothing is exported when the template is missing; BereiteProtokoll has already shown
            // the message.
            if (BereiteProtokoll(report1, datenbank, ergebnisse))
                report1.Export(new PDFExport(), datei);
        }

        /// <summary>
        /// All selected protocols in one PDF file.
        /// </summary>
        private void exportSelectedProtocolsInOnePDFFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same selection rule as the other actions.
            List<DataRowView> zeilen = GewählteZeilen();
            if (zeilen.Count == 0) return;
            // Only PDF files are offered.
            ExportsaveFileDialog.Filter = "PDF|*.pdf";
            // The name proposed for the file is built from the first selected result.
            ExportsaveFileDialog.FileName = Dateiname(zeilen[0]);
            if (ExportsaveFileDialog.ShowDialog(this) != DialogResult.OK) return;
            // All selected keys go into one report, so the file holds every protocol.
            Exportiere(() => ExportierePdf(zeilen.Select(Index), ExportsaveFileDialog.FileName));
        }

        /// <summary>
        /// One PDF file per selected protocol, named by device ID and test date, in a chosen folder.
        /// </summary>
        private void exportSelectedProtocolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same selection rule as the other actions.
            List<DataRowView> zeilen = GewählteZeilen();
            // One folder for all files; cancelling exports nothing.
            if (zeilen.Count == 0 || folderBrowserDialog1.ShowDialog(this) != DialogResult.OK) return;
            // One PDF per result, named by Dateiname inside the chosen folder.
            Exportiere(() =>
            {
                foreach (DataRowView zeile in zeilen)
                    ExportierePdf(new[] { Index(zeile) }, Path.Combine(folderBrowserDialog1.SelectedPath, Dateiname(zeile)));
            });
        }

        /// <summary>
        /// One PDF file per selected protocol, each file name asked for.
        /// </summary>
        private void exportSelectedProtocolsInMultiplePDFFilesspecifyFilenameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only PDF files are offered.
            ExportsaveFileDialog.Filter = "PDF|*.pdf";
            // One save dialog per result, in list order.
            foreach (DataRowView zeile in GewählteZeilen())
            {
                ExportsaveFileDialog.FileName = Dateiname(zeile);
                // Cancelling a dialog skips that result and all the results after it.
                if (ExportsaveFileDialog.ShowDialog(this) != DialogResult.OK) return;
                // Runs at once, before the next dialog, so each file is written with the name just
                // chosen.
                Exportiere(() => ExportierePdf(new[] { Index(zeile) }, ExportsaveFileDialog.FileName));
            }
        }

        /// <summary>
        /// The list as shown (visible columns, shown texts) as an Excel 2003 XML file.
        /// </summary>
        private void exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The file type for the Excel 2003 XML export.
            ExportsaveFileDialog.Filter = "Excel 2003 XML|*.xml";
            // The name proposed for the file.
            ExportsaveFileDialog.FileName = "Prüfergebnisse.xml";
            if (ExportsaveFileDialog.ShowDialog(this) != DialogResult.OK) return;
            // The shown texts, such as pass/fail and reasons, are written instead of the stored
            // values; the callback looks each cell up by column and row.
            Exportiere(() => SpreadsheetMLHelper.ExportiereGridViewTextAlsXMLTabelle(dataGridView1, ExportsaveFileDialog.FileName, "Prüfergebnisse",
                (spalte, zeile, text) => Convert.ToString(dataGridView1.Rows[zeile].Cells[spalte].FormattedValue)));
        }

        /// <summary>
        /// The list as shown as an Excel workbook (through Excel): a header row, then one row per
        /// result.
        /// </summary>
        private void exportExcelFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Excel file types; the workbook is saved through Excel itself.
            ExportsaveFileDialog.Filter = "Excel|*.xlsx;*.xls";
            ExportsaveFileDialog.FileName = "Prüfergebnisse.xlsx";
            if (ExportsaveFileDialog.ShowDialog(this) != DialogResult.OK) return;
            Exportiere(() =>
            {
                // Only the visible columns, in the order the grid shows them.
                var spalten = dataGridView1.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                // Starts Excel through COM; it is always quit in the finally block.
                var excel = new Microsoft.Office.Interop.Excel.Application();
                try
                {
                    // Stops Excel from asking, for example before overwriting an existing file.
                    excel.DisplayAlerts = false;
                    Microsoft.Office.Interop.Excel.Workbook mappe = excel.Workbooks.Add();
                    Microsoft.Office.Interop.Excel.Worksheet blatt = mappe.ActiveSheet;
                    // Excel cells count from 1; row 1 holds the headers.
                    for (int s = 0; s < spalten.Count; s++)
                        blatt.Cells[1, s + 1].Value2 = spalten[s].HeaderText;
                    // Data start at row 2 and take the cells' shown texts.
                    for (int z = 0; z < dataGridView1.Rows.Count; z++)
                        for (int s = 0; s < spalten.Count; s++)
                            blatt.Cells[z + 2, s + 1].Value2 = Convert.ToString(dataGridView1.Rows[z].Cells[spalten[s].Index].FormattedValue);
                    // Saves under the chosen name.
                    mappe.SaveAs(ExportsaveFileDialog.FileName);
                    // Closes without saving a second time.
                    mappe.Close(false);
                }
                finally
                {
                    // Runs even when adding, filling or saving fails.
                    excel.Quit();
                }
            });
        }

        private void Exportiere(Action export)
        {
            // A wait cursor while the export runs.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Any exception from the export is caught and shown, so a failed export does not
                // end the program.
                export();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Localization.getString("errorExport") + Environment.NewLine + ex.Message, Konstanten.ANWENDUNGSTITEL,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reset after both success and failure.
            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region Suche

        public void Suche()
        {
            // The search takes the main window.
            suche.Suche(MyMainform);
        }

        public void FindNextSuchErgebnis()
        {
            // Moves to the next match.
            suche.Gehe(1);
        }

        public void FindPreviousSuchErgebnis()
        {
            // Moves to the previous match.
            suche.Gehe(-1);
        }

        public void BeendeSuchen()
        {
            // Also done by every reload and every column filter change.
            suche.BeendeSuchen();
        }

        #endregion
    }
}
