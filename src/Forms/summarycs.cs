/*
 * Builds and shows a modal summary window for one database. It draws a bar chart of devices whose
 * next test is due before a year from now, grouped by year and month, and shows three counts:
 * devices, distinct testers, and results from the last year. Callers pass the database path to the
 * constructor, may set customer, building and departement, and then call makeSummary. That method
 * runs the queries, fills the chart and labels, and then opens the dialog. The same filters narrow
 * both the chart query and the counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TelreNor.Properties;

namespace TelreNor.Forms
{
    public class summarycs : Form
    {
	    private string Datenbank;
	    private System.Windows.Forms.DataVisualization.Charting.Chart summaryChart;
	    private Mowog.PersistWindowComponent persistWindowComponent1;
	    private Label numberoflasttest;
	    private Label label3;
	    private Label numberoftesters;
	    private Label label5;
	    private Label labelnumberofsamples;
	    private Label label1;
	    public string customer = "";
	    public string building = "";
	    public String departement = "";

        private System.ComponentModel.IContainer components = null;

        public summarycs(string datenbank) {
		    Datenbank = datenbank;
		    InitializeComponent();
        }

	    /// <summary>
	    /// Doubles single quotes so the value can sit inside a single-quoted SQL literal, so O'Neil
	    /// becomes O''Neil. A null value is returned as null.
	    /// </summary>
	    private static string EscapeSql(string value) {
		    return value == null ? null : value.Replace("'", "''");
	    }

	    public void makeSummary() {
		    AbstraktDatenbank adb = new AbstraktDatenbank(Datenbank);

		    Text =  string.Format(Localization.getString("summaryofdatabase"),Path.GetFileName(Datenbank));
		    string whereString = "";
		    // Stays -1 unless a filter looks up the customer's index by name.
		    int customerIndex = -1;

		    //Add limits for customer
		    if (customer != "")
		    {
			    Text = string.Format(Localization.getString("summaryofcustomer"),customer, Path.GetFileName(Datenbank));

			    customerIndex = int.Parse(adb.ExecuteSQL("Select Kunden_Index from Kunden where Kunden_Name = '" + customer.Replace("'", "''") + "'","Kunden_Index" ,0).ToString());
			    whereString += " and (Geraete_Kunden_Index=" + customerIndex + ") ";
		    }

			//Add limits for building
		    if (building != "")
		    {
			    Text = string.Format(Localization.getString("summaryofbuilding"), customer, Path.GetFileName(Datenbank), building);

			    customerIndex = int.Parse(adb.ExecuteSQL("Select Kunden_Index from Kunden where Kunden_Name = '" + customer.Replace("'", "''") + "'", "Kunden_Index", 0).ToString());
			    whereString += " and (Geraete_Kunden_Index=" + customerIndex + ")" + "and (Gebaeude= '"+EscapeSql(building)+"')";
		    }

			// Add limits for departement
		    if (departement != "")
		    {
			    // Each filter overwrites Text, so with several filters set the department title
			    // wins over the building title, which wins over the customer title.
			    Text = string.Format(Localization.getString("summaryofdepartment"), customer, Path.GetFileName(Datenbank), departement);

			    customerIndex = int.Parse(adb.ExecuteSQL("Select Kunden_Index from Kunden where Kunden_Name = '" + customer.Replace("'", "''") + "'", "Kunden_Index", 0).ToString());
			    whereString += " and (Geraete_Kunden_Index=" + customerIndex + ")" + "and (Geraete_Abteilung= '" + EscapeSql(departement) + "')";
		    }
			//Create Summary as barchart

		    AbstrakterDataReader reader = new AbstrakterDataReader(Datenbank);
		    // Uses SQLite strftime. The date limit also keeps overdue devices, since any past date
		    // is below it. whereString starts with " and", so it extends this WHERE condition
		    // directly.
		    reader.ExecuteReader("SELECT strftime('%m', Geraete_Datum_Naechste_Pruefung) as month,"+
                                 "strftime('%Y', Geraete_Datum_Naechste_Pruefung) as year ,"+
                                 "count(*) as number FROM      Geraete WHERE " +
                                 "Geraete_Datum_Naechste_Pruefung < datetime('now', '+1 year') " + whereString +
                                 "GROUP BY strftime('%Y,%m', Geraete_Datum_Naechste_Pruefung) order by year, month "
                                 );


            Dictionary<string,int> summary = new Dictionary<string, int>();
		    while (reader.Read()) {
			    // The key is month-year, such as "03-2024". Grouping by year and month keeps each
			    // key unique, so Add does not meet a duplicate.
			    summary.Add(reader[0] + "-" +reader[1] + "",Convert.ToInt32(reader[2]));
		    }
		    reader.CloseReader();

            foreach (var summaryRow in summary) {
			    summaryChart.Series[0].Points.AddXY(summaryRow.Key, summaryRow.Value );
			    // For "03-2024", Substring(3, 4) gives "2024" and Substring(0, 2) gives "03". If
			    // today is in June 2024, 2024 equals the current year and 3 is less than 6, so the
			    // bar turns red as overdue, while "06-2024" keeps its default color.
			    if (((Convert.ToInt16(summaryRow.Key.Substring(3, 4)) < DateTime.Now.Year) || ((Convert.ToInt16(summaryRow.Key.Substring(3, 4)) == DateTime.Now.Year) && (Convert.ToInt16(summaryRow.Key.Substring(0, 2)) < DateTime.Now.Month)))) {
				    summaryChart.Series[0].Points[summaryChart.Series[0].Points.Count - 1].Color = Color.Red;
                }
            }

		    //Create counts of devices, testers and tests
		    string whereSampleText = "";
		    // The three fragments differ because each query differs: wherePruefer opens a subquery
		    // on Geraete that is closed below, and whereLastYear is appended to an existing WHERE.
		    string wherePruefer = "";
		    string whereLastYear = "";

		    if (customer != "")
		    {
			    whereSampleText += " (Geraete_Kunden_Index=" + customerIndex + ") ";
			    wherePruefer += "Ergebnisse_Geraete_Index in (SELECT Geraete_Index from Geraete where Geraete_Kunden_Index =" + customerIndex;
			    whereLastYear += " and (Ergebnisse_Geraete_Index in (SELECT Geraete_Index from Geraete where Geraete_Kunden_Index =" + customerIndex;
		    }
            if (departement != "") {
			    if (whereSampleText != "") whereSampleText += " and "; ;

                if (wherePruefer != "") wherePruefer += " and ";
                if (whereLastYear != "") whereLastYear += " and ";
                whereSampleText += " (Geraete_Abteilung='" + EscapeSql(departement) + "')";
                wherePruefer += " (Geraete_Abteilung='" + EscapeSql(departement) + "')";
                whereLastYear += " (Geraete_Abteilung='" + EscapeSql(departement) + "')";
            }

		    if (building != "")
		    {
			    if (whereSampleText != "") whereSampleText += " and ";
			    if (wherePruefer != "") wherePruefer += " and ";
			    if (whereLastYear != "") whereLastYear += " and ";
			    whereSampleText += " (Gebaeude='" + EscapeSql(building) + "')";
			    wherePruefer += " (Gebaeude='" + EscapeSql(building) + "')";
			    whereLastYear += " (Gebaeude='" + EscapeSql(building) + "')";
		    }
            if (whereSampleText != "") whereSampleText = " where " + whereSampleText ;
            // The added ")" closes the subquery opened in the customer branch.
            if (wherePruefer != "") wherePruefer = " where " + wherePruefer + ")" ;
            // Closes both the subquery and the outer parenthesis that the customer branch opened
            // after " and".
            if (whereLastYear != "")  whereLastYear = " " + whereLastYear + "))";

            // With no filter, whereSampleText stays empty, so the count covers every row of
            // Geraete.
            labelnumberofsamples.Text = adb.ExecuteSQL("SELECT COUNT(Geraete_ID) as count FROM Geraete"+ whereSampleText,"count" );
		    numberoftesters.Text = adb.ExecuteSQL("SELECT count(Distinct(Ergebnisse_Pruefername)) as count from Ergebnisse" + wherePruefer, "count" );
		    // Counts results dated within one year before now.
		    numberoflasttest.Text = adb.ExecuteSQL("SELECT Count(Ergebnisse.Ergebnisse_Index) as count from Ergebnisse WHERE (Ergebnisse_Datum > datetime('now','-1 year'))" + whereLastYear, "count" );
		    // Opens the window modally with no owner, so makeSummary returns only after the user
		    // closes it.
		    ShowDialog(null);

	    }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates one series in "Area1", which makeSummary fills through Series[0]. Label texts
        /// and layout come from the form's resources.
        /// </summary>
        private void InitializeComponent() {
	        this.components = new Container();
	        ComponentResourceManager resources = new ComponentResourceManager(typeof(summarycs));
	        this.summaryChart = new Chart();
	        this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
	        this.labelnumberofsamples = new Label();
	        this.label1 = new Label();
	        this.numberoftesters = new Label();
	        this.label5 = new Label();
	        this.numberoflasttest = new Label();
	        this.label3 = new Label();
	        ((ISupportInitialize) (this.summaryChart)).BeginInit();
	        this.SuspendLayout();
	        // 
	        // summaryChart
	        // 
	        resources.ApplyResources(this.summaryChart, "summaryChart");
	        this.summaryChart.BackColor = Color.FromArgb(211, 223, 240);
	        this.summaryChart.BackGradientStyle = GradientStyle.TopBottom;
	        this.summaryChart.BorderlineColor = Color.FromArgb(26, 59, 105);
	        this.summaryChart.BorderlineDashStyle = ChartDashStyle.Solid;
	        this.summaryChart.BorderlineWidth = 2;
	        this.summaryChart.BorderSkin.BorderWidth = 5;
	        this.summaryChart.BorderSkin.PageColor = SystemColors.Control;
	        this.summaryChart.BorderSkin.SkinStyle = BorderSkinStyle.Emboss;
	        this.summaryChart.ChartAreas.Add(new ChartArea {
		        Area3DStyle = {
			        IsClustered = true,
			        IsRightAngleAxes = false,
			        PointGapDepth = 900,
			        Rotation = 162,
			        WallWidth = 25
		        },
		        AxisX = {
			        Interval = 1D,
			        IntervalAutoMode = IntervalAutoMode.VariableCount,
			        LabelStyle = {
				        Font = new Font("Trebuchet MS", 8.25F, FontStyle.Bold)
			        },
			        LineColor = Color.FromArgb(64, 64, 64, 64),
			        MajorGrid = {
				        Enabled = false,
				        LineColor = Color.FromArgb(64, 64, 64, 64)
			        },
			        MajorTickMark = {
				        Enabled = false
			        }
		        },
		        AxisX2 = {
			        MajorGrid = {
				        Enabled = false
			        },
			        MajorTickMark = {
				        Enabled = false
			        }
		        },
		        AxisY = {
			        LabelStyle = {
				        Font = new Font("Trebuchet MS", 8.25F, FontStyle.Bold)
			        },
			        LineColor = Color.FromArgb(64, 64, 64, 64),
			        MajorGrid = {
				        Enabled = false,
				        LineColor = Color.FromArgb(64, 64, 64, 64)
			        },
			        MajorTickMark = {
				        Enabled = false
			        }
		        },
		        AxisY2 = {
			        MajorGrid = {
				        Enabled = false
			        },
			        MajorTickMark = {
				        Enabled = false
			        }
		        },
		        BackColor = Color.Transparent,
		        BackGradientStyle = GradientStyle.TopBottom,
		        BackSecondaryColor = Color.Transparent,
		        BorderColor = Color.FromArgb(64, 64, 64, 64),
		        Name = "Area1",
		        ShadowColor = Color.Transparent
	        });
	        this.summaryChart.IsSoftShadows = false;
	        this.summaryChart.Legends.Add(new Legend {
		        BackColor = Color.Transparent,
		        Docking = Docking.Bottom,
		        Font = new Font("Trebuchet MS", 8F, FontStyle.Bold),
		        IsEquallySpacedItems = true,
		        IsTextAutoFit = false,
		        Name = "Default"
	        });
	        this.summaryChart.Name = "summaryChart";
	        this.summaryChart.Series.Add(new Series {
		        ChartArea = "Area1",
		        IsVisibleInLegend = false,
		        Legend = "Default",
		        Name = "Series1"
	        });
	        this.summaryChart.Titles.Add(new Title {
		        Name = "Title1",
		        Text = "Anzahl zur Prüfung anstehender Prüflinge in den nächsten 12 Monaten"
	        });
	        // 
	        // persistWindowComponent1
	        // 
	        this.persistWindowComponent1.Form = this;
	        this.persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.Automatic;
	        this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
	        this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
	        // 
	        // labelnumberofsamples
	        // 
	        resources.ApplyResources(this.labelnumberofsamples, "labelnumberofsamples");
	        this.labelnumberofsamples.Name = "labelnumberofsamples";
	        // 
	        // label1
	        // 
	        resources.ApplyResources(this.label1, "label1");
	        this.label1.Name = "label1";
	        // 
	        // numberoftesters
	        // 
	        resources.ApplyResources(this.numberoftesters, "numberoftesters");
	        this.numberoftesters.Name = "numberoftesters";
	        // 
	        // label5
	        // 
	        resources.ApplyResources(this.label5, "label5");
	        this.label5.Name = "label5";
	        // 
	        // numberoflasttest
	        // 
	        resources.ApplyResources(this.numberoflasttest, "numberoflasttest");
	        this.numberoflasttest.Name = "numberoflasttest";
	        // 
	        // label3
	        // 
	        resources.ApplyResources(this.label3, "label3");
	        this.label3.Name = "label3";
	        // 
	        // summarycs
	        // 
	        resources.ApplyResources(this, "$this");
	        this.AutoScaleMode = AutoScaleMode.Font;
	        this.Controls.Add(this.numberoflasttest);
	        this.Controls.Add(this.label3);
	        this.Controls.Add(this.numberoftesters);
	        this.Controls.Add(this.label5);
	        this.Controls.Add(this.labelnumberofsamples);
	        this.Controls.Add(this.label1);
	        this.Controls.Add(this.summaryChart);
	        this.Name = "summarycs";
	        ((ISupportInitialize) (this.summaryChart)).EndInit();
	        this.ResumeLayout(false);
	        this.PerformLayout();
        }
    }
}
