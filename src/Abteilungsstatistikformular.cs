/*
 * Shows the test statistics of one department of one customer. SQL count queries fill a set of int
 * fields, and those counts are then shown as labels, as two pie charts and, on demand, as a
 * FastReport report for preview or printing. The constructor only stores the customer index, the
 * names and the database name and opens the database wrapper. BildeStatistik must be called
 * afterwards: it runs the queries in a fixed order and then fills the charts and labels. The print
 * buttons read the chart points back for the report, so they carry data only after BildeStatistik
 * has run. Clicking the highlighted failure-reason slice opens a detail dialog for the same
 * customer and department.
 */
using Bevel;
using FastReport;
using Mowog;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DataVisualization = System.Windows.Forms.DataVisualization;

namespace TelreNor
{
    public class Abteilungsstatistikformular : System.Windows.Forms.Form
    {
        /// <summary>
        /// Inserted unquoted as a number into the join or WHERE condition of every query, together
        /// with the department name.
        /// </summary>
        private int KundenIndex;

        private string KundenName;

        /// <summary>
        /// Put between single quotes into every query after MaskiereSqlText has doubled any quotes
        /// in it.
        /// </summary>
        private string Abteilungsname;

        private string Datenbankname;

        /// <summary>
        /// The count fields stay 0 until BildeStatistik fills them, and ZeigeDaten and
        /// BereiteAbteilungsStatistikDruckDatenvor only read them.
        /// </summary>
        private int AnzahlÜberfälligerPrüflinge;

        private int AnzahlGeprüfterPrüflinge;

        private int AnzahlDurchgefallenerPrüflinge;

        private int AnzahlBestandenerPrüflinge;

        private int AnzahlNichtgeprüfterPrüflinge;

        /// <summary>
        /// Denominator for the overdue, tested and untested percentages in both the labels and the
        /// report.
        /// </summary>
        private int AnzahlPrüflinge;

        private Mainform myMainform;

        /// <summary>
        /// Created once in the constructor. Its IsSqLite and isSt750Datenbank flags pick which SQL
        /// text each count query sends.
        /// </summary>
        private AbstraktDatenbank ad;

        private ToolStrip toolStrip1;

        private ToolStripButton Druckervorschau;

        private ToolStripButton toolStripButton1;

        private BevelControl bevelControl4;

        private Button okknopf;

        private Label labelAnzahlPrüflinge;

        private Label label4;

        private Label labelabteilung;

        private Label label3;

        private Label label2;

        private Label labelnichtgeprüft;

        private Label label8;

        private Label labeldruchegfallene;

        private Label label9;

        private Label labelbestandenePrüfungen;

        private Label label7;

        private Label labelgeprüftePrüflinge;

        private Label label6;

        private Label labelüberfällige;

        private Label label5;

        private DataVisualization.Charting.Chart Ergebnischart;

        private DataVisualization.Charting.Chart Fehlergrundchart;

        /// <summary>
        /// Its template is reloaded from the main form's configuration every time print data is
        /// prepared, so each preview or print starts from a fresh template.
        /// </summary>
        private FastReport.Report Statistikchart;

        private PersistWindowComponent persistWindowComponent1;

        private IContainer components = null;

        /// <summary>
        /// Sets both chart titles from localized strings. The Load handler sets them again when the
        /// form is shown, and for the failure chart it uses a different key, so the Load text is
        /// the one that stays visible.
        /// </summary>
        public Abteilungsstatistikformular(int KundenIndex, string KundenName, string Abteilungsname, string Datenbankname, Mainform myMainform)
        {
            InitializeComponent();
            ad = new AbstraktDatenbank(Datenbankname);
            this.KundenIndex = KundenIndex;
            this.KundenName = KundenName;
            this.Abteilungsname = Abteilungsname;
            this.Datenbankname = Datenbankname;
            this.myMainform = myMainform;
            Ergebnischart.Titles[0].Text = Localization.getString("VerteilungErgebnisseAnzahlPrüflinge");
            Fehlergrundchart.Titles[0].Text = Localization.getString("Fehlergrundverteilung");
        }

        /// <summary>
        /// The order matters: FindeAnzahlNichtGeprüfterPrüflinge subtracts the tested count from
        /// the total, so both must already be filled. The failure-reason chart gets points only
        /// when at least one failed device was counted. Each call appends new points, so a second
        /// call adds a second set of slices.
        /// </summary>
        public void BildeStatistik()
        {
            FindeAnzahlPrüflinge();
            findeGeprüftePrüflinge();
            FindeAnzahlÜberfälligeGeräte();
            findeBestangenePrüflinge();
            findeDurchgefallenePrüflinge();
            FindeAnzahlNichtGeprüfterPrüflinge();
            if (AnzahlDurchgefallenerPrüflinge > 0)
            {
                FindeundZeigeDurchfallgrund();
            }
            ZeigeDaten();
        }

        /// <summary>
        /// Loads the template, passes localized captions and the counts as report parameters, and
        /// copies both chart series into StatistikChartDaten arrays. Each array entry takes a
        /// point's legend text and its value converted to int.
        /// </summary>
        private void BereiteAbteilungsStatistikDruckDatenvor()
        {
            int num = 0;
            Statistikchart.Load(myMainform.Konfiguration.DruckvorlageAbteilungen);
            // Each entry serves as both the report parameter name and the localization key for its
            // text.
            string[] array = new string[]
            {
                "VerteilungErgebnisseAnzahlPrüflinge",
                "strTotalDevices",
                "strTotalTestedDevices",
                "strTotalNotTestedDevices",
                "strDivisionPassedNotPassed",
                "strNotPassedTests",
                "strPassedTests",
                "strDivisionFailureReason",
                "strDepartementStatistic"
            };
            foreach (string name in array)
            {
                Statistikchart.SetParameterValue(name, Localization.getString(name));
            }
            // The array sizes follow the current point counts, which depend on which slices
            // ZeigeDaten and FindeundZeigeDurchfallgrund added. num is the running write index and
            // is reset before the second array.
            StatistikChartDaten[] array2 = new StatistikChartDaten[Ergebnischart.Series[0].Points.Count];
            foreach (DataVisualization.Charting.DataPoint dataPoint in Ergebnischart.Series[0].Points)
            {
                array2[num] = new StatistikChartDaten(dataPoint.LegendText, Convert.ToInt32(dataPoint.YValues[0]));
                num++;
            }
            num = 0;
            StatistikChartDaten[] array3 = new StatistikChartDaten[Fehlergrundchart.Series[0].Points.Count];
            foreach (DataVisualization.Charting.DataPoint dataPoint2 in Fehlergrundchart.Series[0].Points)
            {
                array3[num] = new StatistikChartDaten(dataPoint2.LegendText, Convert.ToInt32(dataPoint2.YValues[0]));
                num++;
            }
            Statistikchart.SetParameterValue("Kundenname", KundenName);
            Statistikchart.SetParameterValue("Abteilungsname", Abteilungsname);
            Statistikchart.SetParameterValue("AnzahlPrüflinge", AnzahlPrüflinge);
            Statistikchart.SetParameterValue("AnzahlÜberfälligerPrüflinge", AnzahlÜberfälligerPrüflinge);
            Statistikchart.SetParameterValue("AnzahlGeprüfterPrüflinge", AnzahlGeprüfterPrüflinge);
            Statistikchart.SetParameterValue("AnzahlNichtgeprüfterPrüflinge", AnzahlNichtgeprüfterPrüflinge);
            Statistikchart.SetParameterValue("AnzahlBestandenerPrüflinge", AnzahlBestandenerPrüflinge);
            Statistikchart.SetParameterValue("AnzahlNichtBestandenerPrüflinge", AnzahlDurchgefallenerPrüflinge);
            // Percentages are computed in double and formatted with two decimals in the current
            // culture. For example, 3 overdue of 40 devices gives 7.50. The passed and failed
            // shares below use the tested count as denominator, not the total.
            Statistikchart.SetParameterValue("CalculatedPercent_ÜberfälligePrüflinge", ((double)AnzahlÜberfälligerPrüflinge * 100.0 / (double)AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_NichtGeprüftePrüflinge", ((double)AnzahlNichtgeprüfterPrüflinge * 100.0 / (double)AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_GeprüftePrüflinge", ((double)AnzahlGeprüfterPrüflinge * 100.0 / (double)AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_GeprüftePrüflinge", ((double)AnzahlGeprüfterPrüflinge * 100.0 / (double)AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_BestandenePrüfungen", ((double)AnzahlBestandenerPrüflinge * 100.0 / (double)AnzahlGeprüfterPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_NichtBestandenePrüfungen", ((double)AnzahlDurchgefallenerPrüflinge * 100.0 / (double)AnzahlGeprüfterPrüflinge).ToString("0.00"));
            // The report sees the results chart as the data source Druckdaten and the
            // failure-reason chart as Prüflingsdaten.
            Statistikchart.Dictionary.RegisterData(array2, "Druckdaten", true);
            Statistikchart.Dictionary.RegisterData(array3, "Prüflingsdaten", true);
        }

        /// <summary>
        /// Doubles every single quote so the value fits inside a quoted SQL literal. For example,
        /// Lager 'Nord' becomes Lager ''Nord''. Null becomes an empty string.
        /// </summary>
        private static string MaskiereSqlText(string text)
        {
            if (text == null)
            {
                return "";
            }
            return text.Replace("'", "''");
        }

        /// <summary>
        /// On SQLite only devices whose AusserBetrieb is 0 or NULL are counted. The other query
        /// counts every device of the department and customer.
        /// </summary>
        private void FindeAnzahlPrüflinge()
        {
            if (ad.IsSqLite)
            {
                AnzahlPrüflinge = ad.ExecuteSQL("SELECT Count(*) AS Anzahl FROM Geraete WHERE ((Geraete.AusserBetrieb =0) or (Geraete.AusserBetrieb is NULL)) and Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' and Geraete_Kunden_Index = " + KundenIndex.ToString() + " ", "Anzahl", 0);
                return;
            }
            AnzahlPrüflinge = ad.ExecuteSQL("SELECT Count(*) AS Anzahl FROM Geraete where Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' and Geraete_Kunden_Index = " + KundenIndex.ToString() + "", "Anzahl", 0);
        }

        /// <summary>
        /// Counts distinct devices with at least one result dated on or after the device's
        /// Geraete_Pruefdatum. The St750 query wraps a DISTINCT subquery in COUNT(*). The other
        /// query uses COUNT(DISTINCT), compares through datetime() with a two-second allowance
        /// before Pruefdatum, and leaves out devices that are out of service.
        /// </summary>
        private void findeGeprüftePrüflinge()
        {
            if (ad.isSt750Datenbank())
            {
                AnzahlGeprüfterPrüflinge = ad.ExecuteSQL("SELECT count(*) as Anzahl from (select DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index) FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Geraete_Kunden_Index= " + KundenIndex.ToString() + "  AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "') as Column1;", "Anzahl", 0);
                return;
            }
            AnzahlGeprüfterPrüflinge = ad.ExecuteSQL("SELECT Count(DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index)) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND datetime(Ergebnisse.Ergebnisse_Datum) >= DATETIME(Geraete.Geraete_Pruefdatum,'-2 seconds') AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' where (Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb is NULL) ", "Anzahl", 0);
        }

        /// <summary>
        /// Derived rather than queried. For example, 40 devices with 25 tested gives 15 untested.
        /// </summary>
        private void FindeAnzahlNichtGeprüfterPrüflinge()
        {
            AnzahlNichtgeprüfterPrüflinge = AnzahlPrüflinge - AnzahlGeprüfterPrüflinge;
        }

        /// <summary>
        /// A result counts as failed when Ergebnisse_Pruefablauf_Ok is non-zero and is dated on or
        /// after Pruefdatum. findeBestangenePrüflinge uses Ok = 0 on its own query, so a device
        /// with both a passed and a failed current result is counted in both numbers.
        /// </summary>
        private void findeDurchgefallenePrüflinge()
        {
            AnzahlDurchgefallenerPrüflinge = ad.ExecuteSQL("SELECT Count(*) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' and Ergebnisse_Pruefablauf_Ok<>0", "Anzahl", 0);
            if (ad.isSt750Datenbank())
            {
                AnzahlDurchgefallenerPrüflinge = ad.ExecuteSQL("SELECT Count(*) from(select DISTINCT(Ergebnisse.Ergebnisse_Geraete_Index) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok <> 0 AND Geraete_Kunden_Index =" + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "') as Column1;", "Column1", 0);
                return;
            }
            // Like the St750 count, but written as COUNT(DISTINCT) and limited to devices not out
            // of service.
            AnzahlDurchgefallenerPrüflinge = ad.ExecuteSQL("SELECT Count(DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index)) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok <>0 AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb is NULL)) ", "Anzahl", 0);
        }

        /// <summary>
        /// Loads every failed result row of the department and sorts each row into three counters
        /// by bit tests. It then appends one slice per counter in the order FehlerSichtprüfung,
        /// FehlerFunktionstest, FehlerElektisch. Rows are counted, not distinct devices, and one
        /// row can raise several counters, so the slices can sum to more than the failed device
        /// count.
        /// </summary>
        private void FindeundZeigeDurchfallgrund()
        {
            DataSet dataSet = ad.GetDataset("SELECT * FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' and Ergebnisse_Pruefablauf_Ok<>0");
            ulong num = 0UL;
            ulong num2 = 0UL;
            int num3 = 0;
            int num4 = 0;
            int num5 = 0;
            // With no rows the chart keeps no points, and the report's Prüflingsdaten array
            // becomes empty.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }
            foreach (object obj in dataSet.Tables[0].Rows)
            {
                DataRow dataRow = (DataRow)obj;
                bool flag = false;
                // num holds the failure bits and num2 the tested bits, both read as unsigned
                // 64-bit masks. A NULL in either of these two columns makes Convert throw out of
                // the method.
                num = Convert.ToUInt64(dataRow["Ergebnisse_Pruefablauf_Ok"]);
                num2 = Convert.ToUInt64(dataRow["Ergebnisse_Pruefablauf"]);
                // If Ergebnisse_Pruefablauf_getestet is missing or cannot be converted, the
                // exception is swallowed and num2 keeps the Ergebnisse_Pruefablauf value.
                try
                {
                    num2 = Convert.ToUInt64(dataRow["Ergebnisse_Pruefablauf_getestet"]);
                }
                catch (Exception)
                {
                }
                // Each category counts only when one of its bits is set in the tested mask and a
                // matching bit is set in the failure mask. Here both checks use the lowest bit.
                if ((num2 & 1UL) != 0UL && ((num & 1UL) == 1UL))
                {
                    num3++;
                    flag = true;
                }
                // This category needs any tested bit from the wide mask plus at least one of two
                // single failure bits.
                if ((num2 & 2311472508748300288UL) != 0UL && ((num & 131072UL) == 131072UL || (num & 262144UL) == 262144UL))
                {
                    num4++;
                    flag = true;
                }
                // Here the same mask is applied to both the tested and the failure bits.
                if ((num2 & 2080663031269425148UL) != 0UL && (num & 2080663031269425148UL) != 0UL)
                {
                    num5++;
                    flag = true;
                }
                // Rows that match no test fall into the last counter, so every row adds to at
                // least one slice. For example, num = 1 with num2 = 0 matches nothing, and only
                // num5 grows.
                if (!flag)
                {
                    num5++;
                }
            }
            // Label is cleared so the slices carry no text. The legend shows the localized name
            // with #PERCENT, which the chart replaces with the slice's share of the pie.
            DataVisualization.Charting.Series series = Fehlergrundchart.Series[0];
            series.Points.AddY(num3);
            DataVisualization.Charting.DataPoint dataPoint = series.Points[series.Points.Count - 1];
            dataPoint.Label = "";
            dataPoint.LegendText = Localization.getString("FehlerSichtprüfung") + " (#PERCENT)";
            series.Points.AddY(num4);
            dataPoint = series.Points[series.Points.Count - 1];
            dataPoint.Label = "";
            dataPoint.LegendText = Localization.getString("FehlerFunktionstest") + " (#PERCENT)";
            series.Points.AddY(num5);
            dataPoint = series.Points[series.Points.Count - 1];
            dataPoint.Label = "";
            dataPoint.LegendText = Localization.getString("FehlerElektisch") + " (#PERCENT)";
        }

        /// <summary>
        /// Passed means distinct devices with a current result whose Ok value is 0. This method
        /// branches on IsSqLite, while the tested and failed counts branch on isSt750Datenbank. The
        /// SQLite query also leaves out devices that are out of service.
        /// </summary>
        private void findeBestangenePrüflinge()
        {
            if (ad.IsSqLite)
            {
                AnzahlBestandenerPrüflinge = ad.ExecuteSQL("SELECT Count(DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index)) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok =0 AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "' where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb is NULL)) ", "Anzahl", 0);
                return;
            }
            AnzahlBestandenerPrüflinge = ad.ExecuteSQL("select count(*) from(select DISTINCT(Ergebnisse.Ergebnisse_Geraete_Index) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok = 0 AND Geraete_Kunden_Index = " + KundenIndex.ToString() + " AND Geraete_Abteilung = '" + MaskiereSqlText(Abteilungsname) + "') as Column1", "Column1", 0);
        }

        /// <summary>
        /// A device is overdue when Geraete_Datum_Naechste_Pruefung is at or before the current
        /// local time. That time is inserted as a quoted literal in the date format Program defines
        /// for each database kind. Only the SQLite query leaves out devices that are out of
        /// service.
        /// </summary>
        private void FindeAnzahlÜberfälligeGeräte()
        {
            if (ad.IsSqLite)
            {
                string text = DateTime.Now.ToString(Program.SQLiteDateFormat);
                this.AnzahlÜberfälligerPrüflinge = this.ad.ExecuteSQL("SELECT Count(*) as Anzahl FROM Geraete  where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb is NULL))  and Geraete_Kunden_Index = " + this.KundenIndex.ToString() + " AND Geraete_Datum_Naechste_Pruefung <= '" + text + "' AND Geraete_Abteilung = '" + MaskiereSqlText(this.Abteilungsname) + "'", "Anzahl", 0);
                return;
            }
            string text2 = DateTime.Now.ToString(Program.CEDateFormat);
            this.AnzahlÜberfälligerPrüflinge = this.ad.ExecuteSQL("SELECT Count(*) as Anzahl FROM Geraete  where Geraete_Kunden_Index = " + this.KundenIndex.ToString() + " AND Geraete_Datum_Naechste_Pruefung <= '" + text2 + "' AND Geraete_Abteilung = '" + MaskiereSqlText(this.Abteilungsname) + "'", "Anzahl", 0);
        }

        /// <summary>
        /// Adds a slice only for non-zero categories, so the results chart holds zero to three
        /// points, and the report array follows the same count. Labels show the count with its
        /// share: overdue, tested and untested relative to the total, passed and failed relative to
        /// their sum. For example, 18 passed and 6 failed give 75.00 and 25.00.
        /// </summary>
        private void ZeigeDaten()
        {
            DataVisualization.Charting.Series series = this.Ergebnischart.Series[0];
            if (this.AnzahlNichtgeprüfterPrüflinge > 0)
            {
                series.Points.AddY((double)this.AnzahlNichtgeprüfterPrüflinge);
                DataVisualization.Charting.DataPoint dataPoint = series.Points[series.Points.Count - 1];
                dataPoint.Label = "";
                dataPoint.LegendText = Localization.getString("Nichtgetestet") + " (#PERCENT)";
            }
            if (this.AnzahlBestandenerPrüflinge > 0)
            {
                series.Points.AddY((double)this.AnzahlBestandenerPrüflinge);
                DataVisualization.Charting.DataPoint dataPoint = series.Points[series.Points.Count - 1];
                dataPoint.Label = "";
                dataPoint.LegendText = Localization.getString("Bestanden") + " (#PERCENT)";
            }
            if (this.AnzahlDurchgefallenerPrüflinge > 0)
            {
                series.Points.AddY((double)this.AnzahlDurchgefallenerPrüflinge);
                DataVisualization.Charting.DataPoint dataPoint = series.Points[series.Points.Count - 1];
                dataPoint.Label = "";
                dataPoint.LegendText = Localization.getString("Nichtbestanden") + " (#PERCENT)";
            }
            this.labelabteilung.Text = this.Abteilungsname;
            this.labelAnzahlPrüflinge.Text = this.AnzahlPrüflinge.ToString();
            this.labelüberfällige.Text = this.AnzahlÜberfälligerPrüflinge.ToString() + " (" + (100.0 * (double)this.AnzahlÜberfälligerPrüflinge / (double)this.AnzahlPrüflinge).ToString("0.00") + "%)";
            try
            {
                double value = 100.0 * (double)this.AnzahlGeprüfterPrüflinge / (double)this.AnzahlPrüflinge;
                this.labelgeprüftePrüflinge.Text = this.AnzahlGeprüfterPrüflinge.ToString() + " (" + value.ToString("0.00") + "%)";
                value = 100.0 * (double)this.AnzahlNichtgeprüfterPrüflinge / (double)this.AnzahlPrüflinge;
                this.labelnichtgeprüft.Text = this.AnzahlNichtgeprüfterPrüflinge.ToString() + " (" + value.ToString("0.00") + "%)";
                value = 100.0 * (double)this.AnzahlBestandenerPrüflinge / (double)(this.AnzahlBestandenerPrüflinge + this.AnzahlDurchgefallenerPrüflinge);
                this.labelbestandenePrüfungen.Text = this.AnzahlBestandenerPrüflinge.ToString() + " (" + value.ToString("0.00") + "%)";
                value = 100.0 * (double)this.AnzahlDurchgefallenerPrüflinge / (double)(this.AnzahlBestandenerPrüflinge + this.AnzahlDurchgefallenerPrüflinge);
                this.labeldruchegfallene.Text = this.AnzahlDurchgefallenerPrüflinge.ToString() + " (" + value.ToString("0.00") + "%)";
            }
            catch (Exception)
            {
            }
        }

        private void bevelControl4_Click(object sender, EventArgs e)
        {
        }

        private void okknopf_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Replaces the constructor's failure-chart title with the strDivisionFailureReason text,
        /// the same key the report receives as a caption.
        /// </summary>
        private void Abteilungsstatistikformular_Load(object sender, EventArgs e)
        {
            Ergebnischart.Titles[0].Text = Localization.getString("VerteilungErgebnisseAnzahlPrüflinge");
            Fehlergrundchart.Titles[0].Text = Localization.getString("strDivisionFailureReason");
        }

        private void Ergebnischart_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resets every slice, so after the mouse leaves the chart a click no longer opens the
        /// detail dialog.
        /// </summary>
        private void Fehlergrundchart_MouseLeave(object sender, EventArgs e)
        {
            foreach (DataVisualization.Charting.DataPoint dataPoint in this.Fehlergrundchart.Series[0].Points)
            {
                dataPoint["Exploded"] = "false";
            }
        }

        /// <summary>
        /// Hit-tests the cursor for data points. For a hit, slices are reset in order until one
        /// matches the hovered legend text and also contains the localized electrical-failure text;
        /// that slice alone is exploded. Hovering any other slice leaves nothing exploded.
        /// </summary>
        private void Fehlergrundchart_MouseMove(object sender, MouseEventArgs e)
        {
            System.Drawing.Point location = e.Location;
            foreach (DataVisualization.Charting.HitTestResult hitTestResult in this.Fehlergrundchart.HitTest(location.X, location.Y, false, new DataVisualization.Charting.ChartElementType[]
            {
                ChartElementType.DataPoint
            }))
            {
                if (hitTestResult.ChartElementType == ChartElementType.DataPoint)
                {
                    DataVisualization.Charting.DataPoint dataPoint2 = hitTestResult.Object as DataVisualization.Charting.DataPoint;
                    foreach (DataVisualization.Charting.DataPoint dataPoint3 in this.Fehlergrundchart.Series[0].Points)
                    {
                        dataPoint3["Exploded"] = "false";
                        if (dataPoint3.LegendText == dataPoint2.LegendText && dataPoint3.LegendText.IndexOf(Localization.getString("FehlerElektisch")) >= 0)
                        {
                            dataPoint3["Exploded"] = "true";
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds parameters and data from the current charts on every click before showing the
        /// preview.
        /// </summary>
        private void Druckervorschau_Click(object sender, EventArgs e)
        {
            BereiteAbteilungsStatistikDruckDatenvor();
            this.Statistikchart.Show();
        }

        /// <summary>
        /// Same preparation as the preview, then sends the report to the printer.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            BereiteAbteilungsStatistikDruckDatenvor();
            this.Statistikchart.Print();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The Exploded custom property is a string, so the comparison is against "true". MouseMove
        /// sets it only on the electrical-failure slice under the cursor. The detail dialog opens
        /// modally with this form as owner.
        /// </summary>
        private void Fehlergrundchart_Click(object sender, EventArgs e)
        {
            foreach (DataVisualization.Charting.DataPoint dataPoint in this.Fehlergrundchart.Series[0].Points)
            {
                if (dataPoint["Exploded"] == "true")
                {
                    new FormDetailErgebnisStatistik(this.KundenIndex, this.KundenName, this.Abteilungsname, this.Datenbankname, this.myMainform).ShowDialog(this);
                }
            }
        }

        private void Ergebnischart_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components holds persistWindowComponent1, so disposing it also releases that component.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Most texts and positions come from the form's resources. Both charts get identical pie
        /// styling with exactly one series and one title, which the code reaches as Series[0] and
        /// Titles[0]. okknopf returns DialogResult.OK and is also the CancelButton, so Escape
        /// closes the form. persistWindowComponent1 keeps the window state in the registry.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(TelreNor.Abteilungsstatistikformular));
            DataVisualization.Charting.ChartArea chartArea = new DataVisualization.Charting.ChartArea();
            DataVisualization.Charting.Legend legend = new DataVisualization.Charting.Legend();
            DataVisualization.Charting.Series series = new DataVisualization.Charting.Series();
            DataVisualization.Charting.Title title = new DataVisualization.Charting.Title();
            DataVisualization.Charting.ChartArea chartArea2 = new DataVisualization.Charting.ChartArea();
            DataVisualization.Charting.Legend legend2 = new DataVisualization.Charting.Legend();
            DataVisualization.Charting.Series series2 = new DataVisualization.Charting.Series();
            DataVisualization.Charting.Title title2 = new DataVisualization.Charting.Title();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Druckervorschau = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.okknopf = new System.Windows.Forms.Button();
            this.labelAnzahlPrüflinge = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelabteilung = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelnichtgeprüft = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labeldruchegfallene = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelbestandenePrüfungen = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelgeprüftePrüflinge = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelüberfällige = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Ergebnischart = new DataVisualization.Charting.Chart();
            this.Fehlergrundchart = new DataVisualization.Charting.Chart();
            this.Statistikchart = new FastReport.Report();
            this.persistWindowComponent1 = new PersistWindowComponent(this.components);
            this.bevelControl4 = new BevelControl();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Ergebnischart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Fehlergrundchart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Statistikchart).BeginInit();
            this.SuspendLayout();
            componentResourceManager.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.Druckervorschau,
                this.toolStripButton1
            });
            this.toolStrip1.Name = "toolStrip1";
            componentResourceManager.ApplyResources(this.Druckervorschau, "Druckervorschau");
            this.Druckervorschau.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Druckervorschau.Name = "Druckervorschau";
            this.Druckervorschau.Click += new System.EventHandler(this.Druckervorschau_Click);
            componentResourceManager.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            componentResourceManager.ApplyResources(this.okknopf, "okknopf");
            this.okknopf.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okknopf.Name = "okknopf";
            this.okknopf.UseVisualStyleBackColor = true;
            this.okknopf.Click += new System.EventHandler(this.okknopf_Click);
            componentResourceManager.ApplyResources(this.labelAnzahlPrüflinge, "labelAnzahlPrüflinge");
            this.labelAnzahlPrüflinge.Name = "labelAnzahlPrüflinge";
            componentResourceManager.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            componentResourceManager.ApplyResources(this.labelabteilung, "labelabteilung");
            this.labelabteilung.Name = "labelabteilung";
            componentResourceManager.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            componentResourceManager.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            componentResourceManager.ApplyResources(this.labelnichtgeprüft, "labelnichtgeprüft");
            this.labelnichtgeprüft.Name = "labelnichtgeprüft";
            componentResourceManager.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            componentResourceManager.ApplyResources(this.labeldruchegfallene, "labeldruchegfallene");
            this.labeldruchegfallene.Name = "labeldruchegfallene";
            componentResourceManager.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            componentResourceManager.ApplyResources(this.labelbestandenePrüfungen, "labelbestandenePrüfungen");
            this.labelbestandenePrüfungen.Name = "labelbestandenePrüfungen";
            componentResourceManager.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            componentResourceManager.ApplyResources(this.labelgeprüftePrüflinge, "labelgeprüftePrüflinge");
            this.labelgeprüftePrüflinge.Name = "labelgeprüftePrüflinge";
            componentResourceManager.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            componentResourceManager.ApplyResources(this.labelüberfällige, "labelüberfällige");
            this.labelüberfällige.Name = "labelüberfällige";
            componentResourceManager.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            componentResourceManager.ApplyResources(this.Ergebnischart, "Ergebnischart");
            this.Ergebnischart.BackColor = System.Drawing.Color.FromArgb(211, 223, 240);
            this.Ergebnischart.BackGradientStyle = DataVisualization.Charting.GradientStyle.TopBottom;
            this.Ergebnischart.BorderlineColor = System.Drawing.Color.FromArgb(26, 59, 105);
            this.Ergebnischart.BorderlineDashStyle = DataVisualization.Charting.ChartDashStyle.Solid;
            this.Ergebnischart.BorderlineWidth = 2;
            this.Ergebnischart.BorderSkin.BorderWidth = 5;
            this.Ergebnischart.BorderSkin.PageColor = System.Drawing.SystemColors.Control;
            this.Ergebnischart.BorderSkin.SkinStyle = DataVisualization.Charting.BorderSkinStyle.Emboss;
            chartArea.Area3DStyle.IsClustered = true;
            chartArea.Area3DStyle.IsRightAngleAxes = false;
            chartArea.Area3DStyle.PointGapDepth = 900;
            chartArea.Area3DStyle.Rotation = 162;
            chartArea.Area3DStyle.WallWidth = 25;
            chartArea.AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25f, System.Drawing.FontStyle.Bold);
            chartArea.AxisX.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea.AxisX.MajorTickMark.Enabled = false;
            chartArea.AxisX2.MajorGrid.Enabled = false;
            chartArea.AxisX2.MajorTickMark.Enabled = false;
            chartArea.AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25f, System.Drawing.FontStyle.Bold);
            chartArea.AxisY.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea.AxisY.MajorGrid.Enabled = false;
            chartArea.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea.AxisY.MajorTickMark.Enabled = false;
            chartArea.AxisY2.MajorGrid.Enabled = false;
            chartArea.AxisY2.MajorTickMark.Enabled = false;
            chartArea.BackColor = System.Drawing.Color.Transparent;
            chartArea.BackGradientStyle = DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea.BackSecondaryColor = System.Drawing.Color.Transparent;
            chartArea.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea.Name = "Area1";
            chartArea.ShadowColor = System.Drawing.Color.Transparent;
            this.Ergebnischart.ChartAreas.Add(chartArea);
            this.Ergebnischart.IsSoftShadows = false;
            legend.BackColor = System.Drawing.Color.Transparent;
            legend.Docking = DataVisualization.Charting.Docking.Bottom;
            legend.Font = new System.Drawing.Font("Trebuchet MS", 8f, System.Drawing.FontStyle.Bold);
            legend.IsEquallySpacedItems = true;
            legend.IsTextAutoFit = false;
            legend.Name = "Default";
            this.Ergebnischart.Legends.Add(legend);
            this.Ergebnischart.Name = "Ergebnischart";
            series.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            series.ChartArea = "Area1";
            series.ChartType = DataVisualization.Charting.SeriesChartType.Pie;
            series.Color = System.Drawing.Color.FromArgb(180, 65, 140, 240);
            series.CustomProperties = "CollectedLabel=Other, MinimumRelativePieSize=20, DoughnutRadius=25, PieDrawingStyle=Concave";
            series.Font = new System.Drawing.Font("Trebuchet MS", 8.25f, System.Drawing.FontStyle.Bold);
            series.IsXValueIndexed = true;
            series.Legend = "Default";
            series.MarkerStyle = DataVisualization.Charting.MarkerStyle.Circle;
            series.Name = "Series1";
            series.XValueType = DataVisualization.Charting.ChartValueType.Double;
            series.YValueType = DataVisualization.Charting.ChartValueType.Double;
            this.Ergebnischart.Series.Add(series);
            title.Name = "Title1";
            title.Text = "Aufteilung der Prüfergebnisse zur Gesamtzahl der Prüflinge";
            this.Ergebnischart.Titles.Add(title);
            this.Ergebnischart.Click += new System.EventHandler(this.Ergebnischart_Click);
            this.Ergebnischart.MouseLeave += new System.EventHandler(this.Ergebnischart_MouseLeave);
            componentResourceManager.ApplyResources(this.Fehlergrundchart, "Fehlergrundchart");
            this.Fehlergrundchart.BackColor = System.Drawing.Color.FromArgb(211, 223, 240);
            this.Fehlergrundchart.BackGradientStyle = DataVisualization.Charting.GradientStyle.TopBottom;
            this.Fehlergrundchart.BorderlineColor = System.Drawing.Color.FromArgb(26, 59, 105);
            this.Fehlergrundchart.BorderlineDashStyle = DataVisualization.Charting.ChartDashStyle.Solid;
            this.Fehlergrundchart.BorderlineWidth = 2;
            this.Fehlergrundchart.BorderSkin.BorderWidth = 5;
            this.Fehlergrundchart.BorderSkin.PageColor = System.Drawing.SystemColors.Control;
            this.Fehlergrundchart.BorderSkin.SkinStyle = DataVisualization.Charting.BorderSkinStyle.Emboss;
            chartArea2.Area3DStyle.IsClustered = true;
            chartArea2.Area3DStyle.IsRightAngleAxes = false;
            chartArea2.Area3DStyle.PointGapDepth = 900;
            chartArea2.Area3DStyle.Rotation = 162;
            chartArea2.Area3DStyle.WallWidth = 25;
            chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25f, System.Drawing.FontStyle.Bold);
            chartArea2.AxisX.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisX.MajorGrid.Enabled = false;
            chartArea2.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisX.MajorTickMark.Enabled = false;
            chartArea2.AxisX2.MajorGrid.Enabled = false;
            chartArea2.AxisX2.MajorTickMark.Enabled = false;
            chartArea2.AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25f, System.Drawing.FontStyle.Bold);
            chartArea2.AxisY.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisY.MajorGrid.Enabled = false;
            chartArea2.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisY.MajorTickMark.Enabled = false;
            chartArea2.AxisY2.MajorGrid.Enabled = false;
            chartArea2.AxisY2.MajorTickMark.Enabled = false;
            chartArea2.BackColor = System.Drawing.Color.Transparent;
            chartArea2.BackGradientStyle = DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea2.BackSecondaryColor = System.Drawing.Color.Transparent;
            chartArea2.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.Name = "Area1";
            chartArea2.ShadowColor = System.Drawing.Color.Transparent;
            this.Fehlergrundchart.ChartAreas.Add(chartArea2);
            this.Fehlergrundchart.IsSoftShadows = false;
            legend2.BackColor = System.Drawing.Color.Transparent;
            legend2.Docking = DataVisualization.Charting.Docking.Bottom;
            legend2.Font = new System.Drawing.Font("Trebuchet MS", 8f, System.Drawing.FontStyle.Bold);
            legend2.IsEquallySpacedItems = true;
            legend2.IsTextAutoFit = false;
            legend2.Name = "Default";
            this.Fehlergrundchart.Legends.Add(legend2);
            this.Fehlergrundchart.Name = "Fehlergrundchart";
            series2.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            series2.ChartArea = "Area1";
            series2.ChartType = DataVisualization.Charting.SeriesChartType.Pie;
            series2.Color = System.Drawing.Color.FromArgb(180, 65, 140, 240);
            series2.CustomProperties = "CollectedLabel=Other, MinimumRelativePieSize=20, DoughnutRadius=25, PieDrawingStyle=Concave";
            series2.Font = new System.Drawing.Font("Trebuchet MS", 8.25f, System.Drawing.FontStyle.Bold);
            series2.IsXValueIndexed = true;
            series2.Legend = "Default";
            series2.MarkerStyle = DataVisualization.Charting.MarkerStyle.Circle;
            series2.Name = "Series1";
            series2.XValueType = DataVisualization.Charting.ChartValueType.Double;
            series2.YValueType = DataVisualization.Charting.ChartValueType.Double;
            this.Fehlergrundchart.Series.Add(series2);
            title2.Name = "Title1";
            title2.Text = "Distribution of error reason";
            this.Fehlergrundchart.Titles.Add(title2);
            this.Fehlergrundchart.Click += new System.EventHandler(this.Fehlergrundchart_Click);
            this.Fehlergrundchart.MouseLeave += new System.EventHandler(this.Fehlergrundchart_MouseLeave);
            this.Fehlergrundchart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Fehlergrundchart_MouseMove);
            this.Statistikchart.NeedRefresh = false;
            componentResourceManager.ApplyResources(this.Statistikchart, "Statistikchart");
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = PersistWindowComponent.PersistMethods.REGISTRY;
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            componentResourceManager.ApplyResources(this.bevelControl4, "bevelControl4");
            this.bevelControl4.BevelStyle = BevelStyle.Raised;
            this.bevelControl4.BevelType = BevelType.BottomLine;
            this.bevelControl4.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl4.Name = "bevelControl4";
            this.bevelControl4.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl4.TabStop = false;
            this.bevelControl4.Click += new System.EventHandler(this.bevelControl4_Click);
            componentResourceManager.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.CancelButton = this.okknopf;
            base.Controls.Add(this.Fehlergrundchart);
            base.Controls.Add(this.Ergebnischart);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.labelnichtgeprüft);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.labeldruchegfallene);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.labelbestandenePrüfungen);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.labelgeprüftePrüflinge);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.labelüberfällige);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.labelAnzahlPrüflinge);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.labelabteilung);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.bevelControl4);
            base.Controls.Add(this.okknopf);
            base.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "Abteilungsstatistikformular";
            base.Load += new System.EventHandler(this.Abteilungsstatistikformular_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Ergebnischart).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Fehlergrundchart).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Statistikchart).EndInit();
            this.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
