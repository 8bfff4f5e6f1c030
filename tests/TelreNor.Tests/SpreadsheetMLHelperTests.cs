/*
 * Exports a two-row DataGridView through SpreadsheetMLHelper to an Excel 2003 XML file in a
 * temporary folder. It then reads the file back with LINQ to XML and checks the sheet name, the
 * header row and how the numbers in the pass column become Ja or Nein.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace TelreNor.Tests
{
    public class SpreadsheetMLHelperTests
    {
        static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

        static DataGridView Tabelle()
        {
            // With AllowUserToAddRows off, the grid holds only the two added rows and no empty
            // new-row line.
            var grid = new DataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("id", "ID");
            // Only this column is bound to Ergebnisse_Pruefablauf_Ok, and the test expects its 0
            // to be exported as Ja and its 2 as Nein.
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Bestanden", DataPropertyName = "Ergebnisse_Pruefablauf_Ok" });
            grid.Columns.Add("sn", "Seriennummer");
            grid.Rows.Add("4711", 0, "0012");
            grid.Rows.Add("4712", 2, "0013");
            return grid;
        }

        static string[][] Zeilen(string datei, string blatt)
        {
            XDocument doc = XDocument.Load(datei);
            Assert.Equal(blatt, (string)doc.Descendants(ss + "Worksheet").Single().Attribute(ss + "Name"));
            // Every Cell must contain a Data element, because Element returns null for a missing
            // one and reading Value on it throws.
            return doc.Descendants(ss + "Row").Select(r => r.Elements(ss + "Cell").Select(c => c.Element(ss + "Data").Value).ToArray()).ToArray();
        }

        [Fact]
        public void TabelleMitZweiZeilenWirdExcel2003XmlMitJaNeinFuerBestanden()
        {
            using (var temp = new TempOrdner())
            using (DataGridView grid = Tabelle())
            {
                SpreadsheetMLHelper.ExportiereGridViewAlsXMLTabelle(grid, temp.Datei("Prüflinge.xml"), "Prüflinge");
                Assert.Equal(new[] { new[] { "ID", "Bestanden", "Seriennummer" }, new[] { "4711", "Ja", "0012" }, new[] { "4712", "Nein", "0013" } },
                    Zeilen(temp.Datei("Prüflinge.xml"), "Prüflinge"));
            }
        }
    }
}
