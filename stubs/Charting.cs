// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's assembly throws
// NotImplementedException on the first ChartArea or Series). Only the members the program uses:
// a Chart control that draws its pie and column series with labels, titles and a legend, and
// answers HitTest with the data point under the mouse. The 3D, gradient and axis-style settings
// the designers set are kept but not drawn; the legend sits below, where every chart docks it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum GradientStyle { None, TopBottom }
    public enum ChartDashStyle { NotSet, Solid }
    public enum BorderSkinStyle { None, Emboss }
    public enum Docking { Bottom }
    public enum SeriesChartType { Column, Pie }
    public enum MarkerStyle { None, Circle }
    public enum ChartValueType { Auto, Double }
    public enum ChartElementType { Nothing, DataPoint }
    public enum IntervalAutoMode { FixedCount, VariableCount }

    /// <summary>Base of the named parts (areas, legends, series, titles); a change repaints the chart.</summary>
    public abstract class ChartNamedElement
    {
        internal Chart Chart;
        public string Name { get; set; } = "";
        internal virtual void Neuzeichnen() { Chart?.Invalidate(); }
    }

    public class ChartNamedCollection<T> : Collection<T> where T : ChartNamedElement, new()
    {
        private readonly Chart chart;
        internal ChartNamedCollection(Chart chart) { this.chart = chart; }

        /// <summary>
        /// This stub accepts an element whose name is already in the collection, or an empty name,
        /// without any check, whereas the library's named collections throw an ArgumentException
        /// when a name is already taken.
        /// </summary>
        protected override void InsertItem(int index, T item) { item.Chart = chart; base.InsertItem(index, item); chart.Invalidate(); }
        protected override void SetItem(int index, T item) { item.Chart = chart; base.SetItem(index, item); chart.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }

    public class Grid { public bool Enabled { get; set; } = true; public Color LineColor { get; set; } = Color.Black; }
    public class TickMark { public bool Enabled { get; set; } = true; }
    public class LabelStyle { public Font Font { get; set; } }

    public class Axis
    {
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        /// <summary>
        /// Interval and IntervalAutoMode are only stored: the column drawing in Chart picks its own
        /// value-axis step through Schritt. In the library a set Interval fixes the spacing of the
        /// axis labels and grid lines.
        /// </summary>
        public double Interval { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
    }

    public class ChartArea3DStyle
    {
        public bool IsClustered { get; set; }
        public bool IsRightAngleAxes { get; set; } = true;
        public int PointGapDepth { get; set; } = 100;
        public int Rotation { get; set; } = 30;
        public int WallWidth { get; set; } = 7;
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Color BackColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public Color ShadowColor { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        public Legend() { }
        public Legend(string name) { Name = name; }
        public Color BackColor { get; set; }
        /// <summary>
        /// Docking is stored but never read, and Bottom is its only value here. In the library the
        /// legend docks to the right unless Docking says otherwise.
        /// </summary>
        public Docking Docking { get; set; }
        public Font Font { get; set; }
        public bool IsEquallySpacedItems { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
    }

    public class Title : ChartNamedElement
    {
        private string text = "";
        public string Text { get { return text; } set { text = value ?? ""; Neuzeichnen(); } }
    }

    public class BorderSkin
    {
        public int BorderWidth { get; set; } = 1;
        public Color PageColor { get; set; } = Color.White;
        public BorderSkinStyle SkinStyle { get; set; }
    }

    /// <summary>What Series and DataPoint share: looks, texts and the named custom properties.</summary>
    public abstract class DataPointCustomProperties : ChartNamedElement
    {
        private readonly Dictionary<string, string> eigenschaften = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private string label, legendText = "";

        public Color Color { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public bool IsVisibleInLegend { get; set; } = true;
        public string Label { get { return label; } set { label = value; Neuzeichnen(); } }
        public string LegendText { get { return legendText; } set { legendText = value ?? ""; Neuzeichnen(); } }

        /// <summary>The custom properties as text, "Name=Wert, Name2=Wert2".</summary>
        public string CustomProperties
        {
            get { return string.Join(", ", eigenschaften.Select(p => p.Key + "=" + p.Value)); }
            set
            {
                eigenschaften.Clear();
                foreach (string teil in (value ?? "").Split(','))
                {
                    int i = teil.IndexOf('=');
                    if (i > 0) eigenschaften[teil.Substring(0, i).Trim()] = teil.Substring(i + 1).Trim();
                }
                Neuzeichnen();
            }
        }

        public string this[string name]
        {
            get { string v; return eigenschaften.TryGetValue(name, out v) ? v : null; }
            set { if (value == null) eigenschaften.Remove(name); else eigenschaften[name] = value; Neuzeichnen(); }
        }

        public void SetCustomProperty(string name, string value) { this[name] = value; }

        internal double Zahl(string name, double vorgabe)
        {
            double d;
            return double.TryParse(this[name], NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : vorgabe;
        }
    }

    public class DataPoint : DataPointCustomProperties
    {
        public DataPoint() { YValues = new double[] { 0 }; }
        public DataPoint(double xValue, double yValue) { XValue = xValue; YValues = new[] { yValue }; }
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; } = "";
        internal Series Series;
        internal override void Neuzeichnen() { Series?.Chart?.Invalidate(); }
        internal bool IstExplodiert { get { return string.Equals(this["Exploded"], "true", StringComparison.OrdinalIgnoreCase); } }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        public int AddY(params object[] yValue)
        {
            return Hinzu(new DataPoint { XValue = Count + 1, YValues = yValue.Select(Convert.ToDouble).ToArray() });
        }

        /// <summary>An x value that is not a number becomes the point's axis label; x is then the index.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint p = new DataPoint { YValues = yValue.Select(Convert.ToDouble).ToArray() };
            if (xValue is string || xValue == null) { p.AxisLabel = Convert.ToString(xValue); p.XValue = Count + 1; }
            else p.XValue = Convert.ToDouble(xValue);
            return Hinzu(p);
        }

        private int Hinzu(DataPoint p) { Add(p); return Count - 1; }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.Series = series;
            base.InsertItem(index, item);
            series.Neuzeichnen();
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); series.Neuzeichnen(); }
        protected override void ClearItems() { base.ClearItems(); series.Neuzeichnen(); }
    }

    public class Series : DataPointCustomProperties
    {
        public Series() { Points = new DataPointCollection(this); }
        public Series(string name) : this() { Name = name; }
        public DataPointCollection Points { get; private set; }
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        /// <summary>
        /// XValueType, YValueType and IsXValueIndexed are stored but not read. The columns are
        /// always placed by point index, whereas the library places points at their numeric XValue
        /// when IsXValueIndexed is false.
        /// </summary>
        public bool IsXValueIndexed { get; set; }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; internal set; }
        public object Object { get; internal set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        // The "BrightPastel" colours, used for the slices and for series without a colour.
        private static readonly Color[] Palette =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10), Color.FromArgb(5, 100, 146),
            Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105), Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221),
            Color.FromArgb(202, 107, 75), Color.FromArgb(0, 92, 219), Color.FromArgb(243, 210, 136), Color.FromArgb(80, 99, 129),
            Color.FromArgb(241, 185, 168), Color.FromArgb(224, 131, 10), Color.FromArgb(120, 147, 190)
        };

        // What the last drawing put where, for HitTest: the shape and its point.
        private readonly List<Tuple<GraphicsPath, DataPoint>> flaechen = new List<Tuple<GraphicsPath, DataPoint>>();
        private bool gezeichnet;

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            ChartAreas = new ChartNamedCollection<ChartArea>(this);
            Legends = new ChartNamedCollection<Legend>(this);
            Series = new ChartNamedCollection<Series>(this);
            Titles = new ChartNamedCollection<Title>(this);
        }

        public ChartNamedCollection<ChartArea> ChartAreas { get; private set; }
        public ChartNamedCollection<Legend> Legends { get; private set; }
        public ChartNamedCollection<Series> Series { get; private set; }
        public ChartNamedCollection<Title> Titles { get; private set; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderlineColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; } = 1;
        public bool IsSoftShadows { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        public new void Invalidate() { gezeichnet = false; base.Invalidate(); }

        public HitTestResult HitTest(int x, int y)
        {
            // Only data points are found here; anywhere else the result is Nothing. The library's
            // HitTest(x, y) also reports other elements under the mouse, such as legend items,
            // titles, axes or the plotting area.
            return HitTest(x, y, false, ChartElementType.DataPoint)[0];
        }

        /// <summary>One result per requested type: the data point under (x, y), or Nothing.</summary>
        public HitTestResult[] HitTest(int x, int y, bool ignoreTransparent, params ChartElementType[] requestedElement)
        {
            if (!gezeichnet && Width > 0 && Height > 0)
                using (Bitmap bmp = new Bitmap(Width, Height))
                using (Graphics g = Graphics.FromImage(bmp)) Zeichne(g);
            var treffer = flaechen.LastOrDefault(f => f.Item1.IsVisible(x, y));
            return requestedElement.Select(t =>
                t == ChartElementType.DataPoint && treffer != null
                    ? new HitTestResult { ChartElementType = t, Object = treffer.Item2 }
                    : new HitTestResult { ChartElementType = ChartElementType.Nothing }).ToArray();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Zeichne(e.Graphics);
        }

        private void Zeichne(Graphics g)
        {
            foreach (var f in flaechen) f.Item1.Dispose();
            flaechen.Clear();
            gezeichnet = true;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = ClientRectangle;
            if (r.Width < 10 || r.Height < 10) return;
            if (BorderSkin.SkinStyle != BorderSkinStyle.None)
            {
                using (Brush b = new SolidBrush(BorderSkin.PageColor)) g.FillRectangle(b, r);
                r.Inflate(-BorderSkin.BorderWidth, -BorderSkin.BorderWidth);
            }
            // TopBottom always blends BackColor into white here. In the library the gradient runs
            // from BackColor to BackSecondaryColor.
            using (Brush b = BackGradientStyle == GradientStyle.TopBottom
                       ? (Brush)new LinearGradientBrush(r, BackColor, Color.White, LinearGradientMode.Vertical)
                       : new SolidBrush(BackColor))
                g.FillRectangle(b, r);
            if (BorderlineWidth > 0 && !BorderlineColor.IsEmpty && BorderlineDashStyle != ChartDashStyle.NotSet)
                using (Pen p = new Pen(BorderlineColor, BorderlineWidth)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
            r.Inflate(-6, -6);

            // Titles at the top
            foreach (Title t in Titles.Where(t => t.Text != ""))
            {
                using (Font f = new Font(Font.FontFamily, 11f, FontStyle.Bold))
                {
                    SizeF s = g.MeasureString(t.Text, f, r.Width);
                    g.DrawString(t.Text, f, Brushes.Black, new RectangleF(r.X, r.Y, r.Width, s.Height), new StringFormat { Alignment = StringAlignment.Center });
                    r = Rectangle.FromLTRB(r.Left, r.Top + (int)s.Height + 4, r.Right, r.Bottom);
                }
            }

            Series pie = Series.FirstOrDefault(s => s.ChartType == SeriesChartType.Pie);
            var eintraege = pie != null ? Tortenstuecke(pie) : new List<Tuple<DataPoint, double, Color>>();
            var saeulen = Series.Where(s => s != pie && s.Points.Count > 0).ToList();

            // Legend: one entry per slice, or per series shown in the legend
            var legende = new List<Tuple<string, Color>>();
            double summe = eintraege.Sum(t => t.Item2);
            foreach (var t in eintraege.Where(t => t.Item1.IsVisibleInLegend && pie.IsVisibleInLegend))
                legende.Add(Tuple.Create(Ersetze(t.Item1.LegendText != "" ? t.Item1.LegendText : t.Item1.AxisLabel, t.Item1, t.Item2, summe), t.Item3));
            for (int i = 0; i < saeulen.Count; i++)
                if (saeulen[i].IsVisibleInLegend) legende.Add(Tuple.Create(saeulen[i].LegendText != "" ? saeulen[i].LegendText : saeulen[i].Name, Farbe(saeulen[i], i)));
            Legend leg = Legends.FirstOrDefault();
            if (leg != null && legende.Count > 0) r = ZeichneLegende(g, leg, legende, r);

            if (pie != null) ZeichneTorte(g, pie, eintraege, summe, r);
            else if (saeulen.Count > 0) ZeichneSaeulen(g, saeulen, r);
        }

        private static Color Farbe(Series s, int index)
        {
            return !s.Color.IsEmpty ? s.Color : Palette[index % Palette.Length];
        }

        /// <summary>The slices with their values and colours; slices under CollectedThreshold percent become one.</summary>
        private List<Tuple<DataPoint, double, Color>> Tortenstuecke(Series s)
        {
            var liste = new List<Tuple<DataPoint, double, Color>>();
            double summe = s.Points.Sum(p => Math.Max(0, p.YValues.FirstOrDefault()));
            double schwelle = s.Zahl("CollectedThreshold", 0);
            bool prozent = !string.Equals(s["CollectedThresholdUsePercent"], "false", StringComparison.OrdinalIgnoreCase);
            double gesammelt = 0;
            for (int i = 0; i < s.Points.Count; i++)
            {
                DataPoint p = s.Points[i];
                double v = Math.Max(0, p.YValues.FirstOrDefault());
                if (schwelle > 0 && summe > 0 && (prozent ? v * 100 / summe : v) < schwelle) { gesammelt += v; continue; }
                liste.Add(Tuple.Create(p, v, p.Color.IsEmpty ? Palette[i % Palette.Length] : p.Color));
            }
            if (gesammelt > 0)
            {
                DataPoint rest = new DataPoint(0, gesammelt) { Label = s["CollectedLabel"] ?? "", LegendText = s["CollectedLegendText"] ?? "Other" };
                if (string.Equals(s["CollectedSliceExploded"], "true", StringComparison.OrdinalIgnoreCase)) rest["Exploded"] = "true";
                rest.Series = s; // only now, so that building it does not ask for a repaint
                Color c;
                try { c = s["CollectedColor"] != null ? ColorTranslator.FromHtml(s["CollectedColor"]) : Color.Gray; } catch (Exception) { c = Color.Gray; }
                liste.Add(Tuple.Create(rest, gesammelt, c));
            }
            return liste;
        }

        /// <summary>Replaces the keywords #PERCENT (optionally #PERCENT{P0}), #VALY, #VALX and #AXISLABEL.</summary>
        private static string Ersetze(string text, DataPoint p, double wert, double summe)
        {
            if (string.IsNullOrEmpty(text)) return "";
            // Only the four keywords named above are replaced, and only #PERCENT takes a format.
            // The library knows more keywords (for example #VAL, #SER, #TOTAL and #INDEX) and
            // accepts a format such as {N2} after any of them.
            text = Regex.Replace(text, @"#PERCENT(\{(?<f>[^}]*)\})?", m =>
                (summe > 0 ? wert / summe : 0).ToString(m.Groups["f"].Success ? m.Groups["f"].Value : "P"));
            return text.Replace("#VALY", wert.ToString(CultureInfo.CurrentCulture))
                       .Replace("#VALX", p.AxisLabel != "" ? p.AxisLabel : p.XValue.ToString(CultureInfo.CurrentCulture))
                       .Replace("#AXISLABEL", p.AxisLabel);
        }

        private Rectangle ZeichneLegende(Graphics g, Legend leg, List<Tuple<string, Color>> eintraege, Rectangle r)
        {
            Font f = leg.Font ?? Font;
            int h = (int)Math.Ceiling(f.GetHeight(g)) + 4, kasten = h - 6;
            int breite = eintraege.Max(t => (int)g.MeasureString(t.Item1, f).Width) + kasten + 12;
            int proZeile = Math.Max(1, r.Width / Math.Max(1, breite));
            int zeilen = (eintraege.Count + proZeile - 1) / proZeile;
            Rectangle lr = new Rectangle(r.Left + (r.Width - Math.Min(eintraege.Count, proZeile) * breite) / 2,
                                         r.Bottom - zeilen * h, Math.Min(eintraege.Count, proZeile) * breite, zeilen * h);
            if (!leg.BackColor.IsEmpty && leg.BackColor.A > 0) using (Brush b = new SolidBrush(leg.BackColor)) g.FillRectangle(b, lr);
            for (int i = 0; i < eintraege.Count; i++)
            {
                int x = lr.Left + (i % proZeile) * breite, y = lr.Top + (i / proZeile) * h;
                using (Brush b = new SolidBrush(eintraege[i].Item2)) g.FillRectangle(b, x + 2, y + 3, kasten, kasten);
                g.DrawRectangle(Pens.Gray, x + 2, y + 3, kasten, kasten);
                using (Brush b = new SolidBrush(ForeColor)) g.DrawString(eintraege[i].Item1, f, b, x + kasten + 6, y + 2);
            }
            return Rectangle.FromLTRB(r.Left, r.Top, r.Right, lr.Top - 4);
        }

        private void ZeichneTorte(Graphics g, Series s, List<Tuple<DataPoint, double, Color>> stuecke, double summe, Rectangle r)
        {
            if (summe <= 0 || r.Width < 20 || r.Height < 20) return;
            float d = Math.Min(r.Width, r.Height) * 0.85f, versatz = d * 0.06f;
            RectangleF kreis = new RectangleF(r.Left + (r.Width - d) / 2, r.Top + (r.Height - d) / 2, d, d);
            float winkel = -90;
            Font f = s.Font ?? Font;
            foreach (var t in stuecke)
            {
                float bogen = (float)(t.Item2 * 360 / summe);
                if (bogen <= 0) continue;
                double mitte = (winkel + bogen / 2) * Math.PI / 180;
                RectangleF k = kreis;
                if (t.Item1.IstExplodiert) k.Offset((float)Math.Cos(mitte) * versatz, (float)Math.Sin(mitte) * versatz);
                GraphicsPath pfad = new GraphicsPath();
                if (bogen >= 359.99f) pfad.AddEllipse(k); else pfad.AddPie(k.X, k.Y, k.Width, k.Height, winkel, bogen);
                using (Brush b = new SolidBrush(t.Item3)) g.FillPath(b, pfad);
                using (Pen p = new Pen(s.BorderColor.IsEmpty ? Color.White : s.BorderColor)) g.DrawPath(p, pfad);
                flaechen.Add(Tuple.Create(pfad, t.Item1));
                string text = t.Item1.Label != null ? Ersetze(t.Item1.Label, t.Item1, t.Item2, summe) : "";
                if (text != "")
                {
                    SizeF sz = g.MeasureString(text, f);
                    float x = k.X + k.Width / 2 + (float)Math.Cos(mitte) * k.Width / 3, y = k.Y + k.Height / 2 + (float)Math.Sin(mitte) * k.Height / 3;
                    g.DrawString(text, f, Brushes.Black, x - sz.Width / 2, y - sz.Height / 2);
                }
                winkel += bogen;
            }
        }

        private void ZeichneSaeulen(Graphics g, List<Series> reihen, Rectangle r)
        {
            ChartArea area = ChartAreas.FirstOrDefault() ?? new ChartArea();
            Font fx = area.AxisX.LabelStyle.Font ?? Font, fy = area.AxisY.LabelStyle.Font ?? Font;
            int n = reihen.Max(s => s.Points.Count);
            double max = reihen.SelectMany(s => s.Points).Max(p => p.YValues.FirstOrDefault()), schritt = Schritt(max);
            max = Math.Max(schritt, Math.Ceiling(max / schritt) * schritt);
            int links = (int)g.MeasureString(max.ToString(CultureInfo.CurrentCulture), fy).Width + 8;
            int unten = (int)fx.GetHeight(g) + 8;
            Rectangle pr = Rectangle.FromLTRB(r.Left + links, r.Top + 4, r.Right - 4, r.Bottom - unten);
            if (pr.Width < 10 || pr.Height < 10) return;
            using (Pen achse = new Pen(area.AxisY.LineColor.A == 0 ? Color.Gray : Color.FromArgb(255, area.AxisY.LineColor)))
            {
                for (double v = 0; v <= max + schritt / 2; v += schritt)
                {
                    float y = pr.Bottom - (float)(v / max * pr.Height);
                    string t = v.ToString(CultureInfo.CurrentCulture);
                    SizeF sz = g.MeasureString(t, fy);
                    g.DrawString(t, fy, Brushes.Black, pr.Left - sz.Width - 3, y - sz.Height / 2);
                    if (area.AxisY.MajorGrid.Enabled) g.DrawLine(achse, pr.Left, y, pr.Right, y);
                }
                g.DrawLine(achse, pr.Left, pr.Top, pr.Left, pr.Bottom);
                g.DrawLine(achse, pr.Left, pr.Bottom, pr.Right, pr.Bottom);
            }
            float slot = (float)pr.Width / n, breite = slot * 0.8f / reihen.Count;
            for (int si = 0; si < reihen.Count; si++)
                for (int i = 0; i < reihen[si].Points.Count; i++)
                {
                    DataPoint p = reihen[si].Points[i];
                    // Negative values are drawn as zero-height columns, and the scale in
                    // ZeichneSaeulen never goes below zero. The library draws negative columns
                    // downward from a zero line.
                    double v = Math.Max(0, p.YValues.FirstOrDefault());
                    float h = (float)(v / max * pr.Height), x = pr.Left + i * slot + slot * 0.1f + si * breite;
                    RectangleF rc = new RectangleF(x, pr.Bottom - h, breite, h);
                    GraphicsPath pfad = new GraphicsPath();
                    pfad.AddRectangle(rc);
                    using (Brush b = new SolidBrush(p.Color.IsEmpty ? Farbe(reihen[si], si) : p.Color)) g.FillPath(b, pfad);
                    flaechen.Add(Tuple.Create(pfad, p));
                    // The total passed here is 0, so #PERCENT in a column label always gives 0. In
                    // the library it gives the point's share of its series total.
                    string text = p.Label != null ? Ersetze(p.Label, p, v, 0) : "";
                    Font f = p.Font ?? reihen[si].Font ?? Font;
                    if (text != "") { SizeF sz = g.MeasureString(text, f); g.DrawString(text, f, Brushes.Black, x + breite / 2 - sz.Width / 2, rc.Top - sz.Height); }
                    if (si == 0)
                    {
                        string achsText = p.AxisLabel != "" ? p.AxisLabel : p.XValue.ToString(CultureInfo.CurrentCulture);
                        SizeF sz = g.MeasureString(achsText, fx);
                        g.DrawString(achsText, fx, Brushes.Black, pr.Left + i * slot + (slot - sz.Width) / 2, pr.Bottom + 3);
                    }
                }
        }

        /// <summary>A round step for the value axis, about five lines up to max.</summary>
        private static double Schritt(double max)
        {
            if (max <= 0) return 1;
            double roh = max / 5, zehner = Math.Pow(10, Math.Floor(Math.Log10(roh))), s = roh / zehner;
            return Math.Max(1, (s <= 1 ? 1 : s <= 2 ? 2 : s <= 5 ? 5 : 10) * zehner);
        }
    }
}
