// Stand-in for FastReport .NET (commercial WinForms edition): only the members the program calls.
// No report renderer: Load reads the .frx template's title, and Show (plain preview window),
// Print (System.Drawing.Printing) and Export (writes a PLAIN TEXT file, also for PDFExport) all
// output the same text: the title, the parameters set and the rows of the data registered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    public class Report : Component, ISupportInitialize
    {
        private readonly List<KeyValuePair<string, object>> parameter = new List<KeyValuePair<string, object>>();
        private string titel = "";
        private string text;

        public Report() { Dictionary = new Dictionary(); PrintSettings = new PrintSettings(); }

        public Dictionary Dictionary { get; private set; }
        public PrintSettings PrintSettings { get; private set; }
        public bool NeedRefresh { get; set; }
        public object Tag { get; set; }
        public string FileName { get; private set; }

        /// <summary>Reads the template: its title is the root attribute ReportInfo.Name, else the file name.
        /// Parameters and data of an earlier run are dropped, as a new template starts empty.</summary>
        public void Load(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            string name = (string)root.Attribute("ReportInfo.Name");
            titel = string.IsNullOrEmpty(name) ? Path.GetFileNameWithoutExtension(fileName) : name;
            FileName = fileName;
            parameter.Clear();
            Dictionary.Clear();
            text = null;
        }

        public void SetParameterValue(string name, object value)
        {
            int i = parameter.FindIndex(p => p.Key == name);
            if (i >= 0) parameter[i] = new KeyValuePair<string, object>(name, value);
            else parameter.Add(new KeyValuePair<string, object>(name, value));
            text = null;
        }

        public void RegisterData(DataTable data, string name) { Dictionary.RegisterData(data, name, true); text = null; }
        public void RegisterData(IEnumerable data, string name) { Dictionary.RegisterData(data, name, true); text = null; }

        /// <summary>Builds the output text; returns false when no template was loaded.</summary>
        private bool Prepare()
        {
            if (FileName == null) return false;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(titel).AppendLine(new string('=', Math.Max(titel.Length, 1))).AppendLine();
            foreach (var p in parameter) sb.AppendLine(p.Key + ": " + Convert.ToString(p.Value));
            foreach (var d in Dictionary.Daten)
            {
                sb.AppendLine().AppendLine("[" + d.Key + "]");
                d.Value.AppendTo(sb);
            }
            text = sb.ToString();
            return true;
        }

        public string PreparedText
        {
            get { if (text == null) Prepare(); return text ?? ""; }
        }

        /// <summary>Opens a plain preview window with the report text.</summary>
        public void Show()
        {
            using (Form f = new Form())
            {
                f.Text = titel;
                f.Size = new Size(800, 600);
                f.StartPosition = FormStartPosition.CenterScreen;
                TextBox tb = new TextBox
                {
                    Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, WordWrap = true,
                    Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Text = PreparedText.Replace("\r\n", "\n").Replace("\n", "\r\n")
                };
                ToolStrip ts = new ToolStrip();
                ts.Items.Add("Drucken", null, (s, e) => Print());
                ts.Items.Add("Schließen", null, (s, e) => f.Close());
                f.Controls.Add(tb);
                f.Controls.Add(ts);
                tb.Select(0, 0);
                f.ShowDialog();
            }
        }

        /// <summary>Prints the report text, page by page, on the default (or chosen) printer.</summary>
        public void Print()
        {
            using (PrintDocument doc = new PrintDocument())
            {
                doc.DocumentName = titel;
                if (!string.IsNullOrEmpty(PrintSettings.Printer)) doc.PrinterSettings.PrinterName = PrintSettings.Printer;
                if (PrintSettings.ShowDialog)
                    using (PrintDialog dlg = new PrintDialog { Document = doc, UseEXDialog = true })
                        if (dlg.ShowDialog() != DialogResult.OK) return;
                string[] zeilen = PreparedText.Replace("\r\n", "\n").Split('\n');
                int naechste = 0;
                using (Font font = new Font(FontFamily.GenericMonospace, 9f))
                {
                    doc.PrintPage += (s, e) =>
                    {
                        float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                        while (naechste < zeilen.Length && y + h <= e.MarginBounds.Bottom)
                        {
                            e.Graphics.DrawString(zeilen[naechste++], font, Brushes.Black, e.MarginBounds.Left, y);
                            y += h;
                        }
                        e.HasMorePages = naechste < zeilen.Length;
                    };
                    try { doc.Print(); }
                    catch (InvalidPrinterException ex) { MessageBox.Show(ex.Message, titel, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
            }
        }

        /// <summary>Writes the report text to the file (plain text, whatever the export type).</summary>
        public void Export(FastReport.Export.ExportBase export, string fileName)
        {
            File.WriteAllText(fileName, PreparedText, Encoding.UTF8);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PrintSettings
    {
        public bool ShowDialog { get; set; } = true;
        public string Printer { get; set; }
    }

    /// <summary>The data sources registered under their names, as rows of text.</summary>
    public class Dictionary
    {
        internal readonly List<KeyValuePair<string, Daten>> Daten = new List<KeyValuePair<string, Daten>>();

        internal void Clear() { Daten.Clear(); }

        public void RegisterData(object data, string name, bool enabled)
        {
            Daten.RemoveAll(d => d.Key == name);
            if (enabled) Daten.Add(new KeyValuePair<string, Daten>(name, new Daten(data)));
        }
    }

    internal class Daten
    {
        private readonly List<string> spalten = new List<string>();
        private readonly List<string[]> zeilen = new List<string[]>();

        public Daten(object data)
        {
            if (data is DataTable dt)
            {
                foreach (DataColumn c in dt.Columns) spalten.Add(c.ColumnName);
                foreach (DataRow r in dt.Rows)
                    if (r.RowState != DataRowState.Deleted) zeilen.Add(r.ItemArray.Select(o => Convert.ToString(o)).ToArray());
            }
            else if (data is IEnumerable liste)
            {
                PropertyDescriptorCollection props = null;
                foreach (object o in liste)
                {
                    if (o == null) continue;
                    if (props == null)
                    {
                        props = TypeDescriptor.GetProperties(o);
                        foreach (PropertyDescriptor p in props) spalten.Add(p.Name);
                    }
                    zeilen.Add(props.Cast<PropertyDescriptor>().Select(p => Convert.ToString(p.GetValue(o))).ToArray());
                }
            }
        }

        public void AppendTo(StringBuilder sb)
        {
            sb.AppendLine(string.Join("\t", spalten));
            foreach (string[] z in zeilen) sb.AppendLine(string.Join("\t", z));
        }
    }

    /// <summary>
    /// These settings are plain properties that start null, and nothing in this stub reads them.
    /// FastReport applies them to its designer, preview and e-mail windows.
    /// </summary>
    public class EnvironmentSettings : Component
    {
        public EnvironmentSettings() { }
        public Design.DesignerSettings DesignerSettings { get; set; }
        public Export.Email.EmailSettings EmailSettings { get; set; }
        public PreviewSettings PreviewSettings { get; set; }
        public ReportSettings ReportSettings { get; set; }
        public Utils.UIStyle UIStyle { get; set; }
    }

    public class PreviewSettings
    {
        public PreviewButtons Buttons { get; set; }
        public Icon Icon { get; set; }
        public string SaveInitialDirectory { get; set; }
        public string Text { get; set; }
    }

    [Flags]
    public enum PreviewButtons
    {
        Print = 1, Open = 2, Save = 4, Zoom = 8, PageSetup = 16, Navigator = 32, Close = 64
    }

    public class ReportSettings
    {
        public string ImageLocationRoot { get; set; }
    }
}

namespace FastReport.Design
{
    public class DesignerSettings
    {
        public object ApplicationConnection { get; set; }
        public System.Drawing.Font DefaultFont { get; set; }
        public System.Drawing.Icon Icon { get; set; }
        public DesignerRestrictions Restrictions { get; set; }
        public string Text { get; set; }
    }

    public class DesignerRestrictions { }
}

namespace FastReport.Export
{
    /// <summary>Base of the export kinds; the stand-in writes every kind as plain text.</summary>
    public abstract class ExportBase { }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase { }
}

namespace FastReport.Export.Email
{
    public class EmailSettings
    {
        public string Address { get; set; }
        public string Host { get; set; }
        public string MessageTemplate { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public string UserName { get; set; }
    }
}

namespace FastReport.Utils
{
    /// <summary>
    /// Only one style is declared, and setting it changes nothing here. FastReport's UIStyle lists
    /// several more styles.
    /// </summary>
    public enum UIStyle { Office2013 }
}
