/*
 * Shows statistics for one customer's test devices, with two pie charts and a set of count labels,
 * and can preview or print the same figures through a report template. The constructor looks up
 * the customer's index, and BildeStatistik must then be called once to run the count queries and
 * fill the charts and labels. The count fields hold that state and are read by both the on-screen
 * display and the print preparation. Moving the mouse over a department slice marks it as
 * exploded, and a click on the chart opens the department statistics for the marked slice.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TelreNor
{
    public partial class Kundenstatistik : Form
    {
        /// <summary>
        /// Database name, used both to open the database wrapper and to hand on to the department
        /// statistics dialog.
        /// </summary>
        string Datenbank;
        string Kundenname;
        Dbst750 Database;
        Mainform myMainform;
        /// <summary>
        /// Primary key of the customer row, resolved once in the constructor and inserted into
        /// every count query.
        /// </summary>
        int KundenIndex;
        AbstraktDatenbank ad;
       
        /// <summary>
        /// Statistikinformationen zum gewählten Kunden
        /// Die hier gespeicherten Werte werden als Parameter an den Report Statistikchart übergeben
        /// </summary>

        int _AnzahlPrüflinge;
        
        /// <summary>
        /// Stays zero until BildeStatistik has run, so previewing or printing before that passes
        /// zero counts to the report.
        /// </summary>
        int AnzahlPrüflinge
        {
            get { return _AnzahlPrüflinge; }
            set { _AnzahlPrüflinge = value; }

        }

        int _AnzahlAbteilungen;
        int AnzahlAbteilungen
        {
            get { return _AnzahlAbteilungen; }
            set { _AnzahlAbteilungen = value; }
        }
        /// <summary>
        /// Number of devices whose next-test date is at or before the current time; filled by
        /// FindeAnzahlÜberfälligeGeräte.
        /// </summary>
        int _AnzahlÜberfälligerPrüflinge;
        int AnzahlÜberfälligerPrüflinge
        {
            get { return _AnzahlÜberfälligerPrüflinge; }
            set { _AnzahlÜberfälligerPrüflinge = value; }
        }

        /// <summary>
        /// Each device counts once, no matter how many results it has dated on or after its test
        /// date.
        /// </summary>
        int _AnzahlGeprüfterPrüflinge;
        int AnzahlGeprüfterPrüflinge
        {
            get { return _AnzahlGeprüfterPrüflinge; }
            set { _AnzahlGeprüfterPrüflinge = value; }
        }

        /// <summary>
        /// Devices with at least one result where Ergebnisse_Pruefablauf_Ok is non-zero. It is
        /// counted separately from the passed devices, so a device with both kinds of result
        /// appears in both counts.
        /// </summary>
        int _AnzahlDurchgefallenerPrüflinge;
        int AnzahlDurchgefallenerPrüflinge
        {
            get { return _AnzahlDurchgefallenerPrüflinge; }
            set { _AnzahlDurchgefallenerPrüflinge = value; }
        }
        /// <summary>
        /// Devices with at least one result where Ergebnisse_Pruefablauf_Ok is zero.
        /// </summary>
        int _AnzahlBestandenerPrüflinge;
        int AnzahlBestandenerPrüflinge
        {
            get { return _AnzahlBestandenerPrüflinge; }
            set { _AnzahlBestandenerPrüflinge = value; }
        }
        /// <summary>
        /// Derived value, not queried; see FindeAnzahlNichtGeprüfterPrüflinge.
        /// </summary>
        int _AnzahlNichtgeprüfterPrüflinge;
        int AnzahlNichtgeprüfterPrüflinge {
            get { return _AnzahlNichtgeprüfterPrüflinge; }
            set { _AnzahlNichtgeprüfterPrüflinge = value; }
        }

      

        /// <summary>
        /// Erstellt die Statistik zum gewählten Kunden für alle Prüflinge des Kunden
        /// @param[in] Kundenname Der Kunde für den die Statistik angezeigt wird
        /// @param[in] DatenbankName Die Datenbank in dem sich der Kunde befindet
        /// @param[in] myMainform Das Hauptformular des ST750 Programms wird für die Konfiguration (Druckvorlage) und die Abteilungsstatistik benötigt.
        /// </summary>

        public Kundenstatistik(string Kundenname,string DatenbankName,Mainform myMainform)
        {
            // Must run first, because the following lines change the chart titles that it creates.
            InitializeComponent();
            this.Kundenname = Kundenname;
            Datenbank = DatenbankName;
            // Database wrapper shared by every query in this form.
            ad = new AbstraktDatenbank(Datenbank);
            this.myMainform = myMainform;
            // Doubling each single quote keeps a customer name that contains an apostrophe inside
            // the SQL string literal.
            KundenIndex = Int32.Parse(ad.ExecuteSQL("Select Kunden_Index from Kunden where Kunden_Name = '" + Kundenname.Replace("'", "''") + "'", "Kunden_Index", 0).ToString()); 

          
            //Liegende Strings für die Statistik initialisieren
            Abteilungschart.Titles[0].Text = Localization.getString("VerteilungPrüflingeAbteilungen");
            // Both titles are replaced again by Kundenstatistik_Load when the form loads.
            Ergebnischart.Titles[0].Text = Localization.getString("VerteilungErgebnisseAnzahlPrüflinge");
         
        }

        /// <summary>
        /// Die gewünschten Statistikinformationen werden ermittelt und angezeigt
        /// </summary>
        public void BildeStatistik()
        {
            
           
            // Every call appends further slices to both chart series, so it is meant to run once
            // per form instance.
            labelKunde.Text = Kundenname;
            //Tortendiagramm der Prüflingsverteilung in den Abteilungen wird angezeigt
            Abteilungschart.Series[0]["CollectedLabel"] = "";
            // The merged small-slice entry gets a localized legend with its percentage, and its
            // label is emptied on the line above.
            Abteilungschart.Series[0]["CollectedLegendText"] = Localization.getString("Other") + " (#PERCENT)";
            // Overrides the designer value of 10. Slices under 5 percent are merged into one
            // slice, so with 100 devices a department holding 4 falls into it.
            Abteilungschart.Series[0]["CollectedThreshold"] = "5";
            // On SQLite, devices that are out of service are excluded (AusserBetrieb '0' or NULL
            // counts as in service); the other branch counts every device of the customer.
            if (ad.IsSqLite)
                AnzahlPrüflinge = ad.ExecuteSQL("SELECT COUNT(*) as Anzahl FROM Geraete where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb ISNULL)) and Geraete_Kunden_Index = " + KundenIndex.ToString(), "Anzahl", 0);
            else
                 AnzahlPrüflinge = ad.ExecuteSQL("SELECT Count(*) AS Anzahl FROM Geraete where Geraete_Kunden_Index = "+KundenIndex.ToString(),"Anzahl",0);
            // Counts distinct department values, so a NULL department forms a row of its own.
            AnzahlAbteilungen=ad.Query("SELECT DISTINCT Geraete_Abteilung FROM Geraete where Geraete_Kunden_Index = "+KundenIndex).Rows.Count;

            
           
            // The same distinct query, this time returning the department names that become the
            // pie slices.
            string[] values=ad.ExecuteSQLReturnArray("SELECT DISTINCT Geraete_Abteilung FROM Geraete where Geraete_Kunden_Index = "+KundenIndex.ToString(),"Geraete_Abteilung");
            //Anzeige des Prüflingsverteilungsdiagrammes in de Abteilungen
            foreach (string Abteilung in values)
            {
                // One slice per department, in the order the query returns them.
                this.ZeigeAbteilungsstatistik(Abteilung);
            }

           
            // The order matters: the not-tested count is derived from the total and the tested
            // count, and ZeigeStatistikDaten reads every count.
            findeGeprüftePrüflinge();
            FindeAnzahlÜberfälligeGeräte();
            findeBestandenePrüflinge();
            findeDurchgefallenePrüflinge();
            FindeAnzahlNichtGeprüfterPrüflinge();
            ZeigeStatistikDaten();
            
        }

        /// <summary>
        /// Adds one slice for a department, sized by its device count, with no out-of-service
        /// filter in either database branch.
        /// </summary>
        private void ZeigeAbteilungsstatistik(string Abteilung)
        {
            
            Series AbteilungsStatistik = Abteilungschart.Series[0];
           
           
            // A null department is queried as an empty string, with quotes doubled as in the
            // constructor.
            int PrüflingsAnzahl = ad.ExecuteSQL("SELECT Count(*) as Anzahl FROM Geraete where Geraete_Kunden_Index = "+KundenIndex.ToString()+" AND Geraete_Abteilung = '"+(Abteilung ?? "").Replace("'", "''")+"'", "Anzahl", 0);
            
            AbteilungsStatistik.Points.AddY(PrüflingsAnzahl);
            // AddY does not hand back the new point, so the last point in the series is fetched to
            // style it.
            DataPoint Pie = AbteilungsStatistik.Points[AbteilungsStatistik.Points.Count - 1];
            // An empty label keeps the slice itself bare; the chart replaces #PERCENT in the
            // legend with the slice's share.
            Pie.Label = "";
            // An empty department gets the localized unknown text, which chart2_MouseMove
            // recognises and never explodes.
            if (Abteilung == "") Pie.LegendText = Localization.getString("AbteilungUnbekannt") + " (#PERCENT)";
            else Pie.LegendText = Abteilung + " (#PERCENT)";
        }

        /// <summary>
        /// Sets the overdue count by comparing each next-test date with the current time, formatted
        /// for the database in use.
        /// </summary>
        private void FindeAnzahlÜberfälligeGeräte()
        {
            //Finden der überfälligen Prüflinge in den Kundenabteilungen
            if (ad.IsSqLite)
            {

                // The comparison is textual against datetime() output, so this format has to
                // produce the same layout for the ordering to hold.
                string datum = DateTime.Now.ToString(Program.SQLiteDateFormat);
                this.AnzahlÜberfälligerPrüflinge = ad.ExecuteSQL("SELECT COUNT(*) AS Anzahl FROM Geraete WHERE ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb ISNULL)) and Geraete_Kunden_Index = " + KundenIndex.ToString() + " AND datetime(Geraete_Datum_Naechste_Pruefung) <= '" + datum + "'", "Anzahl", 0);
            }
            else
            {
                // The column is compared as stored against now in the CE format, with no
                // out-of-service filter.
                string datum = DateTime.Now.ToString(Program.CEDateFormat);
                 this.AnzahlÜberfälligerPrüflinge = ad.ExecuteSQL("SELECT COUNT(*) AS Anzahl FROM Geraete WHERE Geraete_Kunden_Index = " + KundenIndex.ToString() + " AND Geraete_Datum_Naechste_Pruefung<= '" + datum + "'", "Anzahl", 0);
            }
        }

        /// <summary>
        /// Counts distinct devices with a result dated on or after the device's test date; for
        /// example, a device with three such results counts once.
        /// </summary>
        private void findeGeprüftePrüflinge()
        {
            //Neue Prüfung muß nach Prüfdatum sein.
            if (ad.isSt750Datenbank())
                AnzahlGeprüfterPrüflinge = ad.ExecuteSQL("SELECT count(*) as Anzahl from (select DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index) FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND  Geraete_Kunden_Index= " + KundenIndex.ToString() + ") as Column1;", "Anzahl", 0);

            else
                AnzahlGeprüfterPrüflinge = ad.ExecuteSQL("SELECT Count(DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index)) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND datetime(Ergebnisse.Ergebnisse_Datum) >= datetime(Geraete.Geraete_Pruefdatum) AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb ISNULL))", "Anzahl", 0);

        }

        /// <summary>
        /// A non-zero Ergebnisse_Pruefablauf_Ok marks a failed run in these queries.
        /// </summary>
        private void findeDurchgefallenePrüflinge()
        {
            //Neue Prüfung muß nach Prüfdatum sein.
            if (ad.isSt750Datenbank())
                AnzahlDurchgefallenerPrüflinge = ad.ExecuteSQL("SELECT Count(*) from(select DISTINCT(Ergebnisse.Ergebnisse_Geraete_Index) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok <> 0 AND Geraete_Kunden_Index =" + KundenIndex.ToString() + ") as Column1;", "Column1", 0);
            else
                AnzahlDurchgefallenerPrüflinge = ad.ExecuteSQL("SELECT Count(DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index)) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok <>0 AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb ISNULL)) ", "Anzahl", 0);



        }

        /// <summary>
        /// A zero Ergebnisse_Pruefablauf_Ok marks a passed run. The branch choice here tests
        /// IsSqLite, while the other two result queries test isSt750Datenbank.
        /// </summary>
        private void findeBestandenePrüflinge()
        {
            //Neue Prüfung muß nach Prüfdatum sein.
            if (ad.IsSqLite)
                AnzahlBestandenerPrüflinge = ad.ExecuteSQL("SELECT Count(DISTINCT (Ergebnisse.Ergebnisse_Geraete_Index)) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok =0 AND Geraete_Kunden_Index= " + KundenIndex.ToString() + " where ((Geraete.AusserBetrieb = '0') or (Geraete.AusserBetrieb ISNULL)) ", "Anzahl", 0);
            else
                AnzahlBestandenerPrüflinge = ad.ExecuteSQL("select count(*) from(select DISTINCT(Ergebnisse.Ergebnisse_Geraete_Index) as Anzahl FROM Ergebnisse INNER JOIN Geraete ON Ergebnisse.Ergebnisse_Geraete_Index = Geraete.Geraete_Index AND Ergebnisse.Ergebnisse_Datum >= Geraete.Geraete_Pruefdatum AND Ergebnisse_Pruefablauf_Ok = 0 AND Geraete_Kunden_Index = " + KundenIndex.ToString() + ") as Column1", "Column1", 0);


        }

        private void FindeAnzahlNichtGeprüfterPrüflinge()
        {
            // With 40 devices and 25 tested, 15 are not tested.
            AnzahlNichtgeprüfterPrüflinge = AnzahlPrüflinge - AnzahlGeprüfterPrüflinge;
        }

        /// <summary>
        /// Adds the result slices and writes every count label, with percentages.
        /// </summary>
        private void ZeigeStatistikDaten()
        {
            
            Series GeprüfteStatistik = Ergebnischart.Series[0];
            DataPoint Pie;
           

            // Only positive counts get a slice, so empty categories are left out of the legend.
            // Slice order is not tested, passed, failed.
            if (AnzahlNichtgeprüfterPrüflinge > 0)
            {
                // Legend percentages are shares of the shown slices: 15 not tested, 20 passed and
                // 5 failed show 37.5, 50 and 12.5 percent.
                GeprüfteStatistik.Points.AddY(AnzahlNichtgeprüfterPrüflinge);
                Pie = GeprüfteStatistik.Points[GeprüfteStatistik.Points.Count - 1];
                Pie.Label = "";
                Pie.LegendText = Localization.getString("Nichtgetestet") + " (#PERCENT)";
            }

            if (AnzahlBestandenerPrüflinge > 0)
            {
                GeprüfteStatistik.Points.AddY(AnzahlBestandenerPrüflinge);
                Pie = GeprüfteStatistik.Points[GeprüfteStatistik.Points.Count - 1];
                Pie.Label = "";
                Pie.LegendText = Localization.getString("Bestanden") + " (#PERCENT)";

            }
            if (AnzahlDurchgefallenerPrüflinge > 0)
            {

                GeprüfteStatistik.Points.AddY(AnzahlDurchgefallenerPrüflinge);
                Pie = GeprüfteStatistik.Points[GeprüfteStatistik.Points.Count - 1];
                Pie.Label = "";
                Pie.LegendText = Localization.getString("Nichtbestanden") + " (#PERCENT)";
            }

            this.labelAnzahlAbteilungen.Text = this.AnzahlAbteilungen.ToString();
            this.LabeanzahlPrüflinge.Text = this.AnzahlPrüflinge.ToString();
            // Overdue share of all devices, so 6 of 40 shows "6 (15.00%)".
            this.labelüberfällige.Text = this.AnzahlÜberfälligerPrüflinge.ToString() + " (" + (100.00 * AnzahlÜberfälligerPrüflinge / AnzahlPrüflinge).ToString("0.00") + "%)";
            try
            {
                // Prozentsatz is reused for each label below, and is reassigned inline on the
                // next-but-one line.
                double Prozentsatz = (100.00 * AnzahlGeprüfterPrüflinge / AnzahlPrüflinge);
                this.labelgeprüftePrüflinge.Text = this.AnzahlGeprüfterPrüflinge.ToString() + " (" + Prozentsatz.ToString("0.00") + "%)";
                this.labelnichtgeprüft.Text = this.AnzahlNichtgeprüfterPrüflinge.ToString() + " ("+(Prozentsatz=100.00*AnzahlNichtgeprüfterPrüflinge/AnzahlPrüflinge).ToString("0.00")+"%)";
                 
                // Passed and failed shares are taken of passed plus failed, so 20 passed and 5
                // failed give 80.00% and 20.00%. The print parameters divide by the tested count
                // instead.
                Prozentsatz = (100.00 * AnzahlBestandenerPrüflinge / (AnzahlBestandenerPrüflinge + AnzahlDurchgefallenerPrüflinge));
                this.labelbestandenePrüfungen.Text = this.AnzahlBestandenerPrüflinge.ToString() + " (" + Prozentsatz.ToString("0.00") + "%)";
                Prozentsatz = (100.00 * AnzahlDurchgefallenerPrüflinge / (AnzahlBestandenerPrüflinge + AnzahlDurchgefallenerPrüflinge));
                this.labeldruchegfallene.Text= this.AnzahlDurchgefallenerPrüflinge.ToString() + " (" + Prozentsatz.ToString("0.00") + "%)";
          

            }
            catch (Exception) { }
        }
        /// <summary>
        /// Das Tortenstück der Abteilung unter dem Mauszeiger wird hervorgehoben
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chart2_MouseMove(object sender, MouseEventArgs e)
        {
            // Highlights the department slice under the cursor, which is also the selection that
            // Abteilungschart_Click acts on.
            Point p = e.Location;
            HitTestResult[] results = Abteilungschart.HitTest(p.X, p.Y, false,
            ChartElementType.DataPoint);

            foreach (HitTestResult result in results)
            {

                if (result.ChartElementType == ChartElementType.DataPoint)
                {
                    // Only the first data point hit is handled, because the loop breaks after it.
                    DataPoint datapoint = result.Object as DataPoint;
                    // Every slice is reset first, so at most the slices sharing the hit legend
                    // text stay exploded.
                    foreach (DataPoint dp in Abteilungschart.Series[0].Points)
                    {
                        // The unknown-department slice is never exploded, so a click cannot open
                        // statistics for it.
                        if (dp.LegendText.IndexOf(Localization.getString("AbteilungUnbekannt")) >= 0)
                        {
                            dp["Exploded"] = "false";
                            continue;
                        }
                        dp["Exploded"] = "false";
                        if (dp.LegendText == datapoint.LegendText)
                        {
                            dp["Exploded"] = "true";

                        }

                    }
                    if (Localization.getString("Other") == datapoint.LegendText)
                        Abteilungschart.Series[0]["CollectedSliceExploded"] = "true"; else Abteilungschart.Series[0]["CollectedSliceExploded"] = "false";

                    Abteilungschart.Series[0]["CollectedSliceExploded"] = "false";

                    break;

                }
            }
            
        }

        
        private void chart1_Click(object sender, EventArgs e)
        {
            
          
        }

        /// <summary>
        /// Replaces the titles set in the constructor with other localization keys, the same keys
        /// that are also passed to the report as static texts.
        /// </summary>
        private void Kundenstatistik_Load(object sender, EventArgs e)
        {
            //Änderung der Charttitel mit der Ländernerstellung
            Abteilungschart.Titles[0].Text = Localization.getString("strDivisionDepartemens");
            Ergebnischart.Titles[0].Text = Localization.getString("strDivisionDevicesTotalDevices");

        }

        /// <summary>
        /// Clears the merged slice and every point's Exploded flag, so a later click opens nothing
        /// until the mouse marks a slice again.
        /// </summary>
        private void Abteilungschart_MouseLeave(object sender, EventArgs e)
        {
            //Die Statusdaten werden verworfen
            Abteilungschart.Series[0].SetCustomProperty("CollectedSliceExploded", "false");

            foreach (DataPoint dp in this.Abteilungschart.Series[0].Points)
            {
                dp["Exploded"] = "false"; //Hier wird das Statuskennzeichen zurückgesetzt
            }
        }

        /// <summary>
        /// Report data is rebuilt on every preview, so it reflects the current counts and chart
        /// points.
        /// </summary>
        private void Druckervorschau_Click(object sender, EventArgs e)
        {
            BereiteAbteilungsStatistikDruckDatenvor();
            Statistikchart.Show();
        }

        /// <summary>
        /// Bereitet die Daten die zur Erzeugung der Auswertung benötigt werden
        /// </summary>
        private void BereiteAbteilungsStatistikDruckDatenvor()
        {
            // One index serves both copy loops and is reset between them.
            int i = 0;
            // The template path comes from the main form's configuration and is loaded anew on
            // every call, so all parameters below are set again each time.
            Statistikchart.Load(myMainform.Konfiguration.DruckvorlageKundenStatistik);
            //Liegtexte
            string[] LiegParameterNamen = {"strTotalDevices","strTotalTestedDevices","strTotalNotTestedDevices","strDivisionPassedNotPassed","strNotPassedTests","strPassedTests",
                                     "strStatisticCustomer","strDivisionDepartemens","strDivisionDevicesTotalDevices","strNumberOfDepartemens"};
            // Each static report text is looked up under its own parameter name as localization
            // key.
            foreach (string Parametername in LiegParameterNamen)
            {
                Statistikchart.SetParameterValue(Parametername, Localization.getString(Parametername));
            }


            // Arrays are sized to the current point counts. Each entry holds the legend text as
            // stored, including the " (#PERCENT)" suffix, and the slice value as an integer.
            StatistikChartDaten[] StatistikChartDatenArray = new StatistikChartDaten[Abteilungschart.Series[0].Points.Count];
            foreach (DataPoint Prüflingsabteilung in Abteilungschart.Series[0].Points)
            {
                StatistikChartDatenArray[i] = new StatistikChartDaten(Prüflingsabteilung.LegendText, Convert.ToInt32(Prüflingsabteilung.YValues[0]));
                i++;

            }

            i = 0;
            // Result slices exist only for positive counts, so this array can have zero to three
            // entries.
            StatistikChartDaten[] GeprüfteChartArray = new StatistikChartDaten[Ergebnischart.Series[0].Points.Count];
            foreach (DataPoint Prüflingsabteilung in Ergebnischart.Series[0].Points)
            {
                GeprüfteChartArray[i] = new StatistikChartDaten(Prüflingsabteilung.LegendText, Convert.ToInt32(Prüflingsabteilung.YValues[0]));
                i++;

            }
            
            // Customer name is taken from the label that BildeStatistik fills.
            Statistikchart.SetParameterValue("Kundenname", this.labelKunde.Text);
            Statistikchart.SetParameterValue("AnzahlAbteilungen", this.AnzahlAbteilungen);
            Statistikchart.SetParameterValue("AnzahlPrüflinge",this.AnzahlPrüflinge );
            Statistikchart.SetParameterValue("AnzahlÜberfälligerPrüflinge", this.AnzahlÜberfälligerPrüflinge);
            Statistikchart.SetParameterValue("AnzahlGeprüfterPrüflinge",this.AnzahlGeprüfterPrüflinge );
            Statistikchart.SetParameterValue("AnzahlNichtgeprüfterPrüflinge", this.AnzahlNichtgeprüfterPrüflinge);
            Statistikchart.SetParameterValue("AnzahlBestandenerPrüflinge", this.AnzahlBestandenerPrüflinge);

            //Anzeige der falschen oder nichtbestandenen Prüfungen
            Statistikchart.SetParameterValue("AnzahlNichtBestandenerPrüflinge", this.AnzahlDurchgefallenerPrüflinge);

            // Percentages go to the report as strings with two decimals, with the overdue,
            // not-tested and tested shares divided by the total device count.
            Statistikchart.SetParameterValue("CalculatedPercent_ÜberfälligePrüflinge", ((this.AnzahlÜberfälligerPrüflinge * 100.00) / this.AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_NichtGeprüftePrüflinge", ((this.AnzahlNichtgeprüfterPrüflinge * 100.00) / this.AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_GeprüftePrüflinge", ((this.AnzahlGeprüfterPrüflinge * 100.00) / this.AnzahlPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_GeprüftePrüflinge", ((this.AnzahlGeprüfterPrüflinge * 100.00) / this.AnzahlPrüflinge).ToString("0.00"));
            // Pass and fail shares divide by the tested count, so 20 passed out of 25 tested gives
            // "80.00".
            Statistikchart.SetParameterValue("CalculatedPercent_BestandenePrüfungen",((this.AnzahlBestandenerPrüflinge *100.00)/this.AnzahlGeprüfterPrüflinge).ToString("0.00"));
            Statistikchart.SetParameterValue("CalculatedPercent_NichtBestandenePrüfungen", ((this.AnzahlDurchgefallenerPrüflinge * 100.00) / this.AnzahlGeprüfterPrüflinge).ToString("0.00"));



            //Diagrammdaten für den Report registrieren
            Statistikchart.Dictionary.RegisterData(StatistikChartDatenArray,"Druckdaten",true);
            // The data names "Druckdaten" and "Prüflingsdaten" are how the template refers to the
            // department and result arrays.
            Statistikchart.Dictionary.RegisterData(GeprüfteChartArray, "Prüflingsdaten", true);




        }

        /// <summary>
        /// Die Abteilungsstatistik für den Kunden wird angezeigt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Abteilungschart_Click(object sender, EventArgs e)
        {
            // Opens the department statistics for the slice marked by chart2_MouseMove, and only
            // for the first one found.
            foreach (DataPoint Abteilung in Abteilungschart.Series[0].Points)
            {

                if (Abteilung["Exploded"] == "true")
                {
                    string AbteilungsName = Abteilung.LegendText;
                    // Removes the legend suffix to get back the department name, so "Werkstatt
                    // (#PERCENT)" becomes "Werkstatt".
                    if (AbteilungsName.IndexOf(" (#PERCENT)") >= 0) AbteilungsName = AbteilungsName.Remove(AbteilungsName.IndexOf(" (#PERCENT)"));

                    // The dialog gets the index already resolved and the same database name, and
                    // its statistics are built before it is shown modally with this form as owner.
                    Abteilungsstatistikformular myform = new Abteilungsstatistikformular(this.KundenIndex, Kundenname, AbteilungsName, Datenbank,myMainform);
                    myform.BildeStatistik();
                    myform.ShowDialog(this);
                    break;


                }
            }    
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.BereiteAbteilungsStatistikDruckDatenvor();
            // Uses the same preparation as the preview, then prints instead of showing.
            Statistikchart.Print();
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
