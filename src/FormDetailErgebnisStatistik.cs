/*
 * Counts, per electrical test, the failing results of one customer department and shows them as a
 * column chart and a read-only table, with a print preview built from that table. The constructor
 * builds the controls, sets the title and runs ZeigeFehler against the database at once, so the
 * counts exist as soon as the form is created. The counts are kept only in the grid rows, which
 * buttonVorschau_Click reads back for the report.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Charting = System.Windows.Forms.DataVisualization.Charting;
using P = TelreNor.Konstanten.Prüfablauf;

namespace TelreNor
{
    /// <summary>
    /// Failed electrical tests of one department, by test: a column chart and a table. A failing
    /// result (Ergebnisse_Pruefablauf_Ok &lt;&gt; 0 since the device's test date, as in
    /// Abteilungsstatistikformular) counts for each test whose bits it both ran
    /// (Ergebnisse_Pruefablauf_getestet) and failed (Ergebnisse_Pruefablauf_Ok).
    /// </summary>
    public class FormDetailErgebnisStatistik : Form
    {
        /// <summary>
        /// Each entry pairs a localization key with a bit mask; the order here is the order of the
        /// chart points and table rows. The secondary insulation entry joins two bits, so a result
        /// counts once if either of those tests ran and failed.
        /// </summary>
        private static readonly Tuple<string, ulong>[] PRÜFUNGEN =
        {
            Tuple.Create("Schutzleiterfehler", P.Schutzleitertest),
            Tuple.Create("Isolationsfehler", P.RISO_PRIM_PE),
            Tuple.Create("IsolationsfehlerSekundär", P.RISO_SEK_PE | P.RISO_PRIM_SEK),
            Tuple.Create("Schutzleiterstromfehler", P.Schutzleiterstrommessung),
            Tuple.Create("Berührungsstromfehler", P.Berührungsstrommessung),
            Tuple.Create("Ableitstromfehler", P.Ableitstrommessung),
            Tuple.Create("Patientenableitstromfehler", P.Patientenableitstromstrommessung),
            Tuple.Create("Kabelfehler", P.KABEL),
            Tuple.Create("FehlerPELV", P.PELV),
        };

        private readonly string kunde, abteilung;
        private readonly Mainform mainform;
        private Charting.Chart chart1;
        private DataGridView dataGridView1;
        private Label labelTitel;
        private Button buttonVorschau;
        private Button okknopf;
        private FastReport.Report report1;

        public FormDetailErgebnisStatistik(int kundenIndex, string kunde, string abteilung, string datenbank, Mainform mainform)
        {
            InitializeComponent();
            this.kunde = kunde;
            this.abteilung = abteilung;
            this.mainform = mainform;
            labelTitel.Text = kunde + " / " + abteilung;
            Text = Localization.getString("FehlerElektisch");
            ZeigeFehler(new AbstraktDatenbank(datenbank), kundenIndex);
        }

        private void ZeigeFehler(AbstraktDatenbank db, int kundenIndex)
        {
            // Keeps only results dated on or after the device's test date, of the given customer
            // index and department, that failed (Ok <> 0); kundenIndex binds to @p0 and abteilung
            // to @p1 by position.
            DataTable ergebnisse = db.Query("SELECT * FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index" +
                " AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Geraete_Kunden_Index = @p0" +
                " AND Geraete_Abteilung = @p1 AND Ergebnisse_Pruefablauf_Ok <> 0", kundenIndex, abteilung);
            int[] anzahl = new int[PRÜFUNGEN.Length];
            foreach (DataRow zeile in ergebnisse.Rows)
            {
                ulong ok = Bits(zeile["Ergebnisse_Pruefablauf_Ok"]);
                // Falls back to the Ergebnisse_Pruefablauf bits when the getestet column is
                // missing or NULL in this database.
                ulong getestet = Bits(zeile["Ergebnisse_Pruefablauf"]);
                if (ergebnisse.Columns.Contains("Ergebnisse_Pruefablauf_getestet") && zeile["Ergebnisse_Pruefablauf_getestet"] != DBNull.Value)
                    getestet = Bits(zeile["Ergebnisse_Pruefablauf_getestet"]);
                // Example: getestet = Schutzleitertest | RISO_PRIM_PE and ok = RISO_PRIM_PE counts
                // one Isolationsfehler and no Schutzleiterfehler.
                for (int i = 0; i < PRÜFUNGEN.Length; i++)
                    if ((getestet & PRÜFUNGEN[i].Item2) != 0 && (ok & PRÜFUNGEN[i].Item2) != 0)
                        anzahl[i]++;
            }
            Charting.Series series = chart1.Series[0];
            for (int i = 0; i < PRÜFUNGEN.Length; i++)
            {
                string name = Localization.getString(PRÜFUNGEN[i].Item1);
                // Tests with no failures are left out of the chart but still get a table row, so
                // the table has one row per PRÜFUNGEN entry.
                if (anzahl[i] > 0) series.Points.AddXY(name, anzahl[i]);
                dataGridView1.Rows.Add(name, anzahl[i]);
            }
        }

        private static ulong Bits(object wert)
        {
            if (wert == null || wert == DBNull.Value) return 0;
            // A long is reinterpreted bit for bit, so a negative stored value keeps its high bit
            // instead of throwing; other types go through Convert.ToUInt64, which throws on
            // negative values.
            return wert is long l ? unchecked((ulong)l) : Convert.ToUInt64(wert);
        }

        /// <summary>
        /// Print preview with the template Konfiguration.DruckvorlageDetailergebnis; the rows are
        /// the table's tests and counts ("Druckdaten").
        /// </summary>
        private void buttonVorschau_Click(object sender, EventArgs e)
        {
            string vorlage = mainform.Konfiguration.DruckvorlageDetailergebnis;
            // Without the template file only a message is shown and no report is loaded.
            if (!File.Exists(vorlage))
            {
                MessageBox.Show(Localization.getString("reportnotfound"), Konstanten.ANWENDUNGSTITEL, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            report1.Load(vorlage);
            // Rows come from the grid, so the preview prints exactly what the table shows; cell 1
            // holds the count added in ZeigeFehler.
            report1.RegisterData(dataGridView1.Rows.Cast<DataGridViewRow>()
                .Select(r => new StatistikChartDaten(r.Cells[0].Value.ToString(), Convert.ToInt32(r.Cells[1].Value))).ToArray(), "Druckdaten");
            report1.SetParameterValue("Kundenname", kunde);
            report1.SetParameterValue("Abteilungsname", abteilung);
            report1.SetParameterValue("strDivisionErrorReason", Localization.getString("strDivisionErrorReason"));
            report1.Show();
        }

        private void InitializeComponent()
        {
            Charting.ChartArea chartArea1 = new Charting.ChartArea();
            Charting.Series series1 = new Charting.Series();
            this.labelTitel = new Label();
            this.chart1 = new Charting.Chart();
            this.dataGridView1 = new DataGridView();
            this.buttonVorschau = new Button();
            this.okknopf = new Button();
            this.report1 = new FastReport.Report();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.labelTitel.AutoSize = true;
            this.labelTitel.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.labelTitel.Location = new Point(12, 9);
            this.labelTitel.Name = "labelTitel";
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Location = new Point(12, 34);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = Charting.SeriesChartType.Column;
            series1.Name = "Fehler";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new Size(480, 300);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Columns.Add("Prüfung", "Prüfung");
            this.dataGridView1.Columns.Add("Anzahl", "Anzahl");
            this.dataGridView1.Location = new Point(498, 34);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(280, 300);
            this.buttonVorschau.Location = new Point(602, 344);
            this.buttonVorschau.Name = "buttonVorschau";
            this.buttonVorschau.Size = new Size(85, 25);
            this.buttonVorschau.Text = "Vorschau";
            this.buttonVorschau.Click += new EventHandler(this.buttonVorschau_Click);
            this.okknopf.DialogResult = DialogResult.OK;
            this.okknopf.Location = new Point(693, 344);
            this.okknopf.Name = "okknopf";
            this.okknopf.Size = new Size(85, 25);
            this.okknopf.Text = "OK";
            this.AcceptButton = this.okknopf;
            this.CancelButton = this.okknopf;
            this.ClientSize = new Size(790, 381);
            this.Controls.AddRange(new Control[] { this.labelTitel, this.chart1, this.dataGridView1, this.buttonVorschau, this.okknopf });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDetailErgebnisStatistik";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
