// Stand-in for Microsoft.Office.Interop.Excel. Excel is a host program (COM) that these machines
// lack; this plain stand-in only collects the cells it is given and SaveAs writes them to the
// named file as a SpreadsheetML (Excel 2003 XML) workbook, which Excel and LibreOffice open.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool DisplayAlerts { get; set; }
        public void Quit() { Workbooks.Clear(); }
    }

    public class Workbooks : List<Workbook>
    {
        public Workbook Add(object template = null) { Workbook w = new Workbook(); base.Add(w); return w; }
    }

    public class Workbook
    {
        public Worksheet ActiveSheet { get; } = new Worksheet();

        /// <summary>Writes the sheet's cells; the further Excel parameters are accepted and ignored.</summary>
        public void SaveAs(object filename, params object[] ignoriert)
        {
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XElement mappe = new XElement(ss + "Workbook", new XAttribute("xmlns", ss.NamespaceName), new XAttribute(XNamespace.Xmlns + "ss", ss.NamespaceName),
                new XElement(ss + "Styles", new XElement(ss + "Style", new XAttribute(ss + "ID", "d"), new XElement(ss + "NumberFormat", new XAttribute(ss + "Format", "General Date")))));
            var zeilen = ActiveSheet.Cells.Zellen.GroupBy(z => z.Key.Item1).OrderBy(g => g.Key);
            mappe.Add(new XElement(ss + "Worksheet", new XAttribute(ss + "Name", "Tabelle1"),
                new XElement(ss + "Table", zeilen.Select(g => new XElement(ss + "Row", new XAttribute(ss + "Index", g.Key),
                    g.OrderBy(z => z.Key.Item2).Select(z => new XElement(ss + "Cell", new XAttribute(ss + "Index", z.Key.Item2), z.Value.Value2 is DateTime ? new XAttribute(ss + "StyleID", "d") : null,
                        new XElement(ss + "Data", new XAttribute(ss + "Type", Typ(z.Value.Value2)), Text(z.Value.Value2)))))))));
            new XDocument(new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""), mappe).Save(Convert.ToString(filename));
        }

        public void Close(object saveChanges = null, params object[] ignoriert) { }

        private static string Typ(object v) { return v is DateTime ? "DateTime" : v is string || v == null || v is bool ? "String" : "Number"; }
        private static string Text(object v) { return v is DateTime d ? d.ToString("yyyy-MM-ddTHH:mm:ss") : Convert.ToString(v, CultureInfo.InvariantCulture); }
    }

    public class Worksheet
    {
        public Range Cells { get; } = new Range();
    }

    /// <summary>The sheet's cells: Cells[row, column] (from 1) is one cell, with Value2.</summary>
    public class Range
    {
        internal readonly Dictionary<Tuple<int, int>, Range> Zellen = new Dictionary<Tuple<int, int>, Range>();
        public object Value2 { get; set; }

        public Range this[object row, object column]
        {
            get
            {
                var k = Tuple.Create(Convert.ToInt32(row), Convert.ToInt32(column));
                if (!Zellen.TryGetValue(k, out Range r)) Zellen[k] = r = new Range();
                return r;
            }
        }
    }
}
