/*
 * Builds a whole-database statistics window: customer and device counts, overdue devices, and
 * tested / passed / failed devices. After construction, the caller runs BildeStatistik once; it
 * queries the database through AbstraktDatenbank, stores the counts in fields, fills two pie
 * charts and sets the labels. Clicking a customer slice opens that customer's Kundenstatistik.
 * Both toolbar buttons run BereiteDruckDatenvor, which reloads the report template and passes it
 * the stored counts and the chart points, then previews or prints.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Charting = System.Windows.Forms.DataVisualization.Charting;

namespace TelreNor
{
    /// <summary>
    /// Statistik der ganzen Datenbank, aufgebaut wie die Kundenstatistik (deren Layout sie aus
    /// Kundenstatistik.resx übernimmt): Verteilung der Prüflinge auf die Kunden (ein Klick auf einen
    /// Kunden zeigt dessen Kundenstatistik) und nicht geprüft / bestanden / nicht bestanden, mit den
    /// Zählregeln der Kundenstatistik ohne die Einschränkung auf einen Kunden. Vorschau und Druck
    /// mit Konfiguration.DruckvorlageDatenbankStatistik.
    /// </summary>
    public class Datenbankstatistik : Form
    {
        /// <summary>
        /// Database file path; its file name alone is shown in labelDatenbank, and the full path
        /// goes to AbstraktDatenbank and to Kundenstatistik.
        /// </summary>
        private readonly string Datenbank;
        private readonly Mainform myMainform;
        private readonly AbstraktDatenbank ad;
        /// <summary>
        /// Written only by BildeStatistik and read by the labels and the print parameters; until
        /// BildeStatistik runs they stay 0.
        /// </summary>
        private int AnzahlKunden, AnzahlPrüflinge, AnzahlÜberfälligerPrüflinge, AnzahlGeprüfterPrüflinge,
            AnzahlBestandenerPrüflinge, AnzahlDurchgefallenerPrüflinge, AnzahlNichtgeprüfterPrüflinge;

        /// <summary>
        /// Both charts come from Tortendiagramm, so each has exactly one pie series and one title
        /// at index 0, which the rest of the class indexes directly.
        /// </summary>
        private Charting.Chart Kundenchart, Ergebnischart;
        private Label label3, labelDatenbank, label4, labelAnzahlKunden, label1, LabeanzahlPrüflinge, label5, labelüberfällige,
            label6, labelgeprüftePrüflinge, label8, labelnichtgeprüft, label7, labelbestandenePrüfungen, label9, labeldruchegfallene, label2;
        private ToolStrip toolStrip1;
        private ToolStripButton Druckervorschau, toolStripButton1;
        private Button okknopf;
        /// <summary>
        /// The report is loaded fresh from the configured template before every preview or print.
        /// </summary>
        private FastReport.Report Statistikchart;

        public Datenbankstatistik(string DatenbankName, Mainform myMainform)
        {
            // Must come first: the charts and their Titles[0] are created in InitializeComponent.
            InitializeComponent();
            Datenbank = DatenbankName;
            this.myMainform = myMainform;
            ad = new AbstraktDatenbank(Datenbank);
            Text = Localization.getString("strStatisticDatabase");
            Kundenchart.Titles[0].Text = Localization.getString("strDivisionDevicesCustomer");
            Ergebnischart.Titles[0].Text = Localization.getString("strDivisionDevicesTotalDevices");
        }

        /// <summary>
        /// Zählt wie Kundenstatistik.BildeStatistik: auf SQLite nur Prüflinge in Betrieb
        /// (AusserBetrieb '0' oder NULL); überfällig ist eine nächste Prüfung bis heute; geprüft,
        /// bestanden (Ergebnisse_Pruefablauf_Ok = 0) und nicht bestanden (&lt;&gt; 0) zählen
        /// Prüflinge mit einem Ergebnis ab ihrem Prüfdatum.
        /// </summary>
        public void BildeStatistik()
        {
            // Only SQLite databases are limited to devices in service; otherwise InBetrieb is
            // empty and nothing is filtered.
            string InBetrieb = ad.IsSqLite ? " WHERE ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb ISNULL))" : "";
            // Joins a further condition correctly whether or not a WHERE already exists; without
            // the SQLite filter it becomes a bare " WHERE ".
            string Und = InBetrieb == "" ? " WHERE " : InBetrieb + " AND ";
            // Inner query collects each device index once (DISTINCT) that has a result dated on or
            // after the device's test date; callers append further join conditions, then the
            // filter, then close the derived table with ") AS Column1".
            string ErgebnisAbPrüfdatum = "SELECT COUNT(*) AS Anzahl FROM (SELECT DISTINCT Ergebnisse.Ergebnisse_Geraete_Index FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND " +
                (ad.IsSqLite ? "datetime(Ergebnisse.Ergebnisse_Datum) >= datetime(Geraete.Geraete_Pruefdatum)" : "Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum");

            AnzahlKunden = Zahl("SELECT COUNT(*) AS Anzahl FROM Kunden");
            AnzahlPrüflinge = Zahl("SELECT COUNT(*) AS Anzahl FROM Geraete" + InBetrieb);
            // Overdue means the next-test date is today or earlier; the current time is passed as
            // @p0 in the date format of the database type.
            AnzahlÜberfälligerPrüflinge = Zahl("SELECT COUNT(*) AS Anzahl FROM Geraete" + Und +
                (ad.IsSqLite ? "datetime(Geraete_Datum_Naechste_Pruefung)" : "Geraete_Datum_Naechste_Pruefung") + " <= @p0",
                DateTime.Now.ToString(ad.IsSqLite ? Program.SQLiteDateFormat : Program.CEDateFormat));
            AnzahlGeprüfterPrüflinge = Zahl(ErgebnisAbPrüfdatum + InBetrieb + ") AS Column1");
            // The appended condition extends the join's ON clause, so only results with Ok = 0
            // count; a device counts once however many such results it has.
            AnzahlBestandenerPrüflinge = Zahl(ErgebnisAbPrüfdatum + " AND Ergebnisse_Pruefablauf_Ok = 0" + InBetrieb + ") AS Column1");
            AnzahlDurchgefallenerPrüflinge = Zahl(ErgebnisAbPrüfdatum + " AND Ergebnisse_Pruefablauf_Ok <> 0" + InBetrieb + ") AS Column1");
            // Derived, not queried: with 40 devices and 30 tested, 10 are untested.
            AnzahlNichtgeprüfterPrüflinge = AnzahlPrüflinge - AnzahlGeprüfterPrüflinge;

            // Inner join, so customers without devices get no slice; grouping by index keeps
            // customers with equal names apart, ordered by name.
            foreach (DataRow Kunde in ad.Query("SELECT Kunden_Name, COUNT(*) AS Anzahl FROM Kunden INNER JOIN Geraete ON Geraete.Geraete_Kunden_Index = Kunden.Kunden_Index" +
                InBetrieb + " GROUP BY Kunden.Kunden_Index, Kunden_Name ORDER BY Kunden_Name").Rows)
                Stück(Kundenchart, Kunde["Kunden_Name"].ToString(), Convert.ToInt32(Kunde["Anzahl"]));
            // Zero counts are skipped so the result pie shows no empty slices.
            if (AnzahlNichtgeprüfterPrüflinge > 0) Stück(Ergebnischart, Localization.getString("Nichtgetestet"), AnzahlNichtgeprüfterPrüflinge);
            if (AnzahlBestandenerPrüflinge > 0) Stück(Ergebnischart, Localization.getString("Bestanden"), AnzahlBestandenerPrüflinge);
            if (AnzahlDurchgefallenerPrüflinge > 0) Stück(Ergebnischart, Localization.getString("Nichtbestanden"), AnzahlDurchgefallenerPrüflinge);

            labelDatenbank.Text = System.IO.Path.GetFileName(Datenbank);
            labelAnzahlKunden.Text = AnzahlKunden.ToString();
            LabeanzahlPrüflinge.Text = AnzahlPrüflinge.ToString();
            labelüberfällige.Text = MitProzent(AnzahlÜberfälligerPrüflinge, AnzahlPrüflinge);
            labelgeprüftePrüflinge.Text = MitProzent(AnzahlGeprüfterPrüflinge, AnzahlPrüflinge);
            labelnichtgeprüft.Text = MitProzent(AnzahlNichtgeprüfterPrüflinge, AnzahlPrüflinge);
            // Passed and failed percentages on screen use passed + failed as the base; 6 passed
            // and 2 failed give "6 (75.00%)".
            labelbestandenePrüfungen.Text = MitProzent(AnzahlBestandenerPrüflinge, AnzahlBestandenerPrüflinge + AnzahlDurchgefallenerPrüflinge);
            labeldruchegfallene.Text = MitProzent(AnzahlDurchgefallenerPrüflinge, AnzahlBestandenerPrüflinge + AnzahlDurchgefallenerPrüflinge);
        }

        /// <summary>
        /// Every counting query aliases its single result column as Anzahl; the optional values go
        /// to ad.Query along with the SQL.
        /// </summary>
        private int Zahl(string sql, params object[] werte)
        {
            return Convert.ToInt32(ad.Query(sql, werte).Rows[0]["Anzahl"]);
        }

        private static string Prozent(int Anzahl, int Basis)
        {
            // Double arithmetic, so a zero base does not throw; the text uses the current
            // culture's decimal separator, e.g. 3 of 8 gives 37.50.
            return (100.00 * Anzahl / Basis).ToString("0.00");
        }

        private static string MitProzent(int Anzahl, int Basis)
        {
            return Anzahl + " (" + Prozent(Anzahl, Basis) + "%)";
        }

        /// <summary>
        /// Appends one slice to the chart's single series and hides the slice label; the chart
        /// control replaces #PERCENT in the legend text with the slice's share.
        /// </summary>
        private static void Stück(Charting.Chart chart, string Name, int Anzahl)
        {
            Charting.Series series = chart.Series[0];
            series.Points.AddY(Anzahl);
            series.Points[series.Points.Count - 1].Label = "";
            series.Points[series.Points.Count - 1].LegendText = Name + " (#PERCENT)";
        }

        /// <summary>Ohne den Zusatz " (#PERCENT)": der Kunden- bzw. Ergebnisname eines Tortenstücks.</summary>
        private static string Kundenname(Charting.DataPoint Stück)
        {
            // Relies on Stück having appended exactly this suffix; 'Muster (#PERCENT)' yields
            // 'Muster'.
            return Stück.LegendText.Substring(0, Stück.LegendText.Length - " (#PERCENT)".Length);
        }

        /// <summary>Die Kundenstatistik des angeklickten Kunden.</summary>
        private void Kundenchart_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicks on anything but a slice (legend, title, background) are ignored.
            Charting.HitTestResult Treffer = Kundenchart.HitTest(e.X, e.Y);
            if (Treffer.ChartElementType != Charting.ChartElementType.DataPoint)
                return;
            // The customer is passed by name, taken from the slice's legend text.
            Kundenstatistik f = new Kundenstatistik(Kundenname((Charting.DataPoint)Treffer.Object), Datenbank, myMainform);
            // Same order as for this form: build the statistics, then show modally.
            f.BildeStatistik();
            f.ShowDialog(this);
        }

        /// <summary>Lädt die Vorlage und übergibt Texte, Zahlen und die Daten beider Diagramme.</summary>
        private void BereiteDruckDatenvor()
        {
            // Reloading first means repeated previews or prints start from the template, not from
            // the previous parameters.
            Statistikchart.Load(myMainform.Konfiguration.DruckvorlageDatenbankStatistik);
            // These localized texts are passed under their resource key as parameter name.
            foreach (string Parametername in new[] { "strTotalDevices", "strTotalTestedDevices", "strTotalNotTestedDevices", "strDivisionPassedNotPassed",
                "strNotPassedTests", "strPassedTests", "strStatisticDatabase", "strDivisionDevicesCustomer", "strDivisionDevicesTotalDevices" })
                Statistikchart.SetParameterValue(Parametername, Localization.getString(Parametername));
            Statistikchart.SetParameterValue("Datenbankname", labelDatenbank.Text);
            Statistikchart.SetParameterValue("AnzahlKunden", AnzahlKunden);
            Statistikchart.SetParameterValue("AnzahlPrüflinge", AnzahlPrüflinge);
            Statistikchart.SetParameterValue("AnzahlÜberfälligerPrüflinge", AnzahlÜberfälligerPrüflinge);
            Statistikchart.SetParameterValue("AnzahlGeprüfterPrüflinge", AnzahlGeprüfterPrüflinge);
            Statistikchart.SetParameterValue("AnzahlNichtgeprüfterPrüflinge", AnzahlNichtgeprüfterPrüflinge);
            Statistikchart.SetParameterValue("AnzahlBestandenerPrüflinge", AnzahlBestandenerPrüflinge);
            Statistikchart.SetParameterValue("AnzahlNichtBestandenerPrüflinge", AnzahlDurchgefallenerPrüflinge);
            Statistikchart.SetParameterValue("CalculatedPercent_ÜberfälligePrüflinge", Prozent(AnzahlÜberfälligerPrüflinge, AnzahlPrüflinge));
            Statistikchart.SetParameterValue("CalculatedPercent_NichtGeprüftePrüflinge", Prozent(AnzahlNichtgeprüfterPrüflinge, AnzahlPrüflinge));
            Statistikchart.SetParameterValue("CalculatedPercent_GeprüftePrüflinge", Prozent(AnzahlGeprüfterPrüflinge, AnzahlPrüflinge));
            // In print, passed and failed percentages are based on the tested-device count, not on
            // passed + failed as in the labels.
            Statistikchart.SetParameterValue("CalculatedPercent_BestandenePrüfungen", Prozent(AnzahlBestandenerPrüflinge, AnzahlGeprüfterPrüflinge));
            Statistikchart.SetParameterValue("CalculatedPercent_NichtBestandenePrüfungen", Prozent(AnzahlDurchgefallenerPrüflinge, AnzahlGeprüfterPrüflinge));
            // Registers the customer slices as "Druckdaten" and the result slices as
            // "Prüflingsdaten" for the template.
            Statistikchart.Dictionary.RegisterData(Druckdaten(Kundenchart), "Druckdaten", true);
            Statistikchart.Dictionary.RegisterData(Druckdaten(Ergebnischart), "Prüflingsdaten", true);
        }

        private static StatistikChartDaten[] Druckdaten(Charting.Chart chart)
        {
            // One entry per slice in chart order; the legend text is passed with its " (#PERCENT)"
            // suffix unchanged.
            return chart.Series[0].Points.Select(p => new StatistikChartDaten(p.LegendText, Convert.ToInt32(p.YValues[0]))).ToArray();
        }

        private void Druckervorschau_Click(object sender, EventArgs e)
        {
            BereiteDruckDatenvor();
            Statistikchart.Show();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            BereiteDruckDatenvor();
            Statistikchart.Print();
        }

        private static Charting.Chart Tortendiagramm()
        {
            // Shared factory for both pies; InitializeComponent then applies layout resources and
            // names to each.
            Charting.Chart chart = new Charting.Chart { BackColor = System.Drawing.Color.FromArgb(211, 223, 240), BorderlineColor = System.Drawing.Color.FromArgb(26, 59, 105),
                BorderlineDashStyle = Charting.ChartDashStyle.Solid, BorderlineWidth = 2 };
            chart.ChartAreas.Add(new Charting.ChartArea("Area1") { BackColor = System.Drawing.Color.Transparent });
            chart.Legends.Add(new Charting.Legend("Default") { BackColor = System.Drawing.Color.Transparent, Docking = Charting.Docking.Bottom,
                Font = new System.Drawing.Font("Trebuchet MS", 8f, System.Drawing.FontStyle.Bold), IsTextAutoFit = false });
            // The series is bound by name to the area and legend added just above.
            chart.Series.Add(new Charting.Series("Series1") { ChartArea = "Area1", Legend = "Default", ChartType = Charting.SeriesChartType.Pie });
            // An empty title that the constructor fills with localized text.
            chart.Titles.Add(new Charting.Title());
            return chart;
        }

        /// <summary>
        /// Die Steuerelemente heißen wie in der Kundenstatistik und bekommen deren Texte, Lagen und
        /// Bilder; Kundenchart liegt an der Stelle des Abteilungsdiagramms.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Kundenstatistik));
            Label[] Beschriftungen = {
                label3 = new Label(), labelDatenbank = new Label(), label4 = new Label(), labelAnzahlKunden = new Label(),
                label1 = new Label(), LabeanzahlPrüflinge = new Label(), label5 = new Label(), labelüberfällige = new Label(),
                label6 = new Label(), labelgeprüftePrüflinge = new Label(), label8 = new Label(), labelnichtgeprüft = new Label(),
                label7 = new Label(), labelbestandenePrüfungen = new Label(), label9 = new Label(), labeldruchegfallene = new Label(), label2 = new Label() };
            string[] Ressourcen = { "label3", "labelKunde", "label4", "labelAnzahlAbteilungen", "label1", "LabeanzahlPrüflinge", "label5", "labelüberfällige",
                "label6", "labelgeprüftePrüflinge", "label8", "labelnichtgeprüft", "label7", "labelbestandenePrüfungen", "label9", "labeldruchegfallene", "label2" };
            Kundenchart = Tortendiagramm();
            Ergebnischart = Tortendiagramm();
            toolStrip1 = new ToolStrip();
            Druckervorschau = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.Image };
            toolStripButton1 = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.Image };
            okknopf = new Button { DialogResult = DialogResult.OK, UseVisualStyleBackColor = true };
            Statistikchart = new FastReport.Report();
            SuspendLayout();
            for (int i = 0; i < Beschriftungen.Length; i++)
                resources.ApplyResources(Beschriftungen[i], Ressourcen[i]);
            label3.Text = Localization.getString("strDatabase") + ":";
            label4.Text = "Anzahl der Kunden:";
            label2.Text = "Ein Klick auf einen Kunden im linken Diagramm zeigt die Statistik dieses Kunden.";
            resources.ApplyResources(Kundenchart, "Abteilungschart");
            resources.ApplyResources(Ergebnischart, "Ergebnischart");
            Kundenchart.Name = "Kundenchart";
            Ergebnischart.Name = "Ergebnischart";
            Kundenchart.MouseClick += Kundenchart_MouseClick;
            resources.ApplyResources(toolStrip1, "toolStrip1");
            resources.ApplyResources(Druckervorschau, "Druckervorschau");
            resources.ApplyResources(toolStripButton1, "toolStripButton1");
            Druckervorschau.Click += Druckervorschau_Click;
            toolStripButton1.Click += toolStripButton1_Click;
            toolStrip1.Items.AddRange(new ToolStripItem[] { Druckervorschau, toolStripButton1 });
            resources.ApplyResources(okknopf, "okknopf");
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = okknopf;
            Controls.AddRange(Beschriftungen);
            Controls.AddRange(new Control[] { toolStrip1, Kundenchart, Ergebnischart, okknopf });
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Datenbankstatistik";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
