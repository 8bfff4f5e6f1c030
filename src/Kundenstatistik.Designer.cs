namespace TelreNor
{
    partial class Kundenstatistik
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kundenstatistik));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.okknopf = new System.Windows.Forms.Button();
            this.Abteilungschart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.labelKunde = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelAnzahlAbteilungen = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Ergebnischart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.labelgeprüftePrüflinge = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelüberfällige = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LabeanzahlPrüflinge = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelbestandenePrüfungen = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labeldruchegfallene = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelnichtgeprüft = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Statistikchart = new FastReport.Report();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Druckervorschau = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.label2 = new System.Windows.Forms.Label();
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.bevelControl4 = new Bevel.BevelControl();
            ((System.ComponentModel.ISupportInitialize)(this.Abteilungschart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ergebnischart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Statistikchart)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // okknopf
            // 
            resources.ApplyResources(this.okknopf, "okknopf");
            this.okknopf.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okknopf.Name = "okknopf";
            this.okknopf.UseVisualStyleBackColor = true;
            // 
            // Abteilungschart
            // 
            resources.ApplyResources(this.Abteilungschart, "Abteilungschart");
            this.Abteilungschart.BackColor = System.Drawing.Color.FromArgb(211, 223, 240);
            this.Abteilungschart.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            this.Abteilungschart.BorderlineColor = System.Drawing.Color.FromArgb(26, 59, 105);
            this.Abteilungschart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.Abteilungschart.BorderlineWidth = 2;
            this.Abteilungschart.BorderSkin.BorderWidth = 5;
            this.Abteilungschart.BorderSkin.PageColor = System.Drawing.SystemColors.Control;
            this.Abteilungschart.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Emboss;
            chartArea1.Area3DStyle.IsClustered = true;
            chartArea1.Area3DStyle.IsRightAngleAxes = false;
            chartArea1.Area3DStyle.PointGapDepth = 900;
            chartArea1.Area3DStyle.Rotation = 162;
            chartArea1.Area3DStyle.WallWidth = 25;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX2.MajorGrid.Enabled = false;
            chartArea1.AxisX2.MajorTickMark.Enabled = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisY.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY2.MajorGrid.Enabled = false;
            chartArea1.AxisY2.MajorTickMark.Enabled = false;
            chartArea1.BackColor = System.Drawing.Color.Transparent;
            chartArea1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea1.BackSecondaryColor = System.Drawing.Color.Transparent;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.Name = "Area1";
            chartArea1.ShadowColor = System.Drawing.Color.Transparent;
            this.Abteilungschart.ChartAreas.Add(chartArea1);
            this.Abteilungschart.IsSoftShadows = false;
            legend1.BackColor = System.Drawing.Color.Transparent;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold);
            legend1.IsEquallySpacedItems = true;
            legend1.IsTextAutoFit = false;
            legend1.Name = "Default";
            this.Abteilungschart.Legends.Add(legend1);
            this.Abteilungschart.Name = "Abteilungschart";
            series1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            series1.ChartArea = "Area1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series1.Color = System.Drawing.Color.FromArgb(180, 65, 140, 240);
            series1.CustomProperties = "CollectedLabel=Other, MinimumRelativePieSize=20, DoughnutRadius=25, PieDrawingStyle=Concave, CollectedThreshold=10";
            series1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            series1.Legend = "Default";
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series1.Name = "Series1";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.Abteilungschart.Series.Add(series1);
            title1.Name = "Title1";
            title1.Text = "Aufteilung der Prüflinge auf die Abteilungen";
            this.Abteilungschart.Titles.Add(title1);
            this.Abteilungschart.Click += new System.EventHandler(this.Abteilungschart_Click);
            this.Abteilungschart.MouseLeave += new System.EventHandler(this.Abteilungschart_MouseLeave);
            this.Abteilungschart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart2_MouseMove);
            // 
            // labelKunde
            // 
            resources.ApplyResources(this.labelKunde, "labelKunde");
            this.labelKunde.Name = "labelKunde";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // labelAnzahlAbteilungen
            // 
            resources.ApplyResources(this.labelAnzahlAbteilungen, "labelAnzahlAbteilungen");
            this.labelAnzahlAbteilungen.Name = "labelAnzahlAbteilungen";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // Ergebnischart
            // 
            resources.ApplyResources(this.Ergebnischart, "Ergebnischart");
            this.Ergebnischart.BackColor = System.Drawing.Color.FromArgb(211, 223, 240);
            this.Ergebnischart.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            this.Ergebnischart.BorderlineColor = System.Drawing.Color.FromArgb(26, 59, 105);
            this.Ergebnischart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.Ergebnischart.BorderlineWidth = 2;
            this.Ergebnischart.BorderSkin.BorderWidth = 5;
            this.Ergebnischart.BorderSkin.PageColor = System.Drawing.SystemColors.Control;
            this.Ergebnischart.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Emboss;
            chartArea2.Area3DStyle.IsClustered = true;
            chartArea2.Area3DStyle.IsRightAngleAxes = false;
            chartArea2.Area3DStyle.PointGapDepth = 900;
            chartArea2.Area3DStyle.Rotation = 162;
            chartArea2.Area3DStyle.WallWidth = 25;
            chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea2.AxisX.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisX.MajorGrid.Enabled = false;
            chartArea2.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisX.MajorTickMark.Enabled = false;
            chartArea2.AxisX2.MajorGrid.Enabled = false;
            chartArea2.AxisX2.MajorTickMark.Enabled = false;
            chartArea2.AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea2.AxisY.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisY.MajorGrid.Enabled = false;
            chartArea2.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.AxisY.MajorTickMark.Enabled = false;
            chartArea2.AxisY2.MajorGrid.Enabled = false;
            chartArea2.AxisY2.MajorTickMark.Enabled = false;
            chartArea2.BackColor = System.Drawing.Color.Transparent;
            chartArea2.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea2.BackSecondaryColor = System.Drawing.Color.Transparent;
            chartArea2.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea2.Name = "Area1";
            chartArea2.ShadowColor = System.Drawing.Color.Transparent;
            this.Ergebnischart.ChartAreas.Add(chartArea2);
            this.Ergebnischart.IsSoftShadows = false;
            legend2.BackColor = System.Drawing.Color.Transparent;
            legend2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend2.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold);
            legend2.IsEquallySpacedItems = true;
            legend2.IsTextAutoFit = false;
            legend2.Name = "Default";
            this.Ergebnischart.Legends.Add(legend2);
            this.Ergebnischart.Name = "Ergebnischart";
            series2.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            series2.ChartArea = "Area1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series2.Color = System.Drawing.Color.FromArgb(180, 65, 140, 240);
            series2.CustomProperties = "CollectedLabel=Other, MinimumRelativePieSize=20, DoughnutRadius=25, PieDrawingStyle=Concave";
            series2.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            series2.IsXValueIndexed = true;
            series2.Legend = "Default";
            series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series2.Name = "Series1";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.Ergebnischart.Series.Add(series2);
            title2.Name = "Title1";
            title2.Text = "Aufteilung der Prüfergebnise  im Verhältnis zur Gesamtanzahl der Prüflinge";
            this.Ergebnischart.Titles.Add(title2);
            this.Ergebnischart.Click += new System.EventHandler(this.chart1_Click);
            // 
            // labelgeprüftePrüflinge
            // 
            resources.ApplyResources(this.labelgeprüftePrüflinge, "labelgeprüftePrüflinge");
            this.labelgeprüftePrüflinge.Name = "labelgeprüftePrüflinge";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // labelüberfällige
            // 
            resources.ApplyResources(this.labelüberfällige, "labelüberfällige");
            this.labelüberfällige.Name = "labelüberfällige";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // LabeanzahlPrüflinge
            // 
            resources.ApplyResources(this.LabeanzahlPrüflinge, "LabeanzahlPrüflinge");
            this.LabeanzahlPrüflinge.Name = "LabeanzahlPrüflinge";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelbestandenePrüfungen
            // 
            resources.ApplyResources(this.labelbestandenePrüfungen, "labelbestandenePrüfungen");
            this.labelbestandenePrüfungen.Name = "labelbestandenePrüfungen";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // labeldruchegfallene
            // 
            resources.ApplyResources(this.labeldruchegfallene, "labeldruchegfallene");
            this.labeldruchegfallene.Name = "labeldruchegfallene";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // labelnichtgeprüft
            // 
            resources.ApplyResources(this.labelnichtgeprüft, "labelnichtgeprüft");
            this.labelnichtgeprüft.Name = "labelnichtgeprüft";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // Statistikchart
            // 
            this.Statistikchart.NeedRefresh = false;
            resources.ApplyResources(this.Statistikchart, "Statistikchart");
            this.Statistikchart.Tag = null;
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Druckervorschau,
            this.toolStripButton1});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // Druckervorschau
            // 
            resources.ApplyResources(this.Druckervorschau, "Druckervorschau");
            this.Druckervorschau.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Druckervorschau.Name = "Druckervorschau";
            this.Druckervorschau.Click += new System.EventHandler(this.Druckervorschau_Click);
            // 
            // toolStripButton1
            // 
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = Mowog.PersistWindowComponent.PersistMethods.Registry;
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // bevelControl4
            // 
            resources.ApplyResources(this.bevelControl4, "bevelControl4");
            this.bevelControl4.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl4.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl4.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl4.Name = "bevelControl4";
            this.bevelControl4.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl4.TabStop = false;
            // 
            // Kundenstatistik
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okknopf;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.labelnichtgeprüft);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labeldruchegfallene);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelbestandenePrüfungen);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelgeprüftePrüflinge);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelüberfällige);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LabeanzahlPrüflinge);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Ergebnischart);
            this.Controls.Add(this.labelAnzahlAbteilungen);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelKunde);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Abteilungschart);
            this.Controls.Add(this.bevelControl4);
            this.Controls.Add(this.okknopf);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Kundenstatistik";
            this.Load += new System.EventHandler(this.Kundenstatistik_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Abteilungschart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ergebnischart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Statistikchart)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Bevel.BevelControl bevelControl4;
        private System.Windows.Forms.Button okknopf;
        private System.Windows.Forms.DataVisualization.Charting.Chart Abteilungschart;
        private System.Windows.Forms.Label labelKunde;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelAnzahlAbteilungen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataVisualization.Charting.Chart Ergebnischart;
        private System.Windows.Forms.Label labelgeprüftePrüflinge;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelüberfällige;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LabeanzahlPrüflinge;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelbestandenePrüfungen;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labeldruchegfallene;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private FastReport.Report Statistikchart;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton Druckervorschau;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.Label label2;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        private System.Windows.Forms.Label labelnichtgeprüft;
    }
}
