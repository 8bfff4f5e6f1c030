/*
 * Imports customers and devices from a table file into the database. A button reads an Excel 2003
 * XML or CSV file into a string DataTable, which is shown as a preview. A second button passes
 * that table to Importiere together with callbacks for the yes/yes-to-all/no question, the log
 * list and the progress bar. Importiere maps the column titles to database columns through
 * SPALTEN, which the static constructor fills. It then handles each row on its own: it finds or
 * creates the customer, then inserts the device or, if its data differ, updates it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TelreNor
{
    /// <summary>
    /// Import assistant: reads a table (Excel 2003 XML as SpreadsheetMLHelper writes it, or CSV)
    /// whose first row names the columns, and imports its customers and devices into the open
    /// database. Customers are found by name (missing ones are created), devices by customer and
    /// ID (missing ones are inserted; an existing device whose data differ is updated after asking).
    /// </summary>
    public class importassistent : Form
    {
        /// <summary>
        /// Accepted column titles (lower case, letters and digits only, umlauts written out) and
        /// the database column they fill.
        /// </summary>
        private static readonly Dictionary<string, string> SPALTEN = new Dictionary<string, string>();

        /// <summary>
        /// Fills SPALTEN once per process. Each entry is "database column: titles", and the titles
        /// must already be in the form Normiere produces, because lookups normalise the file's
        /// titles first.
        /// </summary>
        static importassistent()
        {
            string[] zuordnung =
            {
                "Kunden_Name: kunde kundenname kundennamen customer",
                "Kunden_Strasse: strasse kundenstrasse anschrift",
                "Kunden_PLZ: plz kundenplz",
                "Kunden_Wohnort: ort wohnort kundenwohnort",
                "Geraete_ID: id geraeteid prueflingsid",
                "Geraete_Bezeichnung: bezeichnung geraetebezeichnung prueflingsbezeichnung pruefling",
                "Geraete_Abteilung: abteilung geraeteabteilung",
                "Geraete_Hersteller: hersteller geraetehersteller",
                "Geraete_SN: seriennummer sn geraetesn",
                "Geraete_Nennleistung: nennleistung leistung geraetenennleistung",
                "Geraete_Leitungslaenge: leitungslaenge geraeteleitungslaenge",
                "Geraete_Leitungsquerschnitt: leitungsquerschnitt geraeteleitungsquerschnitt",
                "Geraete_Anz_Leiter: anzahlleiter geraeteanzleiter",
                "Geraete_U_Ausgang: ausgangsspannung geraeteuausgang",
                "Geraete_Pruefintervall: pruefintervall pruefintervallmonate geraetepruefintervall",
                "Geraete_Bemerkung: bemerkung geraetebemerkung",
                "Geraete_Pruefdatum: pruefdatum geraetepruefdatum",
                "Geraete_Datum_Naechste_Pruefung: naechstepruefung geraetedatumnaechstepruefung",
                "Geraete_Pruefablauf_Name: pruefung pruefablauf geraetepruefablaufname",
                "Gebaeude: gebaeude",
                "Geraete_Typ: typ geraetetyp",
                "Geraete_Modell: modell geraetemodell",
            };
            foreach (string z in zuordnung)
            {
                string[] teile = z.Split(':');
                // "Geraete_SN: seriennummer sn geraetesn" yields three keys, all mapping to
                // Geraete_SN; a title listed twice would keep its last mapping.
                foreach (string titel in teile[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    SPALTEN[titel] = teile[0];
            }
        }

        private static readonly int[] INTERVALLE = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 24, 36, 48, 60 };

        private Label labelHinweis;
        private TextBox textBoxDatei;
        private Button buttonDatei;
        private DataGridView dataGridViewVorschau;
        private ListBox listBoxProtokoll;
        private ProgressBar progressBar1;
        private Button buttonImport;
        private Button buttonSchliessen;
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// Set by buttonDatei_Click (null after a failed read) and consumed by buttonImport_Click.
        /// </summary>
        private DataTable tabelle;

        public importassistent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Optional; when set, its database tree is refreshed after an import.
        /// </summary>
        public Mainform myMainform { get; set; }

        /// <summary>
        /// The database file the data are imported into.
        /// </summary>
        public string TelreNorDatenBank { get; set; }

        #region Lesen

        /// <summary>
        /// Lower-cases first so that capital umlauts are also written out, then keeps only letters
        /// and digits: "Prüfintervall (Monate)" becomes "pruefintervallmonate" and "Kunden-Name"
        /// becomes "kundenname".
        /// </summary>
        private static string Normiere(string titel)
        {
            var sb = new StringBuilder();
            foreach (char c in (titel ?? "").ToLowerInvariant()
                     .Replace("ä", "ae").Replace("ö", "oe").Replace("ü", "ue").Replace("ß", "ss"))
                if (char.IsLetterOrDigit(c)) sb.Append(c);
            return sb.ToString();
        }

        /// <summary>
        /// Reads the file into a table of strings; the first row gives the column titles.
        /// </summary>
        internal static DataTable LeseTabelle(string datei)
        {
            // The format is chosen by file extension only; anything other than .csv or .txt is
            // parsed as SpreadsheetML.
            List<List<string>> zeilen = datei.EndsWith(".csv", StringComparison.OrdinalIgnoreCase) || datei.EndsWith(".txt", StringComparison.OrdinalIgnoreCase)
                ? LeseCsv(File.ReadAllBytes(datei)) : LeseSpreadsheetMl(datei);
            var t = new DataTable("Import");
            if (zeilen.Count == 0) return t;
            foreach (string titel in zeilen[0])
            {
                // Blank titles become "Spalte" plus the column's position, and a repeated title
                // gets "_" appended until it is unique, since DataTable column names must differ.
                string name = string.IsNullOrWhiteSpace(titel) ? "Spalte" + (t.Columns.Count + 1) : titel.Trim();
                while (t.Columns.Contains(name)) name += "_";
                t.Columns.Add(name, typeof(string));
            }
            foreach (List<string> zeile in zeilen.Skip(1))
            {
                // Rows whose cells are all blank are dropped; they never reach the import or its
                // row numbering.
                if (zeile.All(string.IsNullOrWhiteSpace)) continue;
                DataRow r = t.NewRow();
                // Cells beyond the last titled column are ignored; missing trailing cells stay
                // DBNull, which Importiere reads as empty text.
                for (int i = 0; i < zeile.Count && i < t.Columns.Count; i++) r[i] = zeile[i];
                t.Rows.Add(r);
            }
            return t;
        }

        /// <summary>
        /// Excel 2003 XML: the rows of the first worksheet (cells placed by ss:Index when given).
        /// </summary>
        private static List<List<string>> LeseSpreadsheetMl(string datei)
        {
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XDocument doc = XDocument.Load(datei);
            // A root that is not a Workbook in the SpreadsheetML namespace, or a workbook without
            // a worksheet, leaves blatt null and is reported as "noexcelfile".
            XElement blatt = doc.Root == null || doc.Root.Name != ss + "Workbook" ? null : doc.Root.Elements(ss + "Worksheet").FirstOrDefault();
            if (blatt == null) throw new FormatException(Localization.getString("noexcelfile"));
            var zeilen = new List<List<string>>();
            foreach (XElement row in blatt.Elements(ss + "Table").Elements(ss + "Row"))
            {
                var zeile = new List<string>();
                foreach (XElement cell in row.Elements(ss + "Cell"))
                {
                    int index;
                    // ss:Index is 1-based, so a cell with Index 4 after one filled cell adds two
                    // blanks and lands in position 4.
                    if (int.TryParse((string)cell.Attribute(ss + "Index"), out index))
                        while (zeile.Count < index - 1) zeile.Add("");
                    XElement data = cell.Element(ss + "Data");
                    zeile.Add(data == null ? "" : data.Value);
                }
                zeilen.Add(zeile);
            }
            return zeilen;
        }

        /// <summary>
        /// CSV with ';', ',' or tab as separator (whichever the title row uses most), fields in
        /// double quotes where needed; UTF-8, else Latin-1.
        /// </summary>
        private static List<List<string>> LeseCsv(byte[] bytes)
        {
            string text;
            try
            {
                // The decoder is created to throw on invalid bytes, so a non-UTF-8 file reaches
                // the catch instead of being decoded with replacement characters; a leading BOM is
                // removed.
                text = new UTF8Encoding(false, true).GetString(bytes).TrimStart('\uFEFF');
            }
            catch (DecoderFallbackException)
            {
                text = Encoding.GetEncoding(28591).GetString(bytes);
            }
            string erste = text.Split('\n')[0];
            // Counts each candidate in the first line only. On a tie the earlier candidate wins
            // because OrderByDescending is stable, so a title row with no separator at all yields
            // ';'.
            char trenner = new[] { ';', ',', '\t' }.OrderByDescending(c => erste.Count(x => x == c)).First();
            var zeilen = new List<List<string>>();
            var zeile = new List<string>();
            var feld = new StringBuilder();
            bool inAnführung = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                // Inside quotes, separators and newlines are kept as field text, and a doubled
                // quote stands for one literal quote.
                if (inAnführung)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"') { feld.Append('"'); i++; }
                    else if (c == '"') inAnführung = false;
                    else feld.Append(c);
                }
                else if (c == '"') inAnführung = true;
                else if (c == trenner) { zeile.Add(feld.ToString()); feld.Clear(); }
                else if (c == '\n') { zeile.Add(feld.ToString().TrimEnd('\r')); feld.Clear(); zeilen.Add(zeile); zeile = new List<string>(); }
                else feld.Append(c);
            }
            // Adds a final line that has no trailing newline; after a trailing newline both are
            // empty, so no empty extra row appears.
            if (feld.Length > 0 || zeile.Count > 0) { zeile.Add(feld.ToString().TrimEnd('\r')); zeilen.Add(zeile); }
            return zeilen;
        }

        #endregion

        #region Importieren

        internal enum Antwort { Ja, JaAlle, Nein }

        /// <summary>
        /// Imports the rows of the table into the database; returns the number of rows that
        /// could not be imported. fragen decides whether an existing device with other data is
        /// updated.
        /// </summary>
        internal static int Importiere(DataTable daten, AbstraktDatenbank db, Func<string, Antwort> fragen, Action<string> protokoll, Action<int> fortschritt)
        {
            // Only the first file column that maps to a given database column is used, e.g. with
            // both "Kunde" and "Kundenname" present, the later one is ignored.
            var zuordnung = new Dictionary<DataColumn, string>();
            foreach (DataColumn c in daten.Columns)
            {
                string feld;
                if (SPALTEN.TryGetValue(Normiere(c.ColumnName), out feld) && !zuordnung.ContainsValue(feld)) zuordnung[c] = feld;
            }
            // Without customer name and device ID no row could be matched, so the whole import is
            // refused before any row is touched; the caller receives this exception.
            if (!zuordnung.ContainsValue("Kunden_Name") || !zuordnung.ContainsValue("Geraete_ID"))
                throw new FormatException(Localization.getString("UngueltigesFormat") + ": " + Localization.getString("Kundenstring") + ", ID");
            // The always-false conditions return empty tables that carry only the column layouts,
            // used to build new rows and to check which fields exist.
            DataTable kundenSchema = db.Query("SELECT * FROM Kunden WHERE 1 = 0");
            DataTable geraeteSchema = db.Query("SELECT * FROM Geraete WHERE 1 = 0");
            // One timestamp is used for every row changed in this run.
            string jetzt = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
            bool alleÜbernehmen = false;
            int fehler = 0, nummer = 1;
            foreach (DataRow zeile in daten.Rows)
            {
                // nummer starts at 1 and is raised first, so the first data row is reported as 2,
                // its line in the file below the title row, while progress receives 1.
                nummer++;
                fortschritt(nummer - 1);
                try
                {
                    var werte = zuordnung.ToDictionary(z => z.Value, z => Convert.ToString(zeile[z.Key]).Trim());
                    string kunde = werte["Kunden_Name"], id = werte["Geraete_ID"];
                    // A bare FormatException is counted as a failed row and logged without a
                    // message text.
                    if (kunde == "" || id == "") throw new FormatException();
                    DataRow kundenZeile = db.QueryRow("SELECT * FROM Kunden WHERE Kunden_Name = @p0", kunde);
                    if (kundenZeile == null)
                    {
                        DataRow neu = kundenSchema.NewRow();
                        foreach (var w in werte.Where(w => w.Key.StartsWith("Kunden_") && kundenSchema.Columns.Contains(w.Key)))
                            neu[w.Key] = w.Value;
                        neu["Aenderungsdatum"] = jetzt;
                        db.InsertNewTableRow(neu, "Kunden", "");
                        // The inserted customer is read back so that its Kunden_Index is available
                        // for the device lookup.
                        kundenZeile = db.QueryRow("SELECT * FROM Kunden WHERE Kunden_Name = @p0", kunde);
                        protokoll(Localization.getString("ImportiereKunde") + ": " + kunde);
                    }
                    string kundenIndex = Convert.ToString(kundenZeile["Kunden_Index"]);
                    DataRow gerät = db.QueryRow("SELECT * FROM Geraete WHERE Geraete_Kunden_Index = @p0 AND Geraete_ID = @p1", kundenIndex, id);
                    bool neuesGerät = gerät == null;
                    if (neuesGerät)
                    {
                        gerät = geraeteSchema.NewRow();
                        gerät["Geraete_Kunden_Index"] = kundenIndex;
                        // Defaults for a new device; a Pruefintervall column in the file
                        // overwrites the interval below.
                        gerät["Geraete_Pruefablauf"] = 0;
                        gerät["Geraete_Pruefoptionen"] = 0;
                        gerät["Geraete_Pruefintervall"] = 0;
                    }
                    bool geändert = false;
                    foreach (var w in werte.Where(w => w.Key.StartsWith("Geraete_") || w.Key == "Gebaeude"))
                    {
                        // Fields missing from the Geraete table are skipped, and so are empty
                        // cells, so that blanks never overwrite stored data.
                        if (!gerät.Table.Columns.Contains(w.Key) || (w.Value == "" && w.Key != "Geraete_ID")) continue;
                        object wert = Wert(gerät.Table.Columns[w.Key], w.Key, w.Value);
                        if (wert == null)
                        {
                            // The value is not stored; the rest of the row is still imported.
                            protokoll(Localization.getString(w.Key == "Geraete_Pruefintervall" ? "ImportExcelIntervall" : "UngueltigesFormat") + " (" + nummer + ": " + w.Value + ")");
                            continue;
                        }
                        // Values are compared as text, so a row that repeats the stored data
                        // leaves geändert false and triggers no question.
                        if (Convert.ToString(gerät[w.Key]) == Convert.ToString(wert)) continue;
                        gerät[w.Key] = wert;
                        geändert = true;
                    }
                    if (neuesGerät)
                    {
                        gerät["Aenderungsdatum"] = jetzt;
                        db.InsertNewTableRow(gerät, "Geraete", "");
                        protokoll(Localization.getString("ImportierePrüfling") + ": " + kunde + " / " + id);
                    }
                    else if (geändert)
                    {
                        if (!alleÜbernehmen)
                        {
                            // Once the user answers yes to all, the question is skipped for the
                            // remaining rows. "No" skips only this device and asks again next
                            // time.
                            Antwort a = fragen(Localization.getString("AchtungDatenunterscheidensich") + Environment.NewLine + kunde + " / " + id);
                            if (a == Antwort.Nein) continue;
                            alleÜbernehmen = a == Antwort.JaAlle;
                        }
                        gerät["Aenderungsdatum"] = jetzt;
                        // The existing row is written back by its own Geraete_Index.
                        db.UpDateTablewithRow(gerät, "Geraete", "Geraete_Index = @p0", gerät["Geraete_Index"]);
                        protokoll(Localization.getString("ImportierePrüfling") + ": " + kunde + " / " + id);
                    }
                }
                catch (Exception ex)
                {
                    fehler++;
                    // Any failure affects only this row; the loop continues with the next row.
                    protokoll(Localization.getString("UnableToImportExcelRow") + " (" + nummer + ")" + (ex is FormatException ? "" : ": " + ex.Message));
                }
            }
            return fehler;
        }

        /// <summary>
        /// The cell text as a value of the column; null when it does not fit (e.g. a test
        /// interval other than 0-12, 24, 36, 48, 60 months).
        /// </summary>
        private static object Wert(DataColumn spalte, string feld, string text)
        {
            // The interval must be a whole number from INTERVALLE, e.g. "12" gives 12 and "18"
            // gives null.
            if (feld == "Geraete_Pruefintervall")
            {
                int monate;
                return int.TryParse(text, out monate) && INTERVALLE.Contains(monate) ? (object)monate : null;
            }
            if (feld == "Geraete_Pruefdatum" || feld == "Geraete_Datum_Naechste_Pruefung")
            {
                DateTime datum;
                // The user's culture is tried first, then the invariant culture.
                if (!DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out datum)
                    && !DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out datum))
                    return null;
                // Text columns receive the date in Program.SQLiteDateFormat; other columns receive
                // the date without its time part.
                return spalte.DataType == typeof(string) ? datum.ToString(Program.SQLiteDateFormat) : (object)datum.Date;
            }
            if (spalte.DataType == typeof(string)) return text;
            double zahl;
            // With a German culture "1,5" parses directly. With an English culture it fails,
            // because Float does not allow thousands separators, and "1.5" is then parsed
            // invariantly as 1.5. A fraction stored in an integer column is rounded by ChangeType.
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out zahl)
                || double.TryParse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out zahl))
                return Convert.ChangeType(zahl, spalte.DataType == typeof(object) ? typeof(double) : spalte.DataType, CultureInfo.InvariantCulture);
            // Non-numeric text for a numeric column is reported by Importiere as an invalid
            // format.
            return null;
        }

        #endregion

        #region Oberfläche

        private void buttonDatei_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK) return;
            textBoxDatei.Text = openFileDialog1.FileName;
            listBoxProtokoll.Items.Clear();
            try
            {
                tabelle = LeseTabelle(openFileDialog1.FileName);
                dataGridViewVorschau.DataSource = tabelle;
                // Import is enabled only when at least one non-blank data row was read.
                buttonImport.Enabled = tabelle.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                tabelle = null;
                dataGridViewVorschau.DataSource = null;
                buttonImport.Enabled = false;
                // IOException, such as a locked file, gets the "file in use" text; any other
                // failure is reported as not an Excel file.
                MessageBox.Show(Localization.getString(ex is IOException ? "FileinUse" : "noexcelfile") + Environment.NewLine + ex.Message,
                    Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            if (tabelle == null) return;
            // The button stays disabled after the run and is enabled again only by choosing a
            // file.
            buttonImport.Enabled = false;
            listBoxProtokoll.Items.Clear();
            // Keeps Maximum at least 1, and the progress callback clamps each value to it.
            progressBar1.Maximum = Math.Max(1, tabelle.Rows.Count);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                int fehler = Importiere(tabelle, new AbstraktDatenbank(TelreNorDatenBank), Frage,
                    text => { listBoxProtokoll.Items.Add(text); listBoxProtokoll.TopIndex = listBoxProtokoll.Items.Count - 1; },
                    n => { progressBar1.Value = Math.Min(n, progressBar1.Maximum); Application.DoEvents(); });
                listBoxProtokoll.Items.Add(Localization.getString("Fertig") + (fehler > 0 ? " (" + fehler + " " + Localization.getString("Fehler") + ")" : ""));
            }
            catch (Exception ex)
            {
                MessageBox.Show(Localization.getString("importexcelfehler") + Environment.NewLine + ex.Message, Localization.getString("Fehler"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
            // Runs after failures too, since rows may already have been written.
            if (myMainform != null)
                myMainform.RefreshTreeviewDatenbank(myMainform.GewählteDatenbank);
        }

        /// <summary>
        /// Asks whether the data of an existing device are replaced: yes, yes to all, no.
        /// </summary>
        private Antwort Frage(string text)
        {
            using (var dialog = new Form())
            {
                var label = new Label { Text = text, Location = new Point(12, 12), Size = new Size(360, 60) };
                var ja = new Button { Text = Localization.getString("Ja"), DialogResult = DialogResult.Yes, Location = new Point(108, 80), Size = new Size(85, 25) };
                var alle = new Button { Text = Localization.getString("ImportExcelYesToAll"), DialogResult = DialogResult.OK, Location = new Point(198, 80), Size = new Size(85, 25) };
                var nein = new Button { Text = Localization.getString("Nein"), DialogResult = DialogResult.No, Location = new Point(288, 80), Size = new Size(85, 25) };
                dialog.Controls.AddRange(new Control[] { label, ja, alle, nein });
                dialog.AcceptButton = ja;
                // Escape, or closing the window, gives No or Cancel, and both map to Antwort.Nein.
                dialog.CancelButton = nein;
                dialog.ClientSize = new Size(385, 117);
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.MaximizeBox = dialog.MinimizeBox = dialog.ShowInTaskbar = false;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.Text = Konstanten.ANWENDUNGSTITEL;
                DialogResult r = dialog.ShowDialog(this);
                // The yes-to-all button carries DialogResult.OK only to tell it apart from plain
                // yes.
                return r == DialogResult.Yes ? Antwort.Ja : r == DialogResult.OK ? Antwort.JaAlle : Antwort.Nein;
            }
        }

        /// <summary>
        /// Builds the dialog: file box and chooser, read-only preview grid, log list, progress bar,
        /// and import and close buttons. Import starts disabled until a file has been read.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHinweis = new Label();
            this.textBoxDatei = new TextBox();
            this.buttonDatei = new Button();
            this.dataGridViewVorschau = new DataGridView();
            this.listBoxProtokoll = new ListBox();
            this.progressBar1 = new ProgressBar();
            this.buttonImport = new Button();
            this.buttonSchliessen = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVorschau)).BeginInit();
            this.SuspendLayout();
            this.labelHinweis.Location = new Point(12, 9);
            this.labelHinweis.Name = "labelHinweis";
            this.labelHinweis.Size = new Size(660, 32);
            this.labelHinweis.Text = Localization.getString("HTLable2Import");
            this.textBoxDatei.Location = new Point(12, 46);
            this.textBoxDatei.Name = "textBoxDatei";
            this.textBoxDatei.ReadOnly = true;
            this.textBoxDatei.Size = new Size(540, 20);
            this.buttonDatei.Location = new Point(558, 44);
            this.buttonDatei.Name = "buttonDatei";
            this.buttonDatei.Size = new Size(114, 24);
            this.buttonDatei.Text = "Datei wählen...";
            this.buttonDatei.Click += new EventHandler(this.buttonDatei_Click);
            this.dataGridViewVorschau.AllowUserToAddRows = false;
            this.dataGridViewVorschau.AllowUserToDeleteRows = false;
            this.dataGridViewVorschau.Location = new Point(12, 76);
            this.dataGridViewVorschau.Name = "dataGridViewVorschau";
            this.dataGridViewVorschau.ReadOnly = true;
            this.dataGridViewVorschau.RowHeadersVisible = false;
            this.dataGridViewVorschau.Size = new Size(660, 220);
            this.listBoxProtokoll.HorizontalScrollbar = true;
            this.listBoxProtokoll.Location = new Point(12, 304);
            this.listBoxProtokoll.Name = "listBoxProtokoll";
            this.listBoxProtokoll.Size = new Size(660, 108);
            this.progressBar1.Location = new Point(12, 420);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(480, 23);
            this.buttonImport.Enabled = false;
            this.buttonImport.Location = new Point(498, 419);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new Size(85, 25);
            this.buttonImport.Text = "Importieren";
            this.buttonImport.Click += new EventHandler(this.buttonImport_Click);
            this.buttonSchliessen.DialogResult = DialogResult.Cancel;
            this.buttonSchliessen.Location = new Point(587, 419);
            this.buttonSchliessen.Name = "buttonSchliessen";
            this.buttonSchliessen.Size = new Size(85, 25);
            this.buttonSchliessen.Text = "Schließen";
            this.openFileDialog1.Filter = "Excel 2003 XML|*.xml|CSV|*.csv;*.txt";
            this.openFileDialog1.FileName = "";
            this.CancelButton = this.buttonSchliessen;
            this.ClientSize = new Size(684, 455);
            this.Controls.AddRange(new Control[] { this.labelHinweis, this.textBoxDatei, this.buttonDatei, this.dataGridViewVorschau,
                this.listBoxProtokoll, this.progressBar1, this.buttonImport, this.buttonSchliessen });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "importassistent";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Daten importieren";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVorschau)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
