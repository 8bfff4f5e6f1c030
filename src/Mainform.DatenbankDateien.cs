/*
 * Copies a whole database into another one and offers a "save as" that either copies the database
 * file or converts it to another format. Sdf2Db_old reads every source table first and adds up
 * their rows for a wait dialog. It then writes the rows to the target as hand-built SQL text, with
 * strings escaped by SqlText. Customers and devices go in batched transactions, results go as
 * multi-row INSERTs, test records go row by row, and the small lookup tables go one INSERT per
 * row, some into tables that are dropped and recreated first. SaveDBAs chooses between a plain
 * file copy and CreateDatabaseAt followed by ConvertDatabases, based on the file extension.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Net.Security;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MediaRss;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        /// <summary>
        /// Opens both databases by path, loads all source tables up front, then fills the target
        /// table by table while the wait dialog shows progress. The target is expected to already
        /// have the schema the INSERTs name; only Geraete2CustomerQuestions, DbInfos and
        /// Systemdaten are recreated here.
        /// </summary>
        public void Sdf2Db_old(string fromdb, string todb)
        {
            // Times the whole copy; the elapsed time is printed to the console at the end.
            Stopwatch sw = new Stopwatch();
            sw.Start();

            AbstraktDatenbank fromdatabase = new AbstraktDatenbank(fromdb);
            AbstraktDatenbank todatabase = new AbstraktDatenbank(todb);

            // All source data is read before anything is written, so the row counts below are
            // known for the progress total.
            DataSet Kunden = fromdatabase.GetDataset("Select * from Kunden");
            DataSet Geraete = fromdatabase.GetDataset("Select * from Geraete");
            DataSet Ergebnisse = fromdatabase.GetDataset("Select * from Ergebnisse");
            DataTable dataTableAdminQ = fromdatabase.Query("SELECT * FROM Geraete2AdminQuestions");
            DataTable dataTableCustomerQ = fromdatabase.Query("SELECT * FROM Geraete2CustomerQuestions");
            DataTable dataTableAdminA = fromdatabase.Query("SELECT * FROM TestResult2Admin2Answers");
            DataTable dataTableCustomerA = fromdatabase.Query("SELECT * FROM TestResult2Customer2Answers");
            DataTable dataTableQuestions = fromdatabase.Query("SELECT * FROM ViewQuestions");
            DataTable dataTableGrenzwerte = fromdatabase.Query("SELECT * FROM Grenzwerte ORDER BY GRENZWERTE_Index");
            DataTable dataTableDbInfos = fromdatabase.Query("SELECT * FROM DbInfos");
            DataTable dataTableDepartment = fromdatabase.Query("SELECT * FROM Departments");
            DataTable dataTableSystemdaten = fromdatabase.Query("SELECT * FROM Systemdaten");

            string strSQLKunden = "";

            // The progress total is the sum of the row counts of the loaded tables plus a COUNT(*)
            // on Pruefung; Departments rows are not part of it.
            long anzahl = Geraete.Tables[0].Rows.Count;
            anzahl += Kunden.Tables[0].Rows.Count;
            anzahl += Ergebnisse.Tables[0].Rows.Count;
            anzahl += dataTableDbInfos.Rows.Count;
            anzahl += dataTableAdminQ.Rows.Count;
            anzahl += dataTableCustomerQ.Rows.Count;
            anzahl += dataTableAdminA.Rows.Count;
            anzahl += dataTableCustomerA.Rows.Count;
            anzahl += dataTableQuestions.Rows.Count;
            anzahl += dataTableGrenzwerte.Rows.Count;
            anzahl += dataTableSystemdaten.Rows.Count;
            anzahl += fromdatabase.ExecuteSQL("Select Count(*) as Anzahl from Pruefung", "Anzahl", 0);

            // The dialog is modeless, so the copy loops keep running on the UI thread and feed it
            // through Progress.
            BittewartenDialog donafter = new BittewartenDialog(anzahl);
            donafter.ShowProgressText = true;
            donafter.Show();

            // Customer INSERTs collect in one string and device INSERTs in a list of fragments;
            // both are sent together inside a BEGIN/COMMIT block.
            List<string> updateSQLNachher = new List<string>();
            List<string> geraeteInsert = new List<string>();
            int progress = 0;
            foreach (DataRow row in Kunden.Tables[0].Rows)
            {
                // Closing the wait dialog ends this loop early; DoEvents below is what lets that
                // close be handled while the loop runs.
                if (!donafter.Visible) break;
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();

                // Builds one complete INSERT per customer, ending in ';', so the string can be run
                // as a batch of statements.
                strSQLKunden += "Insert into \"Kunden\" (\"Kunden_Index\", \"Kunden_Name\", \"Kunden_Strasse\", \"Kunden_PLZ\", \"Kunden_Wohnort\", \"Kunden_Rufnummer\", \"Kunden_Bemerkung\", \"Kunden_Fax\", \"Kunden_Email\", \"Kunden_Ansprechpartner\", \"Ansprechpartner_Abteilung\", \"Ansprechpartner_Rufnummer\", \"Ansprechpartner_Email\", \"Aenderungsdatum\") VALUES (";
                // Kunden_Index is written without quotes, as a bare value, while the other fields
                // are quoted text.
                strSQLKunden += row["Kunden_Index"] + ", ";
                strSQLKunden += "'" + SqlText(row["Kunden_Name"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Strasse"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_PLZ"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Wohnort"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Rufnummer"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Bemerkung"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Fax"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Email"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Kunden_Ansprechpartner"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Ansprechpartner_Abteilung"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Ansprechpartner_Rufnummer"]) + "', ";
                strSQLKunden += "'" + SqlText(row["Ansprechpartner_Email"]) + "', ";
                // Aenderungsdatum becomes NULL for DBNull; otherwise it is always formatted with
                // Program.SQLiteDateTimeFormat, whatever the target dialect.
                strSQLKunden += (row["Aenderungsdatum"] is DBNull ? "NULL" : "'" + ((DateTime)row["Aenderungsdatum"]).ToString(Program.SQLiteDateTimeFormat) + "'") + ");";
            }

            foreach (DataRow row in Geraete.Tables[0].Rows)
            {
                if (!donafter.Visible) break;
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();

                // Each device row is added as 22 separate fragments (header, index, text fields,
                // dates and closing part) that join into one INSERT statement.
                geraeteInsert.Add("INSERT INTO \"Geraete\" (\"Geraete_Index\", \"Geraete_ID\", \"Geraete_Kunden_Index\", \"Geraete_Bezeichnung\", \"Geraete_Bemerkung\", \"Geraete_Abteilung\", \"Geraete_Pruefablauf\", \"Geraete_Pruefoptionen\", \"Geraete_Pruefdatum\", \"Geraete_Pruefablauf_Name\", \"Geraete_Datum_Naechste_Pruefung\", \"Geraete_Pruefintervall\", \"Geraete_Nennleistung\", \"Geraete_SN\", \"Geraete_Hersteller\", \"Geraete_Pruefablauf_Index\", \"Geraete_Leitungslaenge\", \"Geraete_Anz_Leiter\", \"Geraete_Leitungsquerschnitt\", \"Geraete_U_Ausgang\", \"Aenderungsdatum\") VALUES (");
                geraeteInsert.Add(row["Geraete_Index"] + ", ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_ID"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Kunden_Index"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Bezeichnung"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Bemerkung"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Abteilung"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Pruefablauf"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Pruefoptionen"]) + "', ");
                // Dates become NULL for DBNull; for a SQLite target they use
                // Program.SQLiteDateTimeFormat, otherwise the DateTime's default string form.
                if (row["Geraete_Pruefdatum"] is DBNull) geraeteInsert.Add("NULL, ");
                else
                {
                    if (todatabase.IsSqLite)
                        geraeteInsert.Add("'" + ((DateTime)row["Geraete_Pruefdatum"]).ToString(Program.SQLiteDateTimeFormat) + "', ");
                    else geraeteInsert.Add("'" + row["Geraete_Pruefdatum"] + "', ");
                }
                geraeteInsert.Add("'" + SqlText(row["Geraete_Pruefablauf_Name"]) + "', ");
                if (row["Geraete_Datum_Naechste_Pruefung"] is DBNull) geraeteInsert.Add("NULL, ");
                else
                {
                    if (todatabase.IsSqLite)
                        geraeteInsert.Add("'" + ((DateTime)row["Geraete_Datum_Naechste_Pruefung"]).ToString(Program.SQLiteDateTimeFormat) + "', ");
                    else geraeteInsert.Add("'" + row["Geraete_Datum_Naechste_Pruefung"] + "', ");
                }
                geraeteInsert.Add("'" + SqlText(row["Geraete_Pruefintervall"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Nennleistung"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_SN"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Hersteller"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Pruefablauf_Index"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Leitungslaenge"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Anz_Leiter"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_Leitungsquerschnitt"]) + "', ");
                geraeteInsert.Add("'" + SqlText(row["Geraete_U_Ausgang"]) + "', ");
                // The last fragment closes the VALUES list and the statement with ");".
                if (row["Aenderungsdatum"] is DBNull) geraeteInsert.Add("NULL);");
                else
                {
                    if (todatabase.IsSqLite)
                        geraeteInsert.Add("'" + ((DateTime)row["Aenderungsdatum"]).ToString(Program.SQLiteDateTimeFormat) + "'); ");
                    else geraeteInsert.Add("'" + row["Aenderungsdatum"] + "'); ");
                }

                // The count is of fragments, not rows: at 22 per row the list first exceeds 2000
                // after 91 rows (2002 fragments), so batches flush at whole-row boundaries.
                if (geraeteInsert.Count > 2000)
                {
                    string sql = string.Join(string.Empty, geraeteInsert.ToArray());
                    // The pending customer INSERTs ride along with the first device batch inside
                    // one transaction, and the customer string is then emptied.
                    string t = "Begin;" + strSQLKunden + sql + "Commit;";
                    todatabase.ExecuteSQL(t);
                    strSQLKunden = "";
                    geraeteInsert.Clear();
                    updateSQLNachher.Clear();
                }
            }

            // The target Ergebnisse table is read here for its column list, which decides which
            // result columns get copied.
            DataTable todbErgebnisse = todatabase.Query("SELECT * FROM Ergebnisse");
            StringBuilder strChLine = new StringBuilder();
            // Result rows are sent as multi-row INSERTs of up to 1000 rows each.
            int step = 1000;
            int currstep = 0;
            // Maps a target column name to the source column that supplies its value. The
            // direction depends on whether the source is SQLite, because the two formats name
            // these result columns differently.
            Dictionary<string, string> dicNamen = new Dictionary<string, string>();
            if (fromdatabase.IsSqLite)
            {
                dicNamen.Add("Ergebnisse_RISO_mw_riso_peak", "Ergebnisse_RISO_mw_riso_peak_prim_pe");
                dicNamen.Add("Ergebnisse_RISO_gw_riso", "Ergebnisse_RISO_gw_riso_prim_pe");
                dicNamen.Add("Ergebnisse_FM_mw_ufunkt", "Ergebnisse_FM_mw_u_l1");
                dicNamen.Add("Ergebnisse_FM_mw_ifunkt", "Ergebnisse_FM_mw_i_l1");
                dicNamen.Add("Ergebnisse_FM_mw_pfunkt", "Ergebnisse_FM_mw_p_peak");
            }
            else
            {
                dicNamen.Add("Ergebnisse_RISO_mw_riso_peak_prim_pe", "Ergebnisse_RISO_mw_riso_peak");
                dicNamen.Add("Ergebnisse_RISO_gw_riso_prim_pe", "Ergebnisse_RISO_gw_riso");
                dicNamen.Add("Ergebnisse_FM_mw_u_l1", "Ergebnisse_FM_mw_ufunkt");
                dicNamen.Add("Ergebnisse_FM_mw_i_l1", "Ergebnisse_FM_mw_ifunkt");
                dicNamen.Add("Ergebnisse_FM_mw_p_peak", "Ergebnisse_FM_mw_pfunkt");
                // Two target columns take their value from the same source column here.
                dicNamen.Add("Ergebnisse_FM_mw_s_peak", "Ergebnisse_FM_mw_pfunkt");
            }

            // Collects the target columns that either exist in the source or have a mapped source
            // column; columns matching neither are left out of the INSERT and so get the target's
            // default.
            List<string> jetzt = new List<string>();
            foreach (DataColumn col in todbErgebnisse.Columns)
            {
                if (Ergebnisse.Tables[0].Columns.Contains(col.ColumnName))
                {
                    jetzt.Add(col.ColumnName);
                }
                else if (dicNamen.ContainsKey(col.ColumnName))
                {
                    jetzt.Add(col.ColumnName);
                }
            }

            foreach (DataRow row in Ergebnisse.Tables[0].Rows)
            {
                bool firstitem = true;
                // Errors while updating the progress dialog are swallowed so the result copy
                // continues.
                try
                {
                    progress++;
                    donafter.Progress = progress;
                    Application.DoEvents();
                }
                catch { }
                // Example with 2500 rows: a new statement starts at rows 0, 1000 and 2000. Each
                // later start first closes and executes the previous statement, giving statements
                // of 1000, 1000 and 500 rows.
                if (currstep % step == 0)
                {
                    if (currstep > 0)
                    {
                        strChLine.Append(")");
                        todatabase.ExecuteSQL(strChLine.ToString());
                    }
                    strChLine.Clear();
                    strChLine.Append("INSERT INTO Ergebnisse (");
                    strChLine.Append(string.Join(", ", jetzt));
                    strChLine.Append(") VALUES (");
                }
                else
                    strChLine.Append("), (");
                foreach (string feld in jetzt)
                {
                    if (firstitem)
                    {
                        firstitem = false;
                    }
                    else
                    {
                        strChLine.Append(",");
                    }
                    // A mapped column takes its value from the source column named in dicNamen,
                    // even if a column of the same name exists in the source.
                    if (dicNamen.ContainsKey(feld))
                    {
                        // GetVal is given "NULL" as the fallback text and the target's dialect
                        // flag.
                        strChLine.Append(GetVal(row, dicNamen[feld], "NULL", todatabase.IsSqLite));
                    }
                    else
                        strChLine.Append(GetVal(row, feld, "NULL", todatabase.IsSqLite));
                }
                currstep++;
            }
            // Sends the last, partly filled statement; with no result rows nothing is executed.
            if (currstep > 0)
            {
                strChLine.Append(")");
                todatabase.ExecuteSQL(strChLine.ToString());
            }
            // Result rows without a Landeskenner value are given 0 after the copy.
            todatabase.ExecuteSQL("UPDATE Ergebnisse SET Ergebnisse_Landeskenner = 0 WHERE Ergebnisse_Landeskenner IS NULL");

            // Sends whatever customer and device INSERTs were not yet flushed by the 2000-fragment
            // batches, in one transaction. This runs after the results have been inserted.
            string t2 = "Begin;" + strSQLKunden + string.Join(string.Empty, geraeteInsert.ToArray()) + string.Join(string.Empty, updateSQLNachher.ToArray()) + "Commit;";
            todatabase.ExecuteSQL(t2);

            // Test records are copied through InsertNewTableRow one row at a time; a row that
            // throws is skipped and the loop goes on.
            DataSet Pruefungen = fromdatabase.GetDataset("Select * from Pruefung");
            foreach (DataRow row in Pruefungen.Tables[0].Rows)
            {
                if (!donafter.Visible) break;
                progress++;
                donafter.Progress = progress;
                try
                {

                    todatabase.InsertNewTableRow(row, "Pruefung", "");
                }
                catch { }
            }

            // Lists the Grenzwerte columns that are copied. The same list gives both the column
            // names and the order of the values in each INSERT.
            List<string> inserts = new List<string>
            {
                "Grenzwerte_Index", "Hash", "RSL_gw_rsl_701", "RSL_gw_rsl_751", "RSL_gw_rsl_544", "RSL_gw_rslx", "RSL_gw_leit_laenge",
                "RSL_gw_leit_quersch", "RSL_gw_reserve1", "RSL_gw_reserve2",
                "RSL_gw_reserve3", "RSL_gw_reserve4",
                // RISO700
                "RISO1_gw_sk1_701", "RISO2_gw_sk1_701",
                "RISO3_gw_sk1_701", "RISO4_gw_sk1_701", "RISO1_gw_sk2_701", "RISO2_gw_sk2_701",
                "RISO3_gw_sk2_701", "RISO1_gw_sk3_701", "RISO2_gw_sk3_701", "RISO3_gw_sk3_701",
                // RISO751
                "RISO1_gw_sk1_751", "RISO2_gw_sk1_751", "RISO3_gw_sk1_751_b", "RISO3_gw_sk1_751_bf",
                "RISO3_gw_sk1_751_cf", "RISO4_gw_sk1_751", "RISO1_gw_sk2_751", "RISO2_gw_sk2_751",
                "RISO3_gw_sk2_751_b", "RISO3_gw_sk2_751_bf", "RISO3_gw_sk2_751_cf",
                // RISO544
                "RISO1_gw_sk1_544", "RISO2_gw_sk1_544", "RISO3_gw_sk1_544", "RISO4_gw_sk1_544",
                "RISO1_gw_sk2_544", "RISO2_gw_sk2_544", "RISO3_gw_sk2_544",
                // RISO
                "RISO_gw_uiso", "RISO_gw_uiso_sek_pe", "RISO_gw_uiso_prim_sek", "RISO_gw_reserve1", "RISO_gw_reserve2", "RISO_gw_reserve3", "RISO_gw_reserve4",
                // IABL
                "IABL_gw_sk1_701", "IABL_gw_sk1_544", "IABL_gw_sk1_751", "IABL_gw_sk2_751",
                "IPABL_gw_sk1_bf_ac_751", "IPABL_gw_sk1_cf_ac_751", "IPABL_gw_sk1_bf_dc_751", "IPABL_gw_sk1_cf_dc_751",
                "IPABL_gw_sk2_bf_ac_751", "IPABL_gw_sk2_cf_ac_751", "IPABL_gw_sk2_bf_dc_751", "IPABL_gw_sk2_cf_dc_751",
                "IABL_gw_reserve1", "IABL_gw_reserve2", "IABL_gw_reserve3", "IABL_gw_reserve4",
                // IBER
                "IBER_gw_ib_701", "IBER_gw_ib_544", "IBER_gw_ib_544_ausg",
                "IBER_gw_reserve1", "IBER_gw_reserve2", "IBER_gw_reserve3", "IBER_gw_reserve4",
                // U
                "UA_gw_701", "UA_gw_544_ac", "UA_gw_544_dc", "UA_gw_544_upeak", "UA_gw_544_u0_ac",
                "UA_gw_reserve1", "UA_gw_reserve2", "UA_gw_reserve3",
                // RCD
                "RCD_gw_iausl", "RCD_gw_tausl_1I", "RCD_gw_tausl_5I", "RCD_gw_tausl_1_2I",
                "RCD_gw_u_ber", "RCD_gw_reserve1", "RCD_gw_reserve2", "RCD_gw_reserve3", "RCD_gw_reserve4",
                // KABEL
                "KABEL_gw_leit_laenge", "KABEL_gw_leit_quersch", "KABEL_gw_anz_leiter", "KABEL_gw_r_leit",
                "KABEL_gw_reserve1", "KABEL_gw_reserve2", "KABEL_gw_reserve3", "KABEL_gw_reserve4",

                "GW_Testzeit_rsl", "GW_Testzeit_riso", "GW_Testzeit_iabl", "GW_Testzeit_pabl", "GW_Testzeit_iber",
                "GW_Testzeit_iber_ausg", "GW_Testzeit_funkt", "GW_Testzeit_pelv", "GW_Testzeit_u_schw", "GW_Testzeit_prcd", "GW_Testzeit_kabel", "GW_Testzeit_umpolung",
                "GW_Testzeit_reserve1", "GW_Testzeit_reserve2", "GW_Testzeit_reserve3", "GW_Testzeit_reserve4"
            };

            foreach (DataRow row in dataTableGrenzwerte.Rows)
            {
                Application.DoEvents();
                progress++;
                donafter.Progress = progress;
                #region Gefährduckt

                string sql = "";
                sql += "INSERT INTO Grenzwerte (";
                // A comma is added after the joined column names and removed again on the next
                // line, the same trailing-comma trimming used for the values below.
                sql += string.Join(",", inserts) + ","; //Insert Map

                sql = sql.Remove(sql.Length - 1);
                sql += ") VALUES (";

                foreach (string col in inserts)
                {
                    // Every limit value is written as quoted, escaped text; DBNull turns into an
                    // empty string through SqlText.
                    sql += "'" + SqlText(row[col]) + "',";
                }

                sql = sql.Remove(sql.Length - 1);
                sql += ");";

                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            foreach (DataRow row in dataTableAdminQ.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt
                sql += "INSERT INTO Geraete2AdminQuestions (";
                sql += "GeraeteId, QuestionId";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["GeraeteId"]) + "', ";
                sql += "'" + SqlText(row["QuestionId"]) + "');";

                todatabase.ExecuteNonQuery(sql);

                #endregion
            }
            // The target's Geraete2CustomerQuestions is dropped and recreated with a composite
            // primary key, so only the copied rows remain. A duplicate (GeraeteId, QuestionId)
            // pair in the source would fail on insert.
            todatabase.ExecuteNonQuery("DROP TABLE Geraete2CustomerQuestions");
            todatabase.ExecuteNonQuery("CREATE TABLE Geraete2CustomerQuestions (GeraeteId INTEGER NOT NULL, QuestionId INTEGER NOT NULL, PRIMARY KEY(GeraeteId, QuestionId))");
            foreach (DataRow row in dataTableCustomerQ.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt
                sql += "INSERT INTO Geraete2CustomerQuestions (";
                sql += "GeraeteId, QuestionId";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["GeraeteId"]) + "', ";
                sql += "'" + SqlText(row["QuestionId"]) + "');";

                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            // Admin answers are copied one INSERT per row with all three ids quoted as text.
            foreach (DataRow row in dataTableAdminA.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt

                sql += "INSERT INTO TestResult2Admin2Answers (";
                sql += "testResultId, questionId, answerId";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["testResultId"]) + "', ";
                sql += "'" + SqlText(row["questionId"]) + "', ";
                sql += "'" + SqlText(row["answerId"]) + "');";

                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            foreach (DataRow row in dataTableCustomerA.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt

                sql += "INSERT INTO TestResult2Customer2Answers (";
                sql += "testResultId, questionId, answerId";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["testResultId"]) + "', ";
                sql += "'" + SqlText(row["questionId"]) + "', ";
                sql += "'" + SqlText(row["answerId"]) + "');";

                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            // Questions keep their source id, so the question ids stored in the link tables above
            // still match.
            foreach (DataRow row in dataTableQuestions.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt
                sql += "INSERT INTO ViewQuestions (";
                sql += "id, Question, ViewLevel, IsDeleted";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["id"]) + "', ";
                sql += "'" + SqlText(row["Question"]) + "', ";
                sql += "'" + SqlText(row["ViewLevel"]) + "', ";
                sql += "'" + SqlText(row["IsDeleted"]) + "');";
                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            // Department rows are copied with their parent and customer ids unchanged, so the
            // hierarchy keeps its links.
            foreach (DataRow row in dataTableDepartment.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt
                sql += "INSERT INTO Departments (";
                sql += "id, parentId, customerId, name";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["id"]) + "', ";
                sql += "'" + SqlText(row["parentId"]) + "', ";
                sql += "'" + SqlText(row["customerId"]) + "', ";
                sql += "'" + SqlText(row["name"]) + "');";
                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            // DbInfos is recreated with ident as primary key, so each ident can appear only once
            // in the copy.
            todatabase.ExecuteNonQuery("DROP TABLE DbInfos");
            todatabase.ExecuteNonQuery("CREATE TABLE DbInfos (ident NVARCHAR(50), value NVARCHAR(50), PRIMARY KEY(ident))");
            foreach (DataRow row in dataTableDbInfos.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                #region Gefährduckt
                sql += "INSERT INTO DbInfos (";
                sql += "ident, value";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["ident"]) + "', ";
                sql += "'" + SqlText(row["value"]) + "');";
                todatabase.ExecuteNonQuery(sql);

                #endregion
            }

            // Systemdaten is recreated with eleven columns, but only the five version columns are
            // filled below; the others stay NULL.
            todatabase.ExecuteNonQuery("DROP TABLE Systemdaten");
            todatabase.ExecuteNonQuery("CREATE TABLE Systemdaten (Datenbankversion INTEGER, MindestVersion_PC INTEGER, MindestVersion_Pruefgeraet INTEGER, AktuelleVersion_PC INTEGER, Reserver1 nvarchar(100), Reserve2 nvarchar(100), Reserve3 nvarchar(100), Reserve4 nvarchar(100), Reserve5 nvarchar(100), AktuelleVersion_Pruefgeraet INTEGER, UserAngezeigteGUIVersion INTEGER)");
            foreach (DataRow row in dataTableSystemdaten.Rows)
            {
                string sql = "";
                progress++;
                donafter.Progress = progress;
                Application.DoEvents();
                sql += "INSERT INTO Systemdaten (";
                sql += "Datenbankversion, MindestVersion_PC, MindestVersion_Pruefgeraet, AktuelleVersion_PC, AktuelleVersion_Pruefgeraet";
                sql += ") VALUES (";
                sql += "'" + SqlText(row["Datenbankversion"]) + "', ";
                sql += "'" + SqlText(row["MindestVersion_PC"]) + "', ";
                sql += "'" + SqlText(row["MindestVersion_Pruefgeraet"]) + "', ";
                sql += "'" + SqlText(row["AktuelleVersion_PC"]) + "', ";
                sql += "'" + SqlText(row["AktuelleVersion_Pruefgeraet"]) + "');";

                todatabase.ExecuteNonQuery(sql);
            }

            sw.Stop();
            TimeSpan span = sw.Elapsed;
            // Formats the elapsed time as hours:minutes:seconds.hundredths; 1234 ms gives
            // 00:00:01.23, since 234 ms / 10 = 23.
            string elapsedTime = String.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                span.Hours, span.Minutes, span.Seconds,
                span.Milliseconds / 10);
            Console.WriteLine("RunTime " + elapsedTime);
            // The department check runs on AktuelleDatenbank, and the database check runs on the
            // target after the dialog is closed.
            DBTools.CheckDepartments(AktuelleDatenbank);
            donafter.Close();
            DBTools.CheckDatabase(todatabase);
        }

        /// <summary>
        /// Saves the current database under a file name the user picks. The same extension means a
        /// file copy; a different extension creates a new database from a template and converts the
        /// data into it. The working database stays the same in both cases.
        /// </summary>
        public void SaveDBAs()
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Choosing the file that is already open does nothing.
                if (saveFileDialog1.FileName.Equals(GewählteDatenbank.Datei)) return;
                // An existing target file is deleted first. If the delete fails, the error message
                // is shown but the method carries on to the copy or convert step.
                if (File.Exists(saveFileDialog1.FileName))
                {
                    try
                    {
                        File.Delete(saveFileDialog1.FileName);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Konnte die Datenbank nicht anlegen. Bitte stellen Sie sicher, dass Sie in dem Verzeichnis Schreibrechte haben. Wählen Sie ansonsten einen anderen Speicherort.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                }

                // Extensions are compared without regard to case, so ".DB3" and ".db3" count as
                // the same format.
                if (Path.GetExtension(GewählteDatenbank.Datei).ToUpper() !=
                    Path.GetExtension(saveFileDialog1.FileName).ToUpper())
                {
                    //ändere Format der Datenbank
                    string wechseln = GewählteDatenbank.Datei;
                    // The new file is built from a template first and only then filled by
                    // ConvertDatabases; if creation fails, CreateDatabaseAt has already shown its
                    // error and nothing is converted.
                    if (CreateDatabaseAt(saveFileDialog1.FileName, false))
                    {
                        ConvertDatabases(wechseln, saveFileDialog1.FileName);
                        MessageBox.Show("Die Datenbank wurde erfolgreich gespeichert.\r\nBitte beachten Sie, die aktuelle Datenbank wurde nicht verändert. Sie arbeiten mit der alten Datenbank weiter.", "Erfolg", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1); ;
                    }
                    return;
                }
                else
                {
                    try
                    {
                        string fileToCopy = GewählteDatenbank.Datei;
                        // File.Copy without the overwrite flag throws if the target still exists,
                        // which leads to the error message below.
                        File.Copy(fileToCopy, saveFileDialog1.FileName);
                        MessageBox.Show("Die Datenbank wurde erfolgreich gespeichert.\r\nBitte beachten Sie, die aktuelle Datenbank wurde nicht verändert. Sie arbeiten mit der alten Datenbank weiter.", "Erfolg", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1); ;
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Konnte die Datenbank nicht anlegen. Bitte stellen Sie sicher, dass Sie in dem Verzeichnis Schreibrechte haben. Wählen Sie ansonsten einen anderen Speicherort.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new database by copying a template that matches the extension, sets the device
        /// version in it, and for SQLite adds the admin test records. It returns false after
        /// showing a message if any step throws. With ChoosenewDatabase set, the new file also
        /// becomes Datenbankname.
        /// </summary>
        private bool CreateDatabaseAt(string Filename, bool ChoosenewDatabase)
        {
            try
            {
                string datenbankVorlage = "";
                // Only the exact lowercase extensions ".db3" and ".db" pick the SQLite template;
                // any other extension, including ".DB3", picks VORLAGENDATEI.
                if (Path.GetExtension(Filename) == ".db3" || Path.GetExtension(Filename) == ".db")
                {
                    datenbankVorlage = Path.Combine(Application.StartupPath, SQLITEVORLAFGENDATEI);
                }
                else datenbankVorlage = Path.Combine(Application.StartupPath, VORLAGENDATEI);

                // File.Copy throws if Filename already exists, which ends in the catch below and
                // returns false.
                File.Copy(datenbankVorlage, Filename);
                // The new database is opened from saveFileDialog1.FileName rather than from the
                // Filename parameter; SaveDBAs passes that same name.
                AbstraktDatenbank aktUeber = new AbstraktDatenbank(saveFileDialog1.FileName);

                // The device version in Systemdaten is only set when a positive version is known.
                if (Konfiguration.AktuellVerfügbareVersionGUI > 0)
                    aktUeber.ExecuteNonQuery("UPDATE Systemdaten SET AktuelleVersion_Pruefgeraet= " +
                                             Konfiguration.AktuellVerfügbareVersionGUI);
                System.Windows.Forms.Cursor.Current = Cursors.Default;

                if (aktUeber.IsSqLite)
                {
                    //Prüfungen Admin-Daten hinzufügen
                    AbstraktDatenbank adminDb = Program.AdminDb;
                    // Copies every test record from Program.AdminDb into the new SQLite database;
                    // rows that fail to insert are skipped.
                    DataTable rows = adminDb.Query("SELECT * FROM Pruefung");
                    foreach (DataRow row in rows.Rows)
                    {
                        try
                        {
                            aktUeber.InsertNewTableRow(row, "Pruefung", "");
                        }
                        catch { }
                    }
                }

                if (ChoosenewDatabase) Datenbankname = Filename;
                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show("Konnte die Datenbank nicht anlegen. Bitte stellen Sie sicher, dass Sie in dem Verzeichnis Schreibrechte haben. Wählen Sie ansonsten einen anderen Speicherort. " + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return false;
            }
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        /// <summary>
        /// Turns a value into SQL string-literal text by doubling single quotes, so "it's" becomes
        /// "it''s". A null or DBNull value becomes an empty string, so such columns are written as
        /// '' rather than NULL.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
