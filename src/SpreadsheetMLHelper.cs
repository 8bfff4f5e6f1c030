/*
 * Turns a DataGridView into an Excel 2003 XML (SpreadsheetML) file in two stages. Maketable or
 * MaketablefromGridText first copy the grid into a DataTable whose columns are all strings, in the
 * order the user sees them, with the header texts repeated as the first data row.
 * ExportDataTableToWorksheet then streams that table into a single worksheet of a new workbook.
 * Every cell is written with type String, so numeric-looking values keep their exact text. The two
 * public Exportiere methods are the entry points; they differ in which builder they call, whether
 * hidden columns are included and whether a per-cell formatter is applied.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Linq;
using System.Collections.Generic;

namespace TelreNor
{
    /// <summary>
    /// Writes tables to XML files as an Excel 2003
    /// compliant workbook with specialized features
    /// to make the data readable.   
    /// </summary>
    public class SpreadsheetMLHelper
    {
        /// <summary>
        /// Callback used by MaketablefromGridText for each visible, non-null cell: it receives the
        /// grid's own column index (not the display position), the grid row index counted without
        /// the header row, and the cell's ToString text, and returns the text to store. Example: a
        /// cell at grid column 4, row 0 holding 123 calls the formatter with (4, 0, "123").
        /// </summary>
        public delegate string FormatierCellText(int Spalte, int Zeile, string Text2Format);

        /// <summary>
        /// Write a table to a Microsoft Excel 2003 compliant XML file
        /// 
        /// </summary>
        /// <param name="dataSource">Table with data to serialize</param>
        /// <param name="fileName">The file to write the worksheet to</param>
        public static void ExportDataTableToWorksheet(DataTable dataSource
                                      , string fileName)
        {


            // The writer creates or overwrites fileName and writes UTF-8. Everything below is one
            // forward-only stream, so elements must be opened and closed in exactly this nesting,
            // and each WriteEndElement closes the most recently opened element.
            XmlTextWriter xmlTextWriter = new XmlTextWriter(fileName
                                            , System.Text.Encoding.UTF8);

            // Use automatic indenting for readability.
            xmlTextWriter.Formatting = Formatting.Indented;

            // Write the XML declaration. 
            xmlTextWriter.WriteStartDocument();

            // Write an mso processing instruction.
            xmlTextWriter.WriteProcessingInstruction("mso-application"
                                                    , "progid=\"Excel.Sheet\"");

            // Write the root element.
            xmlTextWriter.WriteStartElement("Workbook"
                                                , "urn:schemas-microsoft-com:office:spreadsheet");

            // Write the xmlns:o attribute.
            xmlTextWriter.WriteAttributeString("xmlns"
                                             , "o"
                                             , null
                                             , "urn:schemas-microsoft-com:office:office");

            // Write the xmlns:x attribute.
            xmlTextWriter.WriteAttributeString("xmlns"
                                             , "x"
                                             , null
                                             , "urn:schemas-microsoft-com:office:excel");

            // Write the xmlns:ss attribute.
            xmlTextWriter.WriteAttributeString("xmlns"
                                             , "ss"
                                             , null
                                             , "urn:schemas-microsoft-com:office:spreadsheet");

            // All prefixes are declared on the root element, so they are in scope for the whole
            // workbook.
            xmlTextWriter.WriteAttributeString("xmlns", "html", null, "http://www.w3.org/TR/REC-html40");


            // Write the document properties. 
            xmlTextWriter.WriteStartElement("DocumentProperties"
                                             , "urn:schemas-microsoft-com:office:office");

            // Author and LastAuthor both take the logged-on Windows user name, so the file records
            // who exported it.
            xmlTextWriter.WriteElementString("Author"
                                             , Environment.UserName);

            xmlTextWriter.WriteElementString("LastAuthor"
                                             , Environment.UserName);

            // The creation time comes from the local clock in the "u" sortable pattern.
            xmlTextWriter.WriteElementString("Created"
                                              , DateTime.Now.ToString("u"));

            xmlTextWriter.WriteElementString("Company"
                                              , "Unknown");

            xmlTextWriter.WriteElementString("Version"
                                              , "11.8122");
            xmlTextWriter.WriteEndElement();

            // Write workbook properties.
            xmlTextWriter.WriteStartElement("ExcelWorkbook"
                                             , "urn:schemas-microsoft-com:office:excel");

            // The Excel window position and size are fixed literals that do not depend on the
            // exported data.
            xmlTextWriter.WriteElementString("WindowHeight"
                                             , "13170");

            xmlTextWriter.WriteElementString("WindowWidth"
                                             , "17580");

            xmlTextWriter.WriteElementString("WindowTopX"
                                             , "120");

            xmlTextWriter.WriteElementString("WindowTopY"
                                             , "60");

            // Protection of the workbook structure and of the windows is written as off.
            xmlTextWriter.WriteElementString("ProtectStructure"
                                             , "False");

            xmlTextWriter.WriteElementString("ProtectWindows"
                                             , "False");
            xmlTextWriter.WriteEndElement();


            // Write styles
            xmlTextWriter.WriteStartElement("Styles");

            // Write the Default style.
            xmlTextWriter.WriteStartElement("Style");

            // ss:ID Default is the only style written and no cell names a StyleID, so every cell
            // uses it.
            xmlTextWriter.WriteAttributeString("ss"
                                             , "ID"
                                             , null
                                             , "Default");
            xmlTextWriter.WriteAttributeString("ss"
                                             , "Name"
                                             , null
                                             , "Normal");
            xmlTextWriter.WriteStartElement("Alignment");
            xmlTextWriter.WriteAttributeString("ss"
                                             , "Vertical"
                                             , null
                                             , "Bottom");
            xmlTextWriter.WriteEndElement();

            // These elements are written empty, so the style sets nothing beyond bottom vertical
            // alignment.
            xmlTextWriter.WriteElementString("Borders", null);
            xmlTextWriter.WriteElementString("Font", null);

            xmlTextWriter.WriteElementString("Interior", null);
            xmlTextWriter.WriteElementString("NumberFormat", null);
            xmlTextWriter.WriteElementString("Protection", null);
            // Closes Style; the following WriteEndElement closes Styles.
            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteEndElement();


            // Open the Worksheet.
            xmlTextWriter.WriteStartElement("Worksheet");
            // The sheet tab is named after the DataTable's TableName, which both Exportiere
            // methods take from TabellenBlattName.
            xmlTextWriter.WriteAttributeString("ss"
                                            , "Name"
                                            , null
                                            , dataSource.TableName);

            // Open the table.
            xmlTextWriter.WriteStartElement("Table");
            // These counts give the table's extent. The builders add the header texts as an
            // ordinary row, so Rows.Count includes it: a grid with 3 rows and 2 exported columns
            // gives ExpandedColumnCount 2 and ExpandedRowCount 4.
            xmlTextWriter.WriteAttributeString("ss"
                                            , "ExpandedColumnCount"
                                            , null
                                            , dataSource.Columns.Count.ToString());

            xmlTextWriter.WriteAttributeString("ss"
                                            , "ExpandedRowCount"
                                            , null
                                            , dataSource.Rows.Count.ToString());

            xmlTextWriter.WriteAttributeString("x"
                                            , "FullColumns"
                                            , null
                                            , "1");

            xmlTextWriter.WriteAttributeString("x"
                                            , "FullRows"
                                            , null
                                            , "1");

            xmlTextWriter.WriteAttributeString("ss"
                                            , "DefaultColumnWidth"
                                            , null
                                            , "60");


            // Write the column data.
            foreach (DataRow row in dataSource.Rows)
            {
                // Each DataRow becomes one Row element with exactly one Cell per table column, in
                // table order. No ss:Index is written, so the cells fill consecutive columns
                // starting at the first.
                xmlTextWriter.WriteStartElement("Row");
                foreach (object item in row.ItemArray)
                {
                    xmlTextWriter.WriteStartElement("Cell");

                    xmlTextWriter.WriteStartElement("Data");

                    // Every cell is typed String, so text such as serial numbers or barcodes is
                    // stored as text and not as a number.
                    xmlTextWriter.WriteAttributeString("ss"
                                                    , "Type"
                                                    , null
                                                    , "String");

                    // A DBNull value leaves the Data element empty, which gives an empty text
                    // cell. In the tables built here this happens for grid cells that were null
                    // and so were never assigned.
                    if (item != DBNull.Value) xmlTextWriter.WriteValue(item);


                    xmlTextWriter.WriteEndElement();
                    xmlTextWriter.WriteEndElement();

                }

                xmlTextWriter.WriteEndElement();

            }

            // Close the Table.
            xmlTextWriter.WriteEndElement();

            // Write the worksheet options.
            xmlTextWriter.WriteStartElement("WorksheetOptions"
                , "urn:schemas-microsoft-com:office:excel");

            // The header, footer and page margins are fixed literals, written the same way for
            // every export.
            xmlTextWriter.WriteStartElement("PageSetup");

            xmlTextWriter.WriteStartElement("Header");
            xmlTextWriter.WriteAttributeString("x"
                                            , "Margin"
                                            , null
                                            , "0.4921259845");


            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteStartElement("Footer");
            xmlTextWriter.WriteAttributeString("x"
                                            , "Margin"
                                            , null
                                            , "0.4921259845");


            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteStartElement("PageMargins");
            xmlTextWriter.WriteAttributeString("x"
                                            , "Bottom"
                                            , null
                                            , "0.984251969");

            xmlTextWriter.WriteAttributeString("x"
                                            , "Left"
                                            , null
                                            , "0.78740157499999996");

            xmlTextWriter.WriteAttributeString("x"
                                            , "Right"
                                            , null
                                            , "0.78740157499999996");

            xmlTextWriter.WriteAttributeString("x"
                                            , "Top"
                                            , null
                                            , "0.984251969");


            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteElementString("Selected", null);

            xmlTextWriter.WriteStartElement("Panes");


            xmlTextWriter.WriteStartElement("Pane");
            xmlTextWriter.WriteElementString("Number", "1");

            xmlTextWriter.WriteElementString("ActiveRow", "1");

            xmlTextWriter.WriteElementString("ActiveCol", "1");


            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteElementString("ProtectObjects", "False");

            xmlTextWriter.WriteElementString("ProtectScenarios", "False");
            // Closes WorksheetOptions; the next two calls close Worksheet and Workbook, which
            // completes the document.
            xmlTextWriter.WriteEndElement();

            // Close the worksheet.
            xmlTextWriter.WriteEndElement();

            // Close the Workbook.
            xmlTextWriter.WriteEndElement();

            // Flush writes any buffered output to the file before Close releases the file.
            xmlTextWriter.Flush();
            xmlTextWriter.Close();
        }


        /// <summary>
        /// Telveren verwendete Funkttion, damit auch evtl parsbare datentypen als Text zu behandeln
        /// </summary>
        /// <param name="Tabellenname"></param>
        /// <param name="dataGridView1"></param>
        /// <param name="CellFormatierer"></param>
        private static DataTable MaketablefromGridText(string Tabellenname, System.Windows.Forms.DataGridView dataGridView1, FormatierCellText CellFormatierer)
        {
            // The columns are sorted by DisplayIndex, so the export follows the order the user
            // sees after reordering, not the order of the Columns collection.
            List<DataGridViewColumn> Columnsordered = dataGridView1.Columns.Cast<DataGridViewColumn>().OrderBy(d => d.DisplayIndex).ToList();


            DataTable XMLTable = new DataTable(Tabellenname);
            DataColumn columnXML;
            DataRow rowXML = null;
            DataSet datacontainer;
            foreach (DataGridViewColumn column2 in Columnsordered)
            {
                // Hidden columns are left out. Each visible column becomes a string column named
                // by its header text, so two visible columns with the same header text make
                // Columns.Add throw.
                if (!column2.Visible) continue;
                columnXML = new DataColumn();
                columnXML.DataType = Type.GetType("System.String");

                columnXML.ColumnName = column2.HeaderText;
                columnXML.ReadOnly = false;
                columnXML.Unique = false;
                XMLTable.Columns.Add(columnXML);
            }
            datacontainer = new DataSet();
            datacontainer.Tables.Add(XMLTable);
            rowXML = XMLTable.NewRow(); // Die erste Zeile bilden die Spaltenüberschriften
            foreach (DataGridViewColumn column3 in Columnsordered)
            {
                if (!column3.Visible) continue;
                rowXML[column3.HeaderText] = column3.HeaderText;
            }
            XMLTable.Rows.Add(rowXML);

            int Spaltenreferenz = 0;
            // Each grid row becomes one table row, placed after the header row.
            for (int rowinxpro = 0; rowinxpro < dataGridView1.RowCount; rowinxpro++)
            {
                rowXML = XMLTable.NewRow();
                // The inner loop walks display positions. Columnsordered has one entry per grid
                // column, so coloxpro stays in range, and IndexOf maps each position back to the
                // grid's own column index, which is how cells and the formatter are addressed.
                // Example: a column at Columns index 2 dragged to DisplayIndex 0 is visited first,
                // and its cells are read with index 2.
                for (int coloxpro = 0; coloxpro < dataGridView1.Columns.Count; coloxpro++)
                {
                    if (!Columnsordered[coloxpro].Visible) continue;
                    // Any exception while reading or formatting a cell is swallowed. Only that
                    // cell stays empty, and the rest of the row is still copied.
                    try
                    {
                        Spaltenreferenz = dataGridView1.Columns.IndexOf(Columnsordered[coloxpro]);

                        // Null cell values are skipped and stay DBNull, which the writer turns
                        // into an empty cell.
                        if (dataGridView1.Rows[rowinxpro].Cells[Spaltenreferenz].Value != null)
                        {

                            rowXML[dataGridView1.Columns[Spaltenreferenz].HeaderText] = CellFormatierer(Spaltenreferenz, rowinxpro, dataGridView1.Rows[rowinxpro].Cells[Spaltenreferenz].Value.ToString());

                        }

                    }
                    catch (Exception) { } // Help Toolstrip export werden teilweise Columnübertragen die nicht mehr vorhanden sind

                }

                XMLTable.Rows.Add(rowXML);
            }

            return XMLTable;


        }

        /// <summary>
        /// StandartVerion-Wird indiziert neue Columns umsortiert übertragen
        /// </summary>
        /// <param name="Tabellenname"></param>
        /// <param name="dataGridView1"></param>
        private static DataTable Maketable(string Tabellenname, System.Windows.Forms.DataGridView dataGridView1)
        {
            // This is the same display-order sort as in MaketablefromGridText, but this builder
            // never filters on Visible.
            List<DataGridViewColumn> Columnsordered = dataGridView1.Columns.Cast<DataGridViewColumn>().OrderBy(d => d.DisplayIndex).ToList();


            DataTable XMLTable = new DataTable(Tabellenname);
            DataColumn columnXML;
            DataRow rowXML = null;
            DataSet datacontainer;
            // Prozerr holds the grid index of the column bound to either check-result property. It
            // stays -1 when no such column exists; IndexOf returns a non-negative index for every
            // grid column, so the special case then never applies. If both names occur, the later
            // one in display order wins.
            int Prozerr = -1; // Wegen Umstellung der Felder von Text auf Zahl muß hier abgeprüft werden
            // Hidden columns are exported too, so their header texts must also be distinct from
            // all other headers.
            foreach (DataGridViewColumn column2 in Columnsordered)
            {
                columnXML = new DataColumn();
                columnXML.DataType = Type.GetType("System.String");

                if (column2.DataPropertyName.Equals("LetzterWertvonErgebnisse_Pruefablauf_Ok") ||
                    column2.DataPropertyName.Equals("Ergebnisse_Pruefablauf_Ok"))
                    Prozerr = dataGridView1.Columns.IndexOf(column2);

                columnXML.ColumnName = column2.HeaderText;
                columnXML.ReadOnly = false;
                columnXML.Unique = false;
                XMLTable.Columns.Add(columnXML);
            }
            datacontainer = new DataSet();
            datacontainer.Tables.Add(XMLTable);
            rowXML = XMLTable.NewRow(); // Die erste Zeile bilden die Spaltenüberschriften
            foreach (DataGridViewColumn column3 in Columnsordered)
            {
                rowXML[column3.HeaderText] = column3.HeaderText;
            }
            XMLTable.Rows.Add(rowXML);

            int Spaltenreferenz = 0;
            for (int rowinxpro = 0; rowinxpro < dataGridView1.RowCount; rowinxpro++)
            {
                rowXML = XMLTable.NewRow();
                for (int coloxpro = 0; coloxpro < dataGridView1.Columns.Count; coloxpro++)
                {

                    Spaltenreferenz = dataGridView1.Columns.IndexOf(Columnsordered[coloxpro]);
                    // The check-result column is translated rather than copied. Example: "0"
                    // becomes the localized Ja, null or empty becomes empty text, and any other
                    // text, such as "1" or "-3", becomes the localized Nein.
                    if (Spaltenreferenz == Prozerr)
                    {
                        // Convert.ToString turns a null value or DBNull into empty text, which
                        // takes the empty branch.
                        if (Convert.ToString(dataGridView1.Rows[rowinxpro].Cells[Spaltenreferenz].Value) == "0")
                            rowXML[dataGridView1.Columns[Spaltenreferenz].HeaderText] = Localization.getString("Ja");
                        else
                        {
                            if (Convert.ToString(dataGridView1.Rows[rowinxpro].Cells[Spaltenreferenz].Value).Equals(""))
                                rowXML[dataGridView1.Columns[Spaltenreferenz].HeaderText] = "";
                            else
                                rowXML[dataGridView1.Columns[Spaltenreferenz].HeaderText] = Localization.getString("Nein");
                        }
                    }
                    else
                    {

                        // Other columns copy the cell's ToString text, and null values stay
                        // DBNull. There is no try/catch here, so an exception from any cell
                        // reaches the caller and no file is written.
                        if (dataGridView1.Rows[rowinxpro].Cells[Spaltenreferenz].Value != null)
                            rowXML[dataGridView1.Columns[Spaltenreferenz].HeaderText] = dataGridView1.Rows[rowinxpro].Cells[Spaltenreferenz].Value.ToString();
                    }
                }

                XMLTable.Rows.Add(rowXML);
            }

            return XMLTable;


        }




        /// <summary>
        /// Standard export: every column, including hidden ones, with the yes/no translation of the
        /// check-result column. The sheet name is also used as the table name.
        /// </summary>
        public static void ExportiereGridViewAlsXMLTabelle(System.Windows.Forms.DataGridView dataGridView1, string fileName, string TabellenBlattName)
        {
            ExportDataTableToWorksheet(SpreadsheetMLHelper.Maketable(TabellenBlattName, dataGridView1), fileName);

        }

        
        /// <summary>
        ///  Einige Zahlen müssen als Text bearbeitet werden um sie zu erhalten (z.B. Barcode oder Seriennummer)
        /// </summary>
        /// <param name="dataGridView1"></param>
        /// <param name="fileName"></param>
        /// <param name="TabellenBlattName"></param>
        /// <param name="Cellformatierer"></param>
        public static void ExportiereGridViewTextAlsXMLTabelle(System.Windows.Forms.DataGridView dataGridView1, string fileName, string TabellenBlattName, FormatierCellText Cellformatierer)
        {
            // Text export: only visible columns, and every non-null cell passes through
            // Cellformatierer. No yes/no translation is applied.
            ExportDataTableToWorksheet(SpreadsheetMLHelper.MaketablefromGridText(TabellenBlattName, dataGridView1, Cellformatierer), fileName);
        }
    }
}
