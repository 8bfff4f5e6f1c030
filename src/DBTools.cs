/*
 * Copies the program's data between a SQLite file and a SQL Server Compact (.sdf) file, then
 * repairs the copied database. Db2Sdf and Sdf2Db follow one pattern: read every source table into
 * a DataTable, rebuild the target schema, call addLegacyColumns to add columns an older schema
 * lacks, turn each source row into an INSERT string, and run the collected strings in one
 * transaction on a connection opened directly on the target path. Both end with CheckDatabase,
 * which runs UpdateGeraeteTable, FixDb and RepairDatabase (which calls addDefaultQuestions). On
 * SQLite it also runs orphan-question cleanup and CheckDepartments, and on either backend it
 * reconciles manufacturers. Several methods set the static AbstraktDatenbank.ShowErrors flag, and
 * only CheckDatabase restores its earlier value. validateGeraeteID stands apart and renames
 * duplicate device IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SQLite;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Reflection;

namespace TelreNor
{
    /// <summary>
    /// Holds only static members and keeps no per-instance state. The two flags below are
    /// process-wide, so a change made by one caller is seen by every later call.
    /// </summary>
    public class DBTools
    {
        /// <summary>
        /// Read only by Db2Sdf_old, where it decides whether source result columns that the target
        /// Ergebnisse table lacks get added. Db2Sdf and Sdf2Db each declare a local variable with
        /// the same name, set to true, which hides this property. Both therefore call
        /// addLegacyColumns on every run.
        /// </summary>
        public static bool AddMissingColumns { get; set; } = true;
        public static bool AutoFixDouble { get; set; } = true;
        #region SQL-Tools 
        /// <summary>
        /// Forwards all arguments unchanged to Mainform.GetVal and returns its text, which callers
        /// splice straight into SQL statements as a value. With the defaults, a missing value comes
        /// back as the text NULL. Db2Sdf compares against exactly that string before copying a
        /// column, and Sdf2Db treats both NULL and an empty string as missing. maxLength stays null
        /// unless a caller passes a limit, as Db2Sdf does for three name columns.
        /// </summary>
        public static string GetVal(DataRow row, string ident, string defValue = "NULL", bool isSQLite = false, int? maxLength = null)
        {
            return Mainform.GetVal(row, ident, defValue, isSQLite, maxLength);
        }
        /// <summary>
        /// Turns a value into text for a hand-built SQL statement without adding the surrounding
        /// quotes; callers wrap the result in single quotes themselves where needed. A bool becomes
        /// 1 or 0, a null reference becomes the word NULL, and anything else becomes its ToString
        /// text with each single quote doubled, so It's turns into It''s. DBNull.Value is not a
        /// null reference and its ToString is empty, so a database null ends up as '' when a caller
        /// quotes the result.
        /// </summary>
        public static string ToSql(object value)
        {
            if (value is bool)
            {
                return ((bool)value) ? "1" : "0";
            }
            return (value == null ? "NULL" : value.ToString().Replace("'", "''"));
        }
        /// <summary>
        /// Maps a CLR column type to the column type text used when Db2Sdf_old adds a missing
        /// Ergebnisse column. The checks run in order and the first match wins: double gives REAL,
        /// the integer types give INT or BIGINT, and DateTime gives datetime. Every string gets a
        /// fixed length of 100, whatever the source held. Any type not listed falls back to its
        /// short Name, so bool yields Boolean and decimal yields Decimal, and that text reaches the
        /// ALTER TABLE statement unchanged.
        /// </summary>
        public static string GetDbType(Type t)
        {
            if (t == typeof(double))
            {
                return "REAL";
            }
            if (t == typeof(int) || t == typeof(Int32))
            {
                return "INT";
            }
            if (t == typeof(Int64))
            {
                return "BIGINT";
            }
            if (t == typeof(string))
            {
                return "NVARCHAR(100)";
            }
            if (t == typeof(Byte[]))
            {
                return "BINARY[8000]";
            }
            if (t == typeof(DateTime))
            {
                return "datetime";
            }
            return t.Name;
        }
        /// <summary>
        /// Brings the Grenzwerte and Ergebnisse tables of the target up to the expected column set
        /// with one ALTER TABLE ... ADD COLUMN for each expected name the table does not yet have.
        /// It learns the present columns from an empty query on each table. Columns are only added,
        /// never changed or dropped, so once the first call's statements have succeeded a second
        /// call adds nothing. AbstraktDatenbank.ShowErrors is left set to true on return.
        /// </summary>
        public static void addLegacyColumns(AbstraktDatenbank toDb)
        {
            AbstraktDatenbank.ShowErrors = true;
            // Expected Grenzwerte columns, all added as REAL. Names already present are removed
            // from this list in the loop below, so whatever remains afterwards is exactly the set
            // of missing columns.
            List<string> doubleColumns = new List<string>()
                {
                    "RSL_gw_rsl",
                    "RSL_gw_rsl_751",
                    "RSL_gw_rslx",
                    "RSL_gw_isl",
                    "RSL_gw_leit_laenge",
                    "RISO_gw_sk1",
                    "RISO_gw_sk2",
                    "RISO_gw_sk3",
                    "RISO_gw_sk1_751",
                    "RISO_gw_sk2_751",
                    "RISO_gw_751_cf",
                    "RISO_gw_uiso",
                    "IEA_gw_sk1",
                    "IEA_gw_sk2",
                    "IEA_gw_sk1_751",
                    "IEA_gw_sk2_751",
                    "IABL_gw_sk1",
                    "IABL_gw_sk2",
                    "IABL_gw_sk1_751",
                    "IABL_gw_sk2_751",
                    "IBER_gw_sk1",
                    "IBER_gw_sk2",
                    "IBER_gw_ib",
                    "FUNKT_gw_sk1",
                    "FUNKT_gw_sk2",
                    "FUNKT_gw_sk1_751",
                    "FUNKT_gw_sk2_751",
                    "PELV_gw_upe",
                    "KABEL_gw_rleitung",
                    "KABEL_gw_leit_laenge",
                    "KABEL_gw_leit_quersch",
                    "IEA_gw_bf",
                    "IEA_gw_cf",
                    "RSL_gw_fest",
                    "RSL_gw_diff",
                    "IEA_gw_751_anm_1",
                    "IEA_gw_751_anm_2",
                    "IEA_gw_751_roent_m_sl",
                    "IEA_gw_751_roent_o_sl",
                    "IEA_gw_pabl_defi",
                    "IABL_gw_anm_1_3",
                    "IABL_gw_anm_2",
                    "IABL_gw_bf_ac",
                    "IABL_gw_cf_ac",
                    "IABL_gw_bf_dc",
                    "IABL_gw_cf_dc",
                    "KABEL_gw_anz_leiter",
                    "RSL_gw_leit_quersch",
                    "RISO_gw_uiso_sek_pe",
                    "RISO_gw_uiso_prim_sek",
                    "RSL_gw_reserve1",
                    "RSL_gw_reserve2",
                    "RSL_gw_reserve3",
                    "RSL_gw_reserve4",
                    "RISO_gw_reserve1",
                    "RISO_gw_reserve2",
                    "RISO_gw_reserve3",
                    "RISO_gw_reserve4",
                    "IEA_gw_reserve1",
                    "IEA_gw_reserve2",
                    "IEA_gw_reserve3",
                    "IEA_gw_reserve4",
                    "IABL_gw_reserve1",
                    "IABL_gw_reserve2",
                    "IABL_gw_reserve3",
                    "IABL_gw_reserve4",
                    "IBER_gw_reserve1",
                    "IBER_gw_reserve2",
                    "IBER_gw_reserve3",
                    "IBER_gw_reserve4",
                    "FUNKT_gw_reserve1",
                    "FUNKT_gw_reserve2",
                    "FUNKT_gw_reserve3",
                    "FUNKT_gw_reserve4",
                    "KABEL_gw_reserve1",
                    "KABEL_gw_reserve2",
                    "KABEL_gw_reserve3",
                    "KABEL_gw_reserve4",
                    "PELV_gw_reserve1",
                    "PELV_gw_reserve2",
                    "PELV_gw_reserve3",
                    "PELV_gw_reserve4",
                    "RISO_gw_sk1_heitz",
                    "EV_gw_Imax_AC",
                    "GW_Testzeit_EV",
                    "RCD_gw_uber_DC",
                    "RCD_gw_iausl_DC",
                    "RCD_gw_tausl_1_2I_DC",
                    "RCD_gw_tausl_1I_DC",
                    "RCD_gw_tausl_5I_DC",
                };

            // WHERE 1=2 matches no row, yet the returned DataTable still carries the full column
            // schema, so the column names are available without loading any data.
            DataTable tbl = toDb.Query("Select * from Grenzwerte WHERE 1=2");
            bool has_Pruefung_Index = false;
            foreach (DataColumn col in tbl.Columns)
            {
                // Matching is by exact, case-sensitive name, since List<string>.Contains uses the
                // default string comparer. Removing from doubleColumns here does not disturb the
                // loop, which walks tbl.Columns rather than this list.
                if (doubleColumns.Contains(col.ColumnName))
                {
                    doubleColumns.Remove(col.ColumnName);
                }
                if (col.ColumnName == "Pruefung_Index")
                {
                    has_Pruefung_Index = true;
                }
            }
            // Pruefung_Index is handled apart from the list because it is added as INTEGER rather
            // than REAL, and only when no column of exactly that name exists.
            if (!has_Pruefung_Index)
            {
                toDb.ExecuteNonQuery("ALTER TABLE Grenzwerte ADD COLUMN [Pruefung_Index] INTEGER");
            }
            // One statement per missing name. The names are concatenated into the SQL unquoted, so
            // each entry must be a plain identifier like those in the list above.
            foreach (string col in doubleColumns)
            {
                toDb.ExecuteNonQuery("ALTER TABLE Grenzwerte ADD COLUMN " + col + " REAL");
            }


            // Expected Ergebnisse columns mapped to the type text that goes verbatim into ALTER
            // TABLE. Most are REAL; the text columns carry their own NVARCHAR lengths, and a few
            // are INT, BIGINT or integer.
            Dictionary<string, string> tableColumns = new Dictionary<string, string>
            {
                { "Ergebnisse_RSL_mw_usl", "REAL" },
                { "Ergebnisse_RSL_mw_isl", "REAL" },
                { "Ergebnisse_RSL_mw_rsl", "REAL" },
                { "Ergebnisse_RSL_gw_rsl", "REAL" },
                { "Ergebnisse_RSL_leit_laenge", "REAL" },
                { "Ergebnisse_RISO_mw_uiso", "REAL" },
                { "Ergebnisse_RISO_mw_iiso", "REAL" },
                { "Ergebnisse_RISO_mw_riso", "REAL" },
                { "Ergebnisse_RISO_gw_uiso", "REAL" },
                { "Ergebnisse_RISO_gw_riso", "REAL" },
                { "Ergebnisse_IEA_mw_uea", "REAL" },
                { "Ergebnisse_IEA_mw_iea", "REAL" },
                { "Ergebnisse_IEA_gw_iea", "REAL" },
                { "Ergebnisse_IABL_mw_iabl", "REAL" },
                { "Ergebnisse_IABL_mw_uvers", "REAL" },
                { "Ergebnisse_IABL_gw_iabl", "REAL" },
                { "Ergebnisse_IB_mw_ib", "REAL" },
                { "Ergebnisse_IB_mw_uvers", "REAL" },
                { "Ergebnisse_IB_gw_ib", "REAL" },
                { "Ergebnisse_FM_mw_ufunkt", "REAL" },
                { "Ergebnisse_FM_mw_ifunkt", "REAL" },
                { "Ergebnisse_FM_mw_ifehler", "REAL" },
                { "Ergebnisse_FM_mw_pfunkt", "REAL" },
                { "Ergebnisse_FM_gw_ifehler", "REAL" },
                { "Ergebnisse_KM_mw_ileitung", "REAL" },
                { "Ergebnisse_KM_mw_rleitung", "REAL" },
                { "Ergebnisse_KM_mw_uleitung", "REAL" },
                { "Ergebnisse_KM_leit_laenge", "REAL" },
                { "Ergebnisse_KM_gw_rleitung", "REAL" },
                { "Ergebnisse_GRSL_rsl", "REAL" },
                { "Ergebnisse_GRSL_rsl_751", "REAL" },
                { "Ergebnisse_GRSL_rslx", "REAL" },
                { "Ergebnisse_GRSL_isl", "REAL" },
                { "Ergebnisse_GRSL_leit_laenge", "REAL" },
                { "Ergebnisse_GRISO_sk1", "REAL" },
                { "Ergebnisse_GRISO_sk2", "REAL" },
                { "Ergebnisse_GRISO_sk3", "REAL" },
                { "Ergebnisse_GRISO_sk1_751", "REAL" },
                { "Ergebnisse_GRISO_sk2_751", "REAL" },
                { "Ergebnisse_GRISO_751_cf", "REAL" },
                { "Ergebnisse_GRISO_uiso", "REAL" },
                { "Ergebnisse_GIEA_sk1", "REAL" },
                { "Ergebnisse_GIEA_sk2", "REAL" },
                { "Ergebnisse_GIEA_sk1_751", "REAL" },
                { "Ergebnisse_GIEA_sk2_751", "REAL" },
                { "Ergebnisse_GIABL_sk1", "REAL" },
                { "Ergebnisse_GIABL_sk2", "REAL" },
                { "Ergebnisse_GIABL_sk1_751", "REAL" },
                { "Ergebnisse_GIABL_sk2_751", "REAL" },
                { "Ergebnisse_GIB_sk1", "REAL" },
                { "Ergebnisse_GIB_sk2", "REAL" },
                { "Ergebnisse_GIB_ib", "REAL" },
                { "Ergebnisse_GFG_ifehler_sk1", "REAL" },
                { "Ergebnisse_GFG_ifehler_sk2", "REAL" },
                { "Ergebnisse_GFG_ifehler_sk1_751", "REAL" },
                { "Ergebnisse_GFG_ifehler_sk2_751", "REAL" },
                { "Ergebnisse_GK_rleitung", "REAL" },
                { "Ergebnisse_GK_leit_laenge", "REAL" },
                { "Ergebnisse_GK_leit_quersch", "REAL" },
                { "Ergebnisse_GP_upe", "REAL" },
                { "Ergebnisse_Pelv_mw_upe", "REAL" },
                { "Ergebnisse_Pelv_gw_upe", "REAL" },
                { "Ergebnisse_GIEA_bf", "REAL" },
                { "Ergebnisse_GIEA_cf", "REAL" },
                { "Ergebnisse_GIABL_bf_dc", "REAL" },
                { "Ergebnisse_GIABL_cf_dc", "REAL" },
                { "Ergebnisse_GIABL_bf_ac", "REAL" },
                { "Ergebnisse_GIABL_cf_ac", "REAL" },
                { "Ergebnisse_GIABL_anm_1_3", "REAL" },
                { "Ergebnisse_GIABL_anm_2", "REAL" },
                { "Ergebnisse_GIEA_pabl_defi", "REAL" },
                { "Ergebnisse_GIEA_751_anm_1", "REAL" },
                { "Ergebnisse_GIEA_751_anm_2", "REAL" },
                { "Ergebnisse_GIEA_751_roent_m_sl", "REAL" },
                { "Ergebnisse_GIEA_751_roent_o_sl", "REAL" },
                { "Ergebnisse_GRISO_sk1_heitz", "REAL" },
                { "Ergebnisse_GRSL_rsl_fest", "REAL" },
                { "Ergebnisse_GRSL_rsl_diff", "REAL" },
                { "Ergebnisse_GK_anz_leiter", "REAL" },
                { "Ergebnisse_RSL_mw_rsl_peak", "REAL" },
                { "Ergebnisse_RISO_mw_riso_peak", "REAL" },
                { "Ergebnisse_IEA_mw_iea_peak", "REAL" },
                { "Ergebnisse_IABL_mw_iabl_peak", "REAL" },
                { "Ergebnisse_IABL_mw_ifehler", "REAL" },
                { "Ergebnisse_IABL_mw_ifehler_peak", "REAL" },
                { "Ergebnisse_IABL_gw_ib", "REAL" },
                { "Ergebnisse_IB_mw_ib_peak", "REAL" },
                { "Ergebnisse_IB_mw_ifehler", "REAL" },
                { "Ergebnisse_IB_mw_ifehler_peak", "REAL" },
                { "Ergebnisse_FM_mw_ifehler_peak", "REAL" },
                { "Ergebnisse_KM_mw_rleitung_peak", "REAL" },
                { "Ergebnisse_Pelv_mw_upe_peak", "REAL" },
                { "Ergebnisse_GRSL_leit_quersch", "REAL" },
                { "Ergebnisse_RISO_mw_riso_peak_sek_pe", "REAL" },
                { "Ergebnisse_RISO_mw_riso_peak_prim_sek", "REAL" },
                { "Ergebnisse_RISO_gw_uiso_sek_pe", "REAL" },
                { "Ergebnisse_RISO_gw_riso_sek_pe", "REAL" },
                { "Ergebnisse_RISO_gw_uiso_prim_sek", "REAL" },
                { "Ergebnisse_RISO_gw_riso_prim_sek", "REAL" },
                { "Ergebnisse_GRISO_uiso_sek_pe", "REAL" },
                { "Ergebnisse_GRISO_uiso_prim_sek", "REAL" },
                { "Ergebnisse_FM_mw_ufunkt_l2", "REAL" },
                { "Ergebnisse_FM_mw_ufunkt_l3", "REAL" },
                { "Ergebnisse_FM_mw_ifunkt_l2", "REAL" },
                { "Ergebnisse_FM_mw_ifunkt_l3", "REAL" },
                { "Ergebnisse_RSL_mw_reserve1", "REAL" },
                { "Ergebnisse_RSL_mw_reserve2", "REAL" },
                { "Ergebnisse_RSL_mw_reserve3", "REAL" },
                { "Ergebnisse_RSL_mw_reserve4", "REAL" },
                { "Ergebnisse_RISO_mw_reserve1", "REAL" },
                { "Ergebnisse_RISO_mw_reserve2", "REAL" },
                { "Ergebnisse_RISO_mw_reserve3", "REAL" },
                { "Ergebnisse_RISO_mw_reserve4", "REAL" },
                { "Ergebnisse_IEA_mw_reserve1", "REAL" },
                { "Ergebnisse_IEA_mw_reserve2", "REAL" },
                { "Ergebnisse_IEA_mw_reserve3", "REAL" },
                { "Ergebnisse_IEA_mw_reserve4", "REAL" },
                { "Ergebnisse_IABL_mw_reserve1", "REAL" },
                { "Ergebnisse_IABL_mw_reserve2", "REAL" },
                { "Ergebnisse_IABL_mw_reserve3", "REAL" },
                { "Ergebnisse_IABL_mw_reserve4", "REAL" },
                { "Ergebnisse_IB_mw_reserve1", "REAL" },
                { "Ergebnisse_IB_mw_reserve2", "REAL" },
                { "Ergebnisse_IB_mw_reserve3", "REAL" },
                { "Ergebnisse_IB_mw_reserve4", "REAL" },
                { "Ergebnisse_FM_mw_reserve1", "REAL" },
                { "Ergebnisse_FM_mw_reserve2", "REAL" },
                { "Ergebnisse_FM_mw_reserve3", "REAL" },
                { "Ergebnisse_FM_mw_reserve4", "REAL" },
                { "Ergebnisse_KM_mw_reserve1", "REAL" },
                { "Ergebnisse_KM_mw_reserve2", "REAL" },
                { "Ergebnisse_KM_mw_reserve3", "REAL" },
                { "Ergebnisse_KM_mw_reserve4", "REAL" },
                { "Ergebnisse_Pelv_mw_reserve1", "REAL" },
                { "Ergebnisse_Pelv_mw_reserve2", "REAL" },
                { "Ergebnisse_Pelv_mw_reserve3", "REAL" },
                { "Ergebnisse_Pelv_mw_reserve4", "REAL" },
                { "Ergebnisse_GRSL_reserve1", "REAL" },
                { "Ergebnisse_GRSL_reserve2", "REAL" },
                { "Ergebnisse_GRSL_reserve3", "REAL" },
                { "Ergebnisse_GRSL_reserve4", "REAL" },
                { "Ergebnisse_GRISO_reserve1", "REAL" },
                { "Ergebnisse_GRISO_reserve2", "REAL" },
                { "Ergebnisse_GRISO_reserve3", "REAL" },
                { "Ergebnisse_GRISO_reserve4", "REAL" },
                { "Ergebnisse_GIEA_reserve1", "REAL" },
                { "Ergebnisse_GIEA_reserve2", "REAL" },
                { "Ergebnisse_GIEA_reserve3", "REAL" },
                { "Ergebnisse_GIEA_reserve4", "REAL" },
                { "Ergebnisse_GIABL_reserve1", "REAL" },
                { "Ergebnisse_GIABL_reserve2", "REAL" },
                { "Ergebnisse_GIABL_reserve3", "REAL" },
                { "Ergebnisse_GIABL_reserve4", "REAL" },
                { "Ergebnisse_GIB_reserve1", "REAL" },
                { "Ergebnisse_GIB_reserve2", "REAL" },
                { "Ergebnisse_GIB_reserve3", "REAL" },
                { "Ergebnisse_GIB_reserve4", "REAL" },
                { "Ergebnisse_GFG_reserve1", "REAL" },
                { "Ergebnisse_GFG_reserve2", "REAL" },
                { "Ergebnisse_GFG_reserve3", "REAL" },
                { "Ergebnisse_GFG_reserve4", "REAL" },
                { "Ergebnisse_GK_reserve1", "REAL" },
                { "Ergebnisse_GK_reserve2", "REAL" },
                { "Ergebnisse_GK_reserve3", "REAL" },
                { "Ergebnisse_GK_reserve4", "REAL" },
                { "Ergebnisse_GP_reserve1", "REAL" },
                { "Ergebnisse_GP_reserve2", "REAL" },
                { "Ergebnisse_GP_reserve3", "REAL" },
                { "Ergebnisse_GP_reserve4", "REAL" },
                { "Ergebnisse_FM_mw_u_l1", "REAL" },
                { "Ergebnisse_FM_mw_i_l1", "REAL" },
                { "Ergebnisse_FM_mw_p_peak", "REAL" },
                { "Ergebnisse_RISO_mw_riso_peak_prim_pe", "REAL" },

                { "Ergebnisse_SN_Messgerae", "NVARCHAR(20)" },
                { "Ergebnisse_Auftragsnummer", "NVARCHAR(20)" },
                { "Ergebnisse_Messgeraet", "NVARCHAR(20)" },
                { "Ergebnisse_Pruefername", "NVARCHAR(50)" },
                { "Ergebnisse_Prueffirma", "NVARCHAR(100)" },
                { "Ergebnisse_Ort", "NVARCHAR(50)" },
                { "Ergebnisse_Bemerkung", "NVARCHAR(500)" },
                { "Ergebnisse_Pruefablauf_Name", "NVARCHAR(50)" },
                { "Ergebnisse_Softversion_Messgeraet", "NVARCHAR(20)" },
                { "Ergebnisse_Pruefablauf", "BIGINT" },
                { "Ergebnisse_Pruefablauf_Index", "BIGINT" },
                { "Ergebnisse_Pruefablauf_getestet", "BIGINT" },
                { "Ergebnisse_Pruefablauf_Ok", "BIGINT" },
                { "Landeskenner", "INT" },
                { "Ergebnisse_Pruefung", "INT" },
                { "Ergebnisse_Zusatzpruefungen", "INT" },
                { "Ergebnisse_RCD_count", "REAL" },
                { "Ergebnisse_RCD_rcd_status2", "integer" },
                

            };

            // Same empty-query technique, now applied to Ergebnisse; the variable tbl is reused
            // for the second table.
            tbl = toDb.Query("Select * from Ergebnisse WHERE 1=2");
            foreach (DataColumn col in tbl.Columns)
            {
                // Keys.Contains relies on the dictionary's default comparer, so matching is again
                // case-sensitive. Entries found are removed, which leaves only the missing columns
                // together with their types.
                if (tableColumns.Keys.Contains(col.ColumnName))
                {
                    tableColumns.Remove(col.ColumnName);
                }
            }

            // Each remaining pair becomes ALTER TABLE Ergebnisse ADD COLUMN name type; for
            // example, a missing Ergebnisse_Ort is added as NVARCHAR(50).
            foreach (KeyValuePair<string, string> col in tableColumns)
            {
                toDb.ExecuteNonQuery("ALTER TABLE Ergebnisse ADD COLUMN " + col.Key + " " + col.Value);
            }

        }

        /// <summary>
        /// Copies a SQLite database file (from) into a SQL Server Compact file (to). It reads the
        /// CREATE statements from sqlite_master, drops the listed tables in the target and reads
        /// the same tables from the source. Each CREATE statement is rewritten into SQL Server
        /// Compact syntax by text replacement and run, then legacy columns are added. One INSERT is
        /// built per source row, with an identity reseed where needed, and all of them run in a
        /// single SqlCe transaction, followed by CheckDatabase on the target. The source file is
        /// also written once, by the Kunden date update.
        /// </summary>
        public static void Db2Sdf(string from, string to)
        {
            // Number of rows between progress-bar refreshes during the statement-building pass.
            // The bar moves only at rows 47, 94, 141 and so on.
            const int refreshDialogRecords = 47;

            AbstraktDatenbank fromDb = new AbstraktDatenbank(from);
            AbstraktDatenbank toDb = new AbstraktDatenbank(to);

            // sqlite_master holds one row per table, index, view and trigger together with its
            // CREATE text; only sqlite_sequence is excluded. Entries without SQL text, such as
            // automatic indexes, come back as DBNull, whose ToString is empty, and are skipped by
            // the empty-string check further down.
            DataTable schema = fromDb.Query("select sql, tbl_name from sqlite_master WHERE name !='sqlite_sequence'");
            // Runs against the source file before its rows are read, so empty Kunden change dates
            // arrive in the target as the current date and time.
            fromDb.ExecuteSQL("UPDATE Kunden SET Aenderungsdatum = DATETIME() WHERE Aenderungsdatum = ''");
            List<DataTable> tables = new List<DataTable>();
            // Fixed list that decides which tables are dropped in the target, which are read from
            // the source, and the order in which their rows are inserted. Source tables not listed
            // are not copied, although their CREATE statements from sqlite_master still run. A
            // listed table that the source lacks only produces an error message in the read loop.
            List<string> sortedTables = new List<string>
                {
                    "Geraete2AdminQuestions",
                    "Geraete2CustomerQuestions",
                    "TestResult2Admin2Answers",
                    "TestResult2Customer2Answers",
                    "ViewQuestions",
                    "Grenzwerte",
                    "Kunden",
                    "Geraete",
                    "DbInfos",
                    "Departments",
                    "Manufacturers",
                    "Pruefung",
                    "Sequences",
                    "Ergebnisse",
                    "Ergebnisse_ALT",
                    "Systemdaten",
                    "SqProcValues",
                    "SqProcedures",
                };

            AbstraktDatenbank.ShowErrors = false;
            // Each DROP runs on its own. Any exception, for example from a table the target does
            // not have, is ignored and the loop moves on to the next name.
            foreach (string tbl in sortedTables)
            {
                try
                {
                    toDb.ExecuteNonQuery("DROP TABLE " + tbl);
                }
                catch (Exception)
                {
                }
            }

            // Total source row count, used as the progress dialog's maximum during the
            // statement-building pass.
            int iAll = 0;
            foreach (string tbl in sortedTables)
            {
                try
                {
                    // The five tables with an identity key in the target are read in ascending key
                    // order, so their rows are inserted in key order, each one after its own
                    // identity reseed.
                    string orderby = "SELECT * FROM " + tbl;
                    if (tbl == "Kunden")
                    {
                        orderby += " ORDER BY Kunden_Index";
                    }
                    else if (tbl == "Geraete")
                    {
                        orderby += " ORDER BY Geraete_Index";
                    }
                    else if (tbl == "Ergebnisse")
                    {
                        orderby += " ORDER BY Ergebnisse_Index";
                    }
                    else if (tbl == "Grenzwerte")
                    {
                        orderby += " ORDER BY Grenzwerte_Index";
                    }
                    else if (tbl == "Pruefung")
                    {
                        orderby += " ORDER BY Pruefung_ID";
                    }
                    DataTable dt_temp = fromDb.Query(orderby);
                    // The DataTable is named after its table because the insert pass uses
                    // TableName both as the INSERT target and to look up the identity column.
                    dt_temp.TableName = tbl;
                    tables.Add(dt_temp);
                    iAll += dt_temp.Rows.Count;
                }
                catch (Exception)
                {
                    // A table that cannot be read is reported by name and left out; the other
                    // tables are still copied.
                    MessageBox.Show("Fehler in Tabelle '" + tbl + "'");
                }
            }

            // Created with the total row count as its maximum. The schema pass holds Progress at
            // 0, and the execution pass later sets Maximum again to the number of statements.
            BittewartenDialog dialog = new BittewartenDialog(iAll);
            dialog.MayCancel = false;
            int displayProgress = 0;
            dialog.ShowProgressText = true;
            dialog.Show();
            // Turns each SQLite CREATE statement into SQL Server Compact syntax purely by string
            // replacement, then runs it on the target. Replace is case-sensitive and matches
            // anywhere in the statement, so each pattern only fires on the exact spelling and
            // whitespace it names.
            foreach (DataRow row in schema.Rows)
            {
                string tbl_name = row["tbl_name"].ToString();
                string sql = row["sql"].ToString();
                // AUTOINCREMENT is removed from the text and each backquote becomes a space, so
                // `id` INTEGER reads " id  INTEGER" afterwards. The patterns below have to match
                // the resulting spacing exactly.
                sql = sql.Replace("AUTOINCREMENT", "");
                sql = sql.Replace('`', ' ');
                // The key column of each of the five identity tables becomes BIGINT IDENTITY(1,
                // 1). Kunden is matched in two spellings. The other tables match only when the
                // declaration reads name, space, tab, INTEGER; any other spelling leaves the
                // column as declared.
                if (tbl_name == "Kunden")
                {
                    if (sql.Contains("[Kunden_Index] INTEGER"))
                    {
                        sql = sql.Replace("[Kunden_Index] INTEGER", "[Kunden_Index] BIGINT IDENTITY(1, 1)");
                    }
                    else
                    {
                        sql = sql.Replace("Kunden_Index \tINTEGER", "[Kunden_Index] BIGINT IDENTITY(1, 1)");
                    }
                }
                else if (tbl_name == "Geraete")
                {
                    sql = sql.Replace("Geraete_Index \tINTEGER", "[Geraete_Index] BIGINT IDENTITY(1, 1)");
                }
                else if (tbl_name == "Ergebnisse")
                {
                    sql = sql.Replace("Ergebnisse_Index \tINTEGER", "[Ergebnisse_Index] BIGINT IDENTITY(1, 1)");
                }
                else if (tbl_name == "Grenzwerte")
                {
                    sql = sql.Replace("Grenzwerte_Index \tINTEGER", "[Grenzwerte_Index] BIGINT IDENTITY(1, 1)");
                }
                else if (tbl_name == "Pruefung")
                {
                    // Pruefung is seeded at 10000, so the first key the target generates on its
                    // own for this table is 10000. Copied rows still get their own values through
                    // the per-row reseed in the insert pass.
                    sql = sql.Replace("Pruefung_ID \tINTEGER", "[Pruefung_ID] BIGINT IDENTITY(10000, 1)");
                }
                // Type names are mapped one by one: BOOL and Boolean to bit, TEXT to
                // NVARCHAR(100), Blob to NVARCHAR(250), and the varchar spellings to NVARCHAR.
                // Order matters. A column written with a tab and varchar(50) first becomes "
                // NVARCHAR(50)" and then, through the NVARCHAR(50) rule two lines later,
                // NVARCHAR(100).
                sql = sql.Replace("BOOL", "bit");
                sql = sql.Replace("Boolean", "bit");
                sql = sql.Replace("TEXT", "NVARCHAR(100)");
                sql = sql.Replace("Blob", "NVARCHAR(250)");
                sql = sql.Replace("\tvarchar",  " NVARCHAR");
                sql = sql.Replace("\tVARCHAR",  " NVARCHAR");
                // A " NVARCHAR" produced by the lines above is not matched again, because inside
                // NVARCHAR the letters VARCHAR follow an N rather than a space.
                sql = sql.Replace(" VARCHAR",  " NVARCHAR");
                sql = sql.Replace("\tnvarchar", "NVARCHAR");
                sql = sql.Replace("NVARCHAR(50)", "NVARCHAR(100)");
                // Columns named bitMask are declared as NVARCHAR(250) in the target; three
                // different spacings of the same INTEGER declaration are covered.
                sql = sql.Replace("bitMask\tINTEGER", "bitMask\tNVARCHAR(250)");
                sql = sql.Replace("bitMask  INTEGER", "bitMask NVARCHAR(250)");
                sql = sql.Replace("bitMask \tINTEGER", "bitMask\tNVARCHAR(250)");
                // Any bracketed Grenzwerte_Index or Pruefung_ID declared as INTEGER or INT becomes
                // BIGINT, the type of the identity keys. The INTEGER pattern must run before the
                // INT pattern. Run the other way round, [Pruefung_ID] INTEGER would first turn
                // into [Pruefung_ID] BIGINTEGER.
                sql = sql.Replace("[Grenzwerte_Index] INTEGER", "[Grenzwerte_Index] BIGINT");
                sql = sql.Replace("[Grenzwerte_Index] INT", "[Grenzwerte_Index] BIGINT");
                sql = sql.Replace("[Pruefung_ID] INTEGER", "[Pruefung_ID] BIGINT");
                sql = sql.Replace("[Pruefung_ID] INT", "[Pruefung_ID] BIGINT");
                // Statements whose text is empty, such as sqlite_master entries without SQL, are
                // skipped.
                if (sql != "" && sql != null)
                {
                    try
                    {
                        toDb.ExecuteNonQuery(sql);
                        // Progress is held at 0 while the schema is built; it only advances during
                        // the row pass.
                        dialog.Progress = 0;
                    }
                    catch (Exception ex)
                    {
                        // A failing CREATE is shown and the loop continues with the next
                        // statement, so that table can be missing in the target when its rows are
                        // inserted later.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }

            // This local hides the static property of the same name and is always true, so
            // addLegacyColumns runs on every call.
            bool AddMissingColumns = true;

            if (AddMissingColumns)
            {
                addLegacyColumns(toDb);
            }

            // Pairs of source column and target column inside the same row. When a row's table has
            // both columns and the source value is not NULL, that value is written into the target
            // column of the in-memory row before the INSERT is built. For example, a result row
            // with Ergebnisse_FM_mw_u_l1 set gets Ergebnisse_FM_mw_ufunkt overwritten with that
            // value, while a NULL leaves the target column as it was.
            Dictionary<string, string> copyColumns = new Dictionary<string, string>
            {
                { "Ergebnisse_RISO_mw_riso_peak_prim_pe", "Ergebnisse_RISO_mw_riso_peak" },
                { "Ergebnisse_FM_mw_u_l1", "Ergebnisse_FM_mw_ufunkt" },
                { "Ergebnisse_FM_mw_i_l1", "Ergebnisse_FM_mw_ifunkt" },
                { "Ergebnisse_FM_mw_p_peak", "Ergebnisse_FM_mw_pfunkt" }
            };

            // Tables whose key is an IDENTITY column in the target, each with that column's name.
            // For these tables the key is left out of the INSERT and set through an identity
            // reseed instead.
            Dictionary<string, string> identityColumns = new Dictionary<string, string>
            {
                { "Kunden", "Kunden_Index" },
                { "Geraete", "Geraete_Index" },
                { "Ergebnisse", "Ergebnisse_Index" },
                { "Grenzwerte", "Grenzwerte_Index" },
                { "Pruefung", "Pruefung_ID" }
            };

            // false means the INSERT strings are collected in insertQry and executed later in one
            // SqlCe transaction; true would send each statement through toDb at once.
            bool insertDirect = false;
            List<string> insertQry = new List<string>();

            // Cleared again here, because addLegacyColumns leaves it set to true.
            AbstraktDatenbank.ShowErrors = false;
            foreach (DataTable dt in tables)
            {
                foreach (DataRow dataRow in dt.Rows)
                {
                    string tableName = dt.TableName;
                    string qry = "";
                    string identityQry = null;
                    bool first = true;
                    string identityColumn;
                    // hasIdentity and identityColumn depend only on the table, but they are looked
                    // up again for every row.
                    bool hasIdentity = identityColumns.TryGetValue(tableName, out identityColumn);

                    // Counts rows across all tables for the dialog. It is reset to 0 before the
                    // statements are executed.
                    displayProgress++;
                    foreach (DataColumn column in dt.Columns)
                    {
                        if (copyColumns.ContainsKey(column.ColumnName))
                        {
                            string target = copyColumns[column.ColumnName];
                            if (dt.Columns.Contains(target))
                            {
                                if (GetVal(dataRow, column.ColumnName) != "NULL")
                                {
                                    dataRow[target] = GetVal(dataRow, column.ColumnName);
                                }
                            }
                        }
                    }

                    if (displayProgress % refreshDialogRecords == 0)
                    {
                        dialog.Progress = displayProgress;
                    }
                    if (hasIdentity)
                    {
                        // Reseeds the identity so that the next generated key equals this row's
                        // original key. For a Kunden row with Kunden_Index 17 this yields ALTER
                        // TABLE Kunden ALTER COLUMN Kunden_Index IDENTITY(17, 1); and it is queued
                        // right before that row's INSERT. The row is stored under 17, and rows
                        // elsewhere that refer to 17 still match.
                        identityQry = "ALTER TABLE " + tableName + " ALTER COLUMN " + identityColumn + " IDENTITY(" + dataRow[identityColumn] + ", 1);";
                    }

                    qry += "INSERT INTO " + dt.TableName + " (";
                    foreach (DataColumn column in dt.Columns)
                    {
                        // The identity column is skipped in the column list by case-insensitive
                        // name. The values loop below skips it the same way, which keeps the two
                        // lists aligned.
                        if (hasIdentity && column.ColumnName.ToLower() == identityColumn.ToLower())
                        {
                            continue;
                        }
                        qry += (first ? "" : ",") + column.ColumnName;
                        first = false;
                    }
                    first = true;
                    qry += ") VALUES (";
                    foreach (DataColumn column in dt.Columns)
                    {
                        string columnName = column.ColumnName.ToLower();
                        if (hasIdentity && columnName == identityColumn.ToLower())
                        {
                            continue;
                        }
                        // Three name columns get a length limit of 50, passed on to GetVal. Table
                        // names are compared exactly, while column names are compared lower-cased.
                        int? maxLength = null;
                        if ((tableName == "Pruefung" && columnName == "pruefung_name")
                            || (tableName == "Manufacturers" && columnName == "name")
                            || (tableName == "Geraete" && columnName == "geraete_bezeichnung"))
                        {
                            maxLength = 50;
                        }
                        // A Geraete_Pruefablauf_Index of 35 is written as 36, and every other
                        // value is written unchanged; Sdf2Db maps 36 back to 35.
                        if (tableName == "Geraete" && column.ColumnName == "Geraete_Pruefablauf_Index")
                        {
                            string i = GetVal(dataRow, column.ColumnName);
                            if (i == "35") i = "36";
                            qry += ", " + i;
                        }
                        else
                        {
                            qry += ((first ? "" : ", ") + GetVal(dataRow, column.ColumnName, "NULL", false, maxLength));
                        }
                        first = false;
                    }
                    qry += ");";
                    // Booleans rendered as True or False become 1 and 0, and the text
                    // System.Byte[] (the ToString of a byte array) is removed. These replacements
                    // work on the whole statement text.
                    qry = qry.Replace("False", "0");
                    qry = qry.Replace("True", "1");
                    qry = qry.Replace("System.Byte[]", "");

                    // The reseed always goes before its INSERT, whether the pair is executed at
                    // once or queued.
                    if (insertDirect)
                    {
                        if (identityQry != null)
                        {
                            toDb.ExecuteNonQuery(identityQry);
                        }
                        toDb.ExecuteNonQuery(qry);
                    }
                    else
                    {
                        if (identityQry != null)
                        {
                            insertQry.Add(identityQry);
                        }
                        insertQry.Add(qry);
                    }
                }
                // DoEvents after each table lets the dialog repaint during the long build pass.
                Application.DoEvents();
            }

            try
            {
                toDb.ExecuteNonQuery("Update Geraete set Geraete_Pruefdatum = '01.01.1990' where Geraete_Pruefdatum is null");
            }
            catch (Exception)
            {
            }

            if (!insertDirect)
            {

                // Statement building is finished, and the same dialog is relabeled for the
                // execution phase.
                dialog.Text = Localization.getString("bulk_insert_dialog");
                Application.DoEvents();
                // A connection is opened directly on the target path, outside the
                // AbstraktDatenbank wrapper, so all queued statements run under one transaction
                // and are committed together.
                using (SqlCeConnection connection = new SqlCeConnection())
                {
                    connection.ConnectionString = "DataSource=" + toDb.Datenbank;
                    connection.Open();

                    using (SqlCeCommand command = new SqlCeCommand())
                    {
                        command.Connection = connection;
                        using (SqlCeTransaction transaction = connection.BeginTransaction())
                        {
                            // Progress restarts at 0, and the maximum becomes the number of queued
                            // statements. That count includes reseeds as well as inserts, so it is
                            // larger than the row total.
                            dialog.Progress = displayProgress = 0;
                            dialog.Maximum = insertQry.Count;
                            foreach (string qry in insertQry)
                            {
                                command.CommandText = qry;
                                try
                                {
                                    displayProgress++;
                                    // The bar refreshes every 21st statement, for example at 21,
                                    // 42 and 63.
                                    if (displayProgress % 21 == 0) 
                                    {
                                        dialog.Progress = displayProgress;
                                    }
                                    command.ExecuteNonQuery();
                                }
                                catch (Exception ex)
                                {
                                    // A failing statement is shown and skipped. The remaining
                                    // statements still run, and everything that succeeded is
                                    // committed.
                                    MessageBox.Show(ex.ToString());
                                }
                            }
                            dialog.Progress = (int)dialog.Maximum;
                            transaction.Commit();
                        }
                    }
                    connection.Close();
                }
            }

            // After the dialog closes, the target is opened again through a fresh wrapper to reset
            // numberOfCommands in Systemdaten and run GenerateAenderungsfelder. CheckDatabase then
            // repairs the target through the first wrapper.
            dialog.Close();
            AbstraktDatenbank adb = new AbstraktDatenbank(to);
            adb.ExecuteNonQuery("update Systemdaten set numberOfCommands = 0");
            adb.GenerateAenderungsfelder();
            CheckDatabase(toDb);
        }

        /// <summary>
        /// Copies a SQL Server Compact file (from) into a SQLite file (to), in the opposite
        /// direction to Db2Sdf. It drops every source table name in the target, loads all source
        /// rows and builds the target schema from an embedded script, then adds legacy columns. One
        /// INSERT is built per row, keeping the source key values as written, and all inserts run
        /// in a single SQLite transaction that stops at the first failing statement. Afterwards it
        /// creates two Kunden indexes, adds a DbInfos version row and runs CheckDatabase.
        /// </summary>
        public static void Sdf2Db(string from, string to)
        {
            AbstraktDatenbank fromDb = new AbstraktDatenbank(from);
            AbstraktDatenbank toDb = new AbstraktDatenbank(to);
            // Runs on the target before any table is dropped, and again at the end once the schema
            // has been rebuilt.
            toDb.GenerateAenderungsfelder();
            AbstraktDatenbank.ShowErrors = false;

            // SQL Server Compact's INFORMATION_SCHEMA views list the source tables; these names
            // drive both the drops and the reads below.
            DataTable schema = fromDb.Query("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES ");
            DataTable columns = fromDb.Query("SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS");
            DataTable indices = fromDb.Query("SELECT * FROM INFORMATION_SCHEMA.INDEXES");

            // Every source table name is dropped in the target, and any exception from a DROP is
            // ignored.
            foreach (DataRow row in schema.Rows)
            {
                try
                {
                    toDb.ExecuteNonQuery("DROP TABLE " + row["TABLE_NAME"]);
                }
                catch (Exception)
                {
                }
            }

            List<DataTable> dataTables = new List<DataTable>();

            int iAll = 0;
            // Tables are read without ORDER BY, so insert order follows whatever order the source
            // returns.
            foreach (DataRow row in schema.Rows)
            {
                DataTable dt_temp = fromDb.Query("SELECT * FROM " + row["TABLE_NAME"]);
                dt_temp.TableName = row["TABLE_NAME"].ToString();
                dataTables.Add(dt_temp);
                iAll += dt_temp.Rows.Count;
            }
            BittewartenDialog dialog = new BittewartenDialog(iAll);
            dialog.MayCancel = false;
            int displayProgress = 0;
            dialog.ShowProgressText = true;
            dialog.Show();
            dialog.Progress = displayProgress;

            // Fixed to true, so the schema always comes from the embedded script and the branch
            // that assembles CREATE TABLE text from INFORMATION_SCHEMA is not taken.
            bool createDummyTables = true;
            if (!createDummyTables)
            {
                foreach (DataRow row in schema.Rows)
                {
                    string sql = "";
                    sql += "CREATE TABLE " + row["TABLE_NAME"].ToString() + "(";
                    columns = fromDb.Query("SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '" + row["TABLE_NAME"] + "'");
                    foreach (DataRow col in columns.Rows)
                    {
                        sql += col["COLUMN_NAME"].ToString() + " " + col["DATA_TYPE"].ToString();
                        sql += col["DATA_TYPE"].ToString() == "NVCHAR" ? "(" + col["CHARACTER_MAXIMUM_LENGTH"] + ")" : ",";
                    }

                    try
                    {
                        // Primary Key
                        DataRow ind = fromDb.Query("SELECT * FROM INFORMATION_SCHEMA.INDEXES WHERE TABLE_NAME = '" + row["TABLE_NAME"] + "'").Rows[0];
                        sql += "PRIMARY KEY(" + ind["COLUMN_NAME"] + ")";

                    }
                    catch { }

                    sql += ");";

                    if (sql != "" && sql != null)
                    {
                        toDb.ExecuteNonQuery(sql);
                    }
                }
            }
            else
            {
                string script = "";
                Assembly a = Assembly.GetExecutingAssembly();
                string resourceName = "TelreNor.Resources.sqlSchema.txt";
                // The script is read as one string from an assembly resource whose name is the
                // default namespace, folder and file name. If the resource is missing,
                // GetManifestResourceStream returns null and the StreamReader constructor throws
                // ArgumentNullException, which ends the method before any rows are copied.
                using (Stream stream = a.GetManifestResourceStream(resourceName))
                using (StreamReader reader = new StreamReader(stream))
                {
                    script = reader.ReadToEnd();
                }
                // The whole script goes to the target in a single ExecuteNonQuery call.
                toDb.ExecuteNonQuery(script);

            }

            // Local flag, always true, hiding the static property. Legacy columns are always
            // added, and GenerateAenderungsfelder is run again with any exception ignored.
            bool AddMissingColumns = true;
            if (AddMissingColumns)
            {
                addLegacyColumns(toDb);

                try
                {
                    toDb.GenerateAenderungsfelder();
                }
                catch (Exception) { }
            }



            // Maps each old source column to the new column it backs up. When a result row's new
            // column is empty, the INSERT uses the old column's value instead. The direction is
            // the reverse of the map in Db2Sdf.
            Dictionary<string, string> copyColumns =  new Dictionary<string, string>
                {
                    {"Ergebnisse_RISO_mw_riso_peak", "Ergebnisse_RISO_mw_riso_peak_prim_pe"},
                    { "Ergebnisse_FM_mw_ufunkt", "Ergebnisse_FM_mw_u_l1"},
                    {"Ergebnisse_FM_mw_ifunkt", "Ergebnisse_FM_mw_i_l1"},
                    {"Ergebnisse_FM_mw_pfunkt", "Ergebnisse_FM_mw_p_peak"}
                };

            List<string> insertQry = new List<string>();
            foreach (DataTable dt in dataTables)
            {
                foreach (DataRow row in dt.Rows)
                {
                    string qry = "";
                    bool first = true;
                    // copyData is rebuilt for every row and keyed by the new column name. For a
                    // result row with Ergebnisse_FM_mw_ufunkt = 230 it ends up holding
                    // Ergebnisse_FM_mw_u_l1 -> 230. For tables other than Ergebnisse it stays
                    // empty.
                    Dictionary<string, string> copyData = new Dictionary<string, string>();

                    if (dt.TableName.ToLower() == "ergebnisse")
                    {
                        foreach (DataColumn column in dt.Columns)
                        {
                            if (copyColumns.ContainsKey(column.ColumnName))
                            {
                                string key2 = copyColumns[column.ColumnName];
                                copyData[key2] = GetVal(row, column.ColumnName);
                            }
                        }
                    }

                    displayProgress++;
                    // Progress is set on every row in this pass, not only every 47th as in Db2Sdf.
                    dialog.Progress = displayProgress;

                    // All source columns are listed, key columns included, so the target stores
                    // the original key values. The trailing comma is cut off with Remove.
                    qry += "INSERT INTO " + dt.TableName + " (";
                    foreach (DataColumn column in dt.Columns)
                    {
                        qry += column.ColumnName + ",";
                    }
                    qry = qry.Remove(qry.Length - 1);
                    qry += ") VALUES (";
                    foreach (DataColumn column in dt.Columns)
                    {
                        // Maps a Geraete_Pruefablauf_Index of 36 back to 35, the reverse of
                        // Db2Sdf. Unlike there, the check does not look at the table name.
                        if (column.ColumnName == "Geraete_Pruefablauf_Index")
                        {
                            string i = GetVal(row, column.ColumnName);
                            if (i == "36") i = "35";
                            qry += ", " + i;
                        }
                        else
                        {
                            // Handles the new columns that appear as values in copyColumns. A
                            // column's own value is used when present. When it is NULL or empty,
                            // copyData supplies the old column's value for this row, and NULL is
                            // written if there is none. For example, an empty
                            // Ergebnisse_FM_mw_u_l1 next to Ergebnisse_FM_mw_ufunkt 230 inserts
                            // 230.
                            if (copyColumns.ContainsValue(column.ColumnName))
                            {
                                foreach (KeyValuePair<string, string> copy in copyColumns)
                                {
                                    if (copy.Value == column.ColumnName)
                                    {
                                        string val = GetVal(row, column.ColumnName);
                                        if (val.IndexOf("'") > -1) val = val.Replace("'", "''");
                                        if (val == "NULL" || val == "")
                                        {
                                            // copyColumns[copy.Key] is copy.Value, which is the
                                            // column's own name, so val now holds the key into
                                            // copyData.
                                            val = copyColumns[copy.Key];
                                            string copied;
                                            qry += "," + (copyData.TryGetValue(val, out copied) ? copied : "NULL");
                                        }
                                        else qry += "," + val;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                string val = GetVal(row, column.ColumnName);
                                // A leading quote and a trailing quote are kept as the
                                // delimiters of the literal. GetVal has already doubled the inner
                                // quotes (O'Neil comes as 'O''Neil'), so they are not doubled again.
                                if (val.IndexOf("'") > -1) if (column.DataType.FullName == "System.String")
                                    {
                                        string l = "";
                                        string r = "";

                                        if (val.StartsWith("'"))
                                        {
                                            l = "'";
                                            val = val.Substring(1);
                                        }
                                        if (val.EndsWith("'"))
                                        {
                                            r = "'";
                                            val = val.Substring(0, val.Length - 1);
                                        }
                                        val = l + val + r;

                                    }
                                qry += ((first ? "" : ", ") + val);
                                first = false;
                            }
                        }
                    }
                    qry += ");";
                    // True and False become 1 and 0 across the whole statement text.
                    qry = qry.Replace("True", "1");
                    qry = qry.Replace("False", "0");
                    insertQry.Add(qry);
                }
                Application.DoEvents();
            }

            dialog.Text = Localization.getString("bulk_insert_dialog");
            Application.DoEvents();
            // Opens SQLite directly on the target path so that all inserts share one transaction;
            // the connection string sets datetimeformat to CurrentCulture.
            using (SQLiteConnection connection = new SQLiteConnection("URI=file:" + toDb.Datenbank + "; Version = 3; New = False; datetimeformat = CurrentCulture", true))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    using (SQLiteTransaction transaction = connection.BeginTransaction())
                    {
                        displayProgress = 0;
                        dialog.Progress = 0;
                        dialog.Maximum = insertQry.Count;
                        foreach (string qry in insertQry)
                        {
                            command.CommandText = qry;
                            try
                            {
                                displayProgress++;
                                // Refreshes whenever the count leaves remainder 2 after division
                                // by 21, that is at statements 2, 23, 44 and so on.
                                if (displayProgress % 21 == 2)
                                {
                                    dialog.Progress = displayProgress;
                                }
                                command.ExecuteNonQuery();
                            }
                            catch (Exception ex)
                            {
                                // The first failing statement is shown together with the
                                // exception, and the loop stops. Statements before it are still
                                // committed; those after it never run.
                                MessageBox.Show(qry + "\r\n" + ex.ToString());
                                break;
                            }
                        }
                        transaction.Commit();
                    }
                }
                connection.Close();
            }
            dialog.Progress = (int)dialog.Maximum;

            string qry2;
            // IF NOT EXISTS lets these two index statements run again on a database that already
            // has the indexes.
            qry2 = "CREATE UNIQUE INDEX IF NOT EXISTS UQ__Kunden__0000000000000330_Kunden ON Kunden (Kunden_Index ASC);";
            toDb.ExecuteNonQuery(qry2);
            qry2 = "CREATE INDEX IF NOT EXISTS INDEX_Kunden_Kunden ON Kunden (Kunden_Index\tASC);";
            toDb.ExecuteNonQuery(qry2);
            AbstraktDatenbank.ShowErrors = false;
            // Adds the DB-Version row with ROWID 1. ShowErrors is cleared just before, and the
            // insert fails if ROWID 1 is already taken.
            toDb.ExecuteNonQuery("INSERT INTO \"main\".\"DbInfos\"(\"ident\", \"value\", \"ROWID\") VALUES ('DB-Version', 6, 1);");

            dialog.Close();
            // A fresh wrapper resets numberOfCommands and regenerates the change fields.
            // CheckDatabase then runs through the first wrapper.
            AbstraktDatenbank toDb2 = new AbstraktDatenbank(to);
            toDb2.ExecuteNonQuery("update Systemdaten set numberOfCommands = 0");
            toDb2.GenerateAenderungsfelder();
            CheckDatabase(toDb);
        }
        #endregion
        /// <summary>
        /// Copies the database at from into the one at to, using hand-written CREATE TABLE
        /// statements and one explicit INSERT per row and table. The user is first asked whether
        /// results should be copied. Kunden, Geraete and Ergebnisse rows keep their keys through an
        /// identity reseed before each insert, while the other tables get their key values inserted
        /// directly. Every statement runs at once through toDb with no surrounding transaction, and
        /// the method ends with CheckDatabase.
        /// </summary>
        public static void Db2Sdf_old(string from, string to)
        {
            // Yes copies the results. No leaves Ergebnisse empty in the target, although the table
            // is still created.
            bool includeResults = MessageBox.Show(Localization.getString("CopyErgebnisse"), Localization.getString("CopyErgebnisseCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes;

            AbstraktDatenbank fromDb = new AbstraktDatenbank(from);
            AbstraktDatenbank toDb = new AbstraktDatenbank(to);

            {
                // Only Grenzwerte is dropped before the CREATE statements, so it is always rebuilt
                // with the column list that grenzwerteFields below follows.
                toDb.ExecuteNonQuery("DROP TABLE Grenzwerte");
                toDb.ExecuteNonQuery("CREATE TABLE Geraete2AdminQuestions(GeraeteId INTEGER NOT NULL, QuestionId INTEGER NOT NULL, PRIMARY KEY(GeraeteId,QuestionId))");
                toDb.ExecuteNonQuery("CREATE TABLE Geraete2CustomerQuestions(GeraeteId INTEGER NOT NULL, QuestionId INTEGER NOT NULL, PRIMARY KEY(GeraeteId,QuestionId))");
                toDb.ExecuteNonQuery("CREATE TABLE TestResult2Admin2Answers(testResultId INTEGER, questionId INTEGER, answerId INTEGER, PRIMARY KEY(testResultId,questionId))");
                toDb.ExecuteNonQuery("CREATE TABLE TestResult2Customer2Answers(testResultId INTEGER, questionId INTEGER, answerId INTEGER, PRIMARY KEY(testResultId,questionId))");
                toDb.ExecuteNonQuery("CREATE TABLE ViewQuestions(id INTEGER, Question NVARCHAR(50), ViewLevel INTEGER, IsDeleted NVARCHAR(50), PRIMARY KEY(id))");
                toDb.ExecuteNonQuery("CREATE TABLE DbInfos(ident NVARCHAR(50), value NVARCHAR(50), PRIMARY KEY(ident))");
                toDb.ExecuteNonQuery("CREATE TABLE Departments(id INTEGER, parentId INTEGER, customerId INTEGER, name NVARCHAR(50), PRIMARY KEY(id))");

                toDb.ExecuteNonQuery("CREATE TABLE Systemdaten (" +
                           "Datenbankversion INTEGER, MindestVersion_PC INTEGER, MindestVersion_Pruefgeraet INTEGER, AktuelleVersion_PC INTEGER, Reserver1 nvarchar(100), Reserve2 nvarchar(100), Reserve3 nvarchar(100), Reserve4 nvarchar(100), Reserve5 nvarchar(100), AktuelleVersion_Pruefgeraet INTEGER, UserAngezeigteGUIVersion INTEGER)");

                toDb.ExecuteNonQuery(@"CREATE TABLE Grenzwerte (
                        Grenzwerte_Index INTEGER NOT NULL, Hash NVARCHAR(50), RSL_gw_rsl_701 REAL, RSL_gw_rsl_751 REAL, RSL_gw_rsl_544 REAL, RSL_gw_rslx REAL, RSL_gw_leit_laenge REAL, RSL_gw_leit_quersch REAL, RSL_gw_reserve1 REAL, RSL_gw_reserve2 REAL, RSL_gw_reserve3 REAL, RSL_gw_reserve4 REAL, RISO1_gw_sk1_701 REAL, RISO2_gw_sk1_701 REAL, RISO3_gw_sk1_701 REAL, RISO4_gw_sk1_701 REAL, RISO1_gw_sk2_701 REAL, RISO2_gw_sk2_701 REAL, RISO3_gw_sk2_701 REAL, RISO1_gw_sk3_701 REAL, RISO2_gw_sk3_701 REAL, RISO3_gw_sk3_701 REAL, RISO1_gw_sk1_751 REAL, RISO2_gw_sk1_751 REAL, RISO3_gw_sk1_751_b REAL, RISO3_gw_sk1_751_bf REAL, RISO3_gw_sk1_751_cf REAL, RISO4_gw_sk1_751 REAL, RISO1_gw_sk2_751 REAL, RISO2_gw_sk2_751 REAL, RISO3_gw_sk2_751_b REAL, RISO3_gw_sk2_751_bf REAL, RISO3_gw_sk2_751_cf REAL, RISO1_gw_sk1_544 REAL, RISO2_gw_sk1_544 REAL, RISO3_gw_sk1_544 REAL, RISO4_gw_sk1_544 REAL, RISO1_gw_sk2_544 REAL, RISO2_gw_sk2_544 REAL, RISO3_gw_sk2_544 REAL, RISO_gw_uiso REAL, RISO_gw_uiso_sek_pe REAL, RISO_gw_uiso_prim_sek REAL, RISO_gw_reserve1 REAL, RISO_gw_reserve2 REAL, RISO_gw_reserve3 REAL, RISO_gw_reserve4 REAL, IABL_gw_sk1_701 REAL, IABL_gw_sk1_544 REAL, IABL_gw_sk1_751 REAL, IABL_gw_sk2_751 REAL, IPABL_gw_sk1_bf_ac_751 REAL, IPABL_gw_sk1_cf_ac_751 REAL, IPABL_gw_sk1_bf_dc_751 REAL, IPABL_gw_sk1_cf_dc_751 REAL, IPABL_gw_sk2_bf_ac_751 REAL, IPABL_gw_sk2_cf_ac_751 REAL, IPABL_gw_sk2_bf_dc_751 REAL, IPABL_gw_sk2_cf_dc_751 REAL, IABL_gw_reserve1 REAL, IABL_gw_reserve2 REAL, IABL_gw_reserve3 REAL, IABL_gw_reserve4 REAL, IBER_gw_ib_701 REAL, IBER_gw_ib_544 REAL, IBER_gw_ib_544_ausg REAL, IBER_gw_reserve1 REAL, IBER_gw_reserve2 REAL, IBER_gw_reserve3 REAL, IBER_gw_reserve4 REAL, UA_gw_701 REAL, UA_gw_544_ac REAL, UA_gw_544_dc REAL, UA_gw_544_upeak REAL, UA_gw_544_u0_ac REAL, UA_gw_reserve1 REAL, UA_gw_reserve2 REAL, UA_gw_reserve3 REAL, RCD_gw_iausl REAL, RCD_gw_tausl_1I REAL, RCD_gw_tausl_5I REAL, RCD_gw_tausl_1_2I REAL, RCD_gw_u_ber REAL, RCD_gw_reserve1 REAL, RCD_gw_reserve2 REAL, RCD_gw_reserve3 REAL, RCD_gw_reserve4 REAL, KABEL_gw_leit_laenge REAL, KABEL_gw_leit_quersch REAL, KABEL_gw_anz_leiter REAL, KABEL_gw_r_leit REAL, KABEL_gw_reserve1 REAL, KABEL_gw_reserve2 REAL, KABEL_gw_reserve3 REAL, KABEL_gw_reserve4 REAL, GW_Testzeit_rsl INTEGER, GW_Testzeit_riso INTEGER, GW_Testzeit_iabl INTEGER, GW_Testzeit_pabl INTEGER, GW_Testzeit_iber INTEGER, GW_Testzeit_iber_ausg INTEGER, GW_Testzeit_funkt INTEGER, GW_Testzeit_pelv INTEGER, GW_Testzeit_u_schw INTEGER, GW_Testzeit_prcd INTEGER, GW_Testzeit_kabel INTEGER, GW_Testzeit_umpolung INTEGER, GW_Testzeit_reserve1 INTEGER, GW_Testzeit_reserve2 INTEGER, GW_Testzeit_reserve3 INTEGER, GW_Testzeit_reserve4 INTEGER ,PRIMARY KEY(Grenzwerte_Index))");

                // Pruefung_ID is a plain INTEGER primary key here, without IDENTITY, which is why
                // Pruefung rows need no reseed later.
                toDb.ExecuteNonQuery("CREATE TABLE Pruefung ( Pruefung_Name nvarchar(50) NOT NULL, Pruefung_Ablauf bigint, Ungueltig bit DEFAULT 0, Pruefung_SK INTEGER, Pruefung_ID INTEGER NOT NULL, Pruefung_Nr int, Fest bit, Grenzwerte_Index INTEGER, Individuell BOOL DEFAULT 0, PRIMARY KEY(Pruefung_ID) )");

                toDb.ExecuteNonQuery("CREATE TABLE Ergebnisse (Ergebnisse_Index INTEGER NOT NULL PRIMARY KEY, Ergebnisse_Geraete_Index bigint NOT NULL, Ergebnisse_Grenzwerte_Index INT, Ergebnisse_Datum datetime NOT NULL, Ergebnisse_Pruefablauf bigint, Ergebnisse_Auftragsnummer nvarchar(50), Ergebnisse_Messgeraet nvarchar(50), Ergebnisse_Pruefername nvarchar(50), Ergebnisse_Prueffirma nvarchar(100), Ergebnisse_Zusatzpruefungen int, Ergebnisse_Ort nvarchar(100), Ergebnisse_Bemerkung nvarchar(500), Ergebnisse_RSL_mw_usl real, Ergebnisse_RSL_mw_isl real, Ergebnisse_RSL_mw_rsl real, Ergebnisse_RSL_mw_rsl_peak real, Ergebnisse_RSL_gw_rsl real, Ergebnisse_RSL_leit_laenge real, Ergebnisse_RSL_anz_mess_stellen real, Ergebnisse_RSL_mw_reserve1 real, Ergebnisse_RSL_mw_reserve2 real, Ergebnisse_RSL_mw_reserve3 real, Ergebnisse_RISO_mw_uiso real, Ergebnisse_RISO_mw_iiso real, Ergebnisse_RISO_mw_riso real, Ergebnisse_RISO_mw_riso_peak_prim_pe real, Ergebnisse_RISO_mw_riso_peak_sek_pe real, Ergebnisse_RISO_mw_riso_peak_prim_sek real, Ergebnisse_RISO_gw_uiso_prim_pe real, Ergebnisse_RISO_gw_riso_prim_pe real, Ergebnisse_RISO_gw_uiso_sek_pe real, Ergebnisse_RISO_gw_riso_sek_pe real, Ergebnisse_RISO_gw_uiso_prim_sek real, Ergebnisse_RISO_gw_riso_prim_sek real, Ergebnisse_RISO_gw_schw_prim_schw real, Ergebnisse_RISO_gw_schw_prim_koerp real, Ergebnisse_RISO_gw_schw_schw_koerp real, Ergebnisse_RISO_mw_reserve1 real, Ergebnisse_RISO_mw_reserve2 real, Ergebnisse_RISO_mw_reserve3 real, Ergebnisse_RISO_mw_reserve4 real, Ergebnisse_IABL_mw_iabl_rms real, Ergebnisse_IABL_mw_iabl_rms_peak real, Ergebnisse_IABL_mw_iabl_ac real, Ergebnisse_IABL_mw_iabl_ac_peak real, Ergebnisse_IABL_mw_iabl_dc real, Ergebnisse_IABL_mw_iabl_dc_peak real, Ergebnisse_IABL_mw_uvers real, Ergebnisse_IABL_gw_iabl_rms real, Ergebnisse_IABL_gw_iabl_ac real, Ergebnisse_IABL_gw_iabl_dc real, Ergebnisse_IABL_mw_reserve1 real, Ergebnisse_IABL_mw_reserve2 real, Ergebnisse_IABL_mw_reserve3 real, Ergebnisse_IABL_mw_reserve4 real, Ergebnisse_PABL_mw_pabl_rms real, Ergebnisse_PABL_mw_pabl_rms_peak real, Ergebnisse_PABL_mw_pabl_ac real, Ergebnisse_PABL_mw_pabl_ac_peak real, Ergebnisse_PABL_mw_pabl_dc real, Ergebnisse_PABL_mw_pabl_dc_peak real, Ergebnisse_PABL_mw_uvers real, Ergebnisse_PABL_gw_pabl_rms real, Ergebnisse_PABL_gw_pabl_ac real, Ergebnisse_PABL_gw_pabl_dc real, Ergebnisse_PABL_mw_pabl_reserve1 real, Ergebnisse_PABL_mw_pabl_reserve2 real, Ergebnisse_PABL_mw_pabl_reserve3 real, Ergebnisse_PABL_mw_pabl_reserve4 real, Ergebnisse_IB_mw_ib_rms real, Ergebnisse_IB_mw_ib_rms_peak real, Ergebnisse_IB_mw_ib_ac real, Ergebnisse_IB_mw_ib_ac_peak real, Ergebnisse_IB_mw_ib_dc real, Ergebnisse_IB_mw_ib_dc_peak real, Ergebnisse_IB_mw_uvers real, Ergebnisse_IB_gw_ib_rms real, Ergebnisse_IB_gw_ib_ac real, Ergebnisse_IB_gw_ib_dc real, Ergebnisse_IB_mw_reserve1 real, Ergebnisse_IB_mw_reserve2 real, Ergebnisse_IB_mw_reserve3 real, Ergebnisse_IB_mw_reserve4 real, Ergebnisse_AusgIBer_mw_ib_rms real, Ergebnisse_AusgIBer_mw_ib_rms_peak real, Ergebnisse_AusgIBer_mw_ib_ac real, Ergebnisse_AusgIBer_mw_ib_ac_peak real, Ergebnisse_AusgIBer_mw_ib_dc real, Ergebnisse_AusgIBer_mw_ib_dc_peak real, Ergebnisse_AusgIBer_mw_uvers real, Ergebnisse_AusgIBer_gw_ib_rms real, Ergebnisse_AusgIBer_gw_ib_ac real, Ergebnisse_AusgIBer_gw_ib_dc real, Ergebnisse_AusgIBer_mw_ib_reserve1 real, Ergebnisse_AusgIBer_mw_ib_reserve2 real, Ergebnisse_AusgIBer_mw_ib_reserve3 real, Ergebnisse_AusgIBer_mw_ib_reserve4 real, Ergebnisse_FM_mw_u_l1 real, Ergebnisse_FM_mw_u_l1_peak real, Ergebnisse_FM_mw_u_l2 real, Ergebnisse_FM_mw_u_l2_peak real, Ergebnisse_FM_mw_u_l3 real, Ergebnisse_FM_mw_u_l3_peak real, Ergebnisse_FM_mw_i_l1 real, Ergebnisse_FM_mw_i_l1_peak real, Ergebnisse_FM_mw_i_l2 real, Ergebnisse_FM_mw_i_l2_peak real, Ergebnisse_FM_mw_i_l3 real, Ergebnisse_FM_mw_i_l3_peak real, Ergebnisse_FM_mw_ifehler real, Ergebnisse_FM_mw_ifehler_peak real, Ergebnisse_FM_mw_p real, Ergebnisse_FM_mw_p_peak real, Ergebnisse_FM_mw_s real, Ergebnisse_FM_mw_s_peak real, Ergebnisse_FM_gw_ifehler real, Ergebnisse_FM_test_ok real, Ergebnisse_FM_mw_reserve1 real, Ergebnisse_FM_mw_reserve2 real, Ergebnisse_FM_mw_reserve3 real, Ergebnisse_Pelv_mw_upelv real, Ergebnisse_Pelv_mw_upelv_peak real, Ergebnisse_Pelv_gw_upelv real, Ergebnisse_Pelv_mw_upelv_dc real, Ergebnisse_Pelv_mw_upelv_ac real, Ergebnisse_Pelv_mw_ipelv real, Ergebnisse_Pelv_mw_schw_upeak real, Ergebnisse_Pelv_gw_schw_upeak real, Ergebnisse_Pelv_mw_reserve1 real, Ergebnisse_Pelv_mw_reserve2 real, Ergebnisse_KM_mw_ileitung real, Ergebnisse_KM_mw_rleitung real, Ergebnisse_KM_mw_rleitung_peak real, Ergebnisse_KM_mw_uleitung real, Ergebnisse_KM_leit_laenge real, Ergebnisse_KM_gw_rleitung real, Ergebnisse_KM_mw_r_l real, Ergebnisse_KM_mw_r_n real, Ergebnisse_KM_mw_r_pe real, Ergebnisse_KM_mw_reserve1 real, Ergebnisse_KM_mw_reserve2 real, Ergebnisse_KM_mw_reserve3 real, Ergebnisse_KM_mw_reserve4 real, Ergebnisse_KM_status INTEGER, Ergebnisse_RCD_mw_irms real, Ergebnisse_RCD_mw_iausl_1I_pos real, Ergebnisse_RCD_mw_iausl_1I_neg real, Ergebnisse_RCD_mw_tausl_1I_pos real, Ergebnisse_RCD_mw_tausl_1I_neg real, Ergebnisse_RCD_mw_tausl_5I_pos real, Ergebnisse_RCD_mw_tausl_5I_neg real, Ergebnisse_RCD_mw_tausl_1_2I_pos real, Ergebnisse_RCD_mw_tausl_1_2I_neg real, Ergebnisse_RCD_mw_ul_n real, Ergebnisse_RCD_mw_ul_pe real, Ergebnisse_RCD_mw_un_pe real, Ergebnisse_RCD_mw_uber real, Ergebnisse_RCD_gw_iausl_1I real, Ergebnisse_RCD_gw_tausl_1I real, Ergebnisse_RCD_gw_tausl_5I real, Ergebnisse_RCD_gw_tausl_1_2I real, Ergebnisse_RCD_gw_uber real, Ergebnisse_RCD_rcd_status INTEGER, Ergebnisse_RCD_reserve1 INTEGER, Ergebnisse_Pruefablauf_Name nvarchar(100), Ergebnisse_Pruefablauf_Ok bigint, Ergebnisse_Softversion_Messgeraet nvarchar(50), Ergebnisse_Softversion_GUI nvarchar(50), Ergebnisse_Pruefablauf_Index bigint, Ergebnisse_SN_Messgerae nvarchar(50), Ergebnisse_Pruefung int, Ergebnisse_Pruefablauf_getestet bigint, Ergebnisse_Landeskenner int, Ergebnisse_Zeit_rsl INT, Ergebnisse_Zeit_riso INT, Ergebnisse_Zeit_iabl INT, Ergebnisse_Zeit_pabl INT, Ergebnisse_Zeit_iber INT, Ergebnisse_Zeit_iberausg INT, Ergebnisse_Zeit_funkt INT, Ergebnisse_Zeit_pelv INT, Ergebnisse_Zeit_schw INT, Ergebnisse_Zeit_prcd INT, Ergebnisse_Zeit_kabel INT, Ergebnisse_Zeit_umpolung INT, Ergebnisse_IABL_mw_iabl_peak real, Ergebnisse_IB_mw_ib_peak real, Ergebnisse_Pelv_mw_upe_peak real, Ergebnisse_IABL_mw_ifehler_peak real, Ergebnisse_RISO_mw_riso_peak real, Ergebnisse_FM_mw_ufunkt real, Ergebnisse_FM_mw_ifunkt real, Ergebnisse_FM_mw_pfunkt real, Ergebnisse_Bild Blob , Bild Blob null, Landeskenner int) ");
            }

            DataTable geraete2AdminQuestions = fromDb.Query("SELECT * FROM Geraete2AdminQuestions");
            DataTable geraete2CustomerQuestions = fromDb.Query("SELECT * FROM Geraete2CustomerQuestions");
            DataTable testResult2Admin2Answers = fromDb.Query("SELECT * FROM TestResult2Admin2Answers");
            DataTable testResult2Customer2Answers = fromDb.Query("SELECT * FROM TestResult2Customer2Answers");
            DataTable viewQuestions = fromDb.Query("SELECT * FROM ViewQuestions");
            // Grenzwerte, Kunden and Geraete are read in key order, so inserts and reseeds proceed
            // in ascending key order.
            DataTable grenzwerte = fromDb.Query("SELECT * FROM Grenzwerte ORDER BY GRENZWERTE_Index");
            DataTable kunden = fromDb.Query("SELECT * FROM Kunden ORDER BY Kunden_Index");
            DataTable geraete = fromDb.Query("SELECT * FROM Geraete ORDER BY Geraete_Index");
            DataTable dbInfos = fromDb.Query("SELECT * FROM DbInfos");
            DataTable departments = fromDb.Query("SELECT * FROM Departments");
            DataTable systemdaten = fromDb.Query("SELECT * FROM Systemdaten");
            DataTable pruefung = fromDb.Query("SELECT * FROM Pruefung");
            DataTable ergebnisse = fromDb.Query("SELECT * FROM Ergebnisse");

            // The progress total sums ten of the loaded tables; result rows are added only when
            // they are copied.
            int iAll = departments.Rows.Count + dbInfos.Rows.Count + geraete2AdminQuestions.Rows.Count + geraete2CustomerQuestions.Rows.Count + testResult2Admin2Answers.Rows.Count + testResult2Customer2Answers.Rows.Count + viewQuestions.Rows.Count + kunden.Rows.Count + grenzwerte.Rows.Count + geraete.Rows.Count;
            // Ergebnisse is read again, ordered by key, only when the user chose to copy results;
            // otherwise oldResults stays null and the results block is skipped.
            DataTable oldResults = includeResults ? fromDb.Query("SELECT * FROM Ergebnisse ORDER BY Ergebnisse_Index") : null;
            BittewartenDialog blub = new BittewartenDialog(iAll + (oldResults != null ? oldResults.Rows.Count : 0));
            blub.MayCancel = false;
            int x = 0;
            blub.ShowProgressText = true;
            blub.Show();

            foreach (DataRow row in kunden.Rows)
            {
                string qry2 = "";
                x++;
                blub.Progress = x;
                Application.DoEvents();
                // Reseeds Kunden_Index to this row's key just before the INSERT, so the new row
                // gets its original key.
                toDb.ExecuteNonQuery("ALTER TABLE Kunden ALTER COLUMN Kunden_Index IDENTITY(" + row["Kunden_Index"] + ", 1);");
                qry2 += "INSERT INTO Kunden (";
                qry2 += "  Kunden_Name, Kunden_Strasse, Kunden_PLZ, Kunden_Wohnort, Kunden_Rufnummer, Kunden_Bemerkung, Kunden_Fax, Kunden_Email, Kunden_Ansprechpartner, Ansprechpartner_Abteilung, Ansprechpartner_Rufnummer, Ansprechpartner_Email, Aenderungsdatum";
                qry2 += ") VALUES (";
                // Text columns are quoted around the ToSql output. A database null arrives as ''
                // because the ToString of DBNull is empty.
                qry2 += "'" + ToSql(row["Kunden_Name"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Strasse"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_PLZ"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Wohnort"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Rufnummer"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Bemerkung"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Fax"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Email"]) + "', ";
                qry2 += "'" + ToSql(row["Kunden_Ansprechpartner"]) + "', ";
                qry2 += "'" + ToSql(row["Ansprechpartner_Abteilung"]) + "', ";
                qry2 += "'" + ToSql(row["Ansprechpartner_Rufnummer"]) + "', ";
                qry2 += "'" + ToSql(row["Ansprechpartner_Email"]) + "', ";
                // The change date goes out in Program.SQLiteDateTimeFormat, or as NULL. The cast
                // requires the column to hold DateTime values.
                qry2 += (row["Aenderungsdatum"] is DBNull ? "NULL" : "'" + ((DateTime)row["Aenderungsdatum"]).ToString(Program.SQLiteDateTimeFormat) + "'");
                qry2 += ");";

                toDb.ExecuteNonQuery(qry2);

                qry2 = "";
            }

            // Geraete_VDE and Geraete_SK are added first because the INSERT below lists both
            // columns.
            toDb.ExecuteNonQuery("ALTER TABLE [Geraete] ADD COLUMN [Geraete_VDE] INTEGER NULL");
            toDb.ExecuteNonQuery("ALTER TABLE [Geraete] ADD COLUMN Geraete_SK INTEGER NULL;");

            foreach (DataRow row in geraete.Rows)
            {
                string qry2 = "";
                x++;
                blub.Progress = x;
                Application.DoEvents();
                toDb.ExecuteNonQuery("ALTER TABLE Geraete ALTER COLUMN Geraete_Index IDENTITY(" + row["Geraete_Index"] + ", 1);");

                qry2 += "INSERT INTO Geraete (";
                qry2 += "  Geraete_ID, Geraete_Kunden_Index, Geraete_Bezeichnung, Geraete_Bemerkung, Geraete_Abteilung, Geraete_Pruefablauf, Geraete_Pruefoptionen, Geraete_VDE, Geraete_SK, Geraete_Pruefdatum, Geraete_Pruefablauf_Name, Geraete_Datum_Naechste_Pruefung, Geraete_Pruefintervall, Geraete_Nennleistung, Geraete_SN, Geraete_Hersteller, Geraete_Pruefablauf_Index, Geraete_Leitungslaenge, Geraete_Anz_Leiter, Geraete_Leitungsquerschnitt, Geraete_U_Ausgang, Aenderungsdatum";
                qry2 += ") VALUES (";
                qry2 += "'" + ToSql(row["Geraete_ID"]) + "', ";
                // Numeric columns are quoted as they are, without ToSql, so a null becomes ''.
                qry2 += "'" + row["Geraete_Kunden_Index"] + "', ";
                qry2 += "'" + ToSql(row["Geraete_Bezeichnung"]) + "', ";
                qry2 += "'" + ToSql(row["Geraete_Bemerkung"]) + "', ";
                qry2 += "'" + ToSql(row["Geraete_Abteilung"]) + "', ";
                qry2 += "'" + row["Geraete_Pruefablauf"] + "', ";
                qry2 += "'" + row["Geraete_Pruefoptionen"] + "', ";
                qry2 += "'" + row["Geraete_VDE"] + "', ";
                qry2 += "'" + row["Geraete_SK"] + "', ";
                if (row["Geraete_Pruefdatum"] is DBNull)
                {
                    qry2 += "NULL, ";
                }
                else
                {
                    // Dates use the fixed pattern yyyy-MM-dd HH:mm:ss, independent of the current
                    // culture.
                    qry2 += "'" + ((DateTime)row["Geraete_Pruefdatum"]).ToString("yyyy-MM-dd HH:mm:ss") + "', ";
                }
                qry2 += "'" + ToSql(row["Geraete_Pruefablauf_Name"]) + "', ";
                if (row["Geraete_Datum_Naechste_Pruefung"] is DBNull)
                {
                    qry2 += "NULL, ";
                }
                else
                {
                    qry2 += "'" + ((DateTime)row["Geraete_Datum_Naechste_Pruefung"]).ToString("yyyy-MM-dd HH:mm:ss") + "', ";
                }
                qry2 += "'" + row["Geraete_Pruefintervall"] + "', ";
                // A missing Geraete_Nennleistung is stored as '0' rather than left empty.
                if (row["Geraete_Nennleistung"] is DBNull) qry2 += "'0', ";
                else qry2 += "'" + row["Geraete_Nennleistung"] + "', ";
                qry2 += "'" + ToSql(row["Geraete_SN"]) + "', ";
                qry2 += "'" + ToSql(row["Geraete_Hersteller"]) + "', ";
                qry2 += "'" + row["Geraete_Pruefablauf_Index"] + "', ";
                qry2 += "'" + row["Geraete_Leitungslaenge"] + "', ";
                qry2 += "'" + row["Geraete_Anz_Leiter"] + "', ";
                qry2 += "'" + row["Geraete_Leitungsquerschnitt"] + "', ";
                qry2 += "'" + row["Geraete_U_Ausgang"] + "', ";
                if (row["Aenderungsdatum"] is DBNull)
                {
                    qry2 += "NULL);";
                }
                else
                {
                    qry2 += "'" + ((DateTime)row["Aenderungsdatum"]).ToString("yyyy-MM-dd HH:mm:ss") + "'); ";
                }
                toDb.ExecuteNonQuery(qry2);
            }
            // Column names in the order of the Grenzwerte CREATE statement above. The list
            // supplies both the column list and the value list of each INSERT, which keeps the two
            // aligned.
            List<string> grenzwerteFields = new List<string>() {
                "Grenzwerte_Index",     "Hash",                 "RSL_gw_rsl_701",       "RSL_gw_rsl_751",       "RSL_gw_rsl_544",       "RSL_gw_rslx",          "RSL_gw_leit_laenge",
                "RSL_gw_leit_quersch",  "RSL_gw_reserve1",      "RSL_gw_reserve2",      "RSL_gw_reserve3",      "RSL_gw_reserve4",      "RISO1_gw_sk1_701",     "RISO2_gw_sk1_701",
                "RISO3_gw_sk1_701",     "RISO4_gw_sk1_701",     "RISO1_gw_sk2_701",     "RISO2_gw_sk2_701",     "RISO3_gw_sk2_701",     "RISO1_gw_sk3_701",     "RISO2_gw_sk3_701",
                "RISO3_gw_sk3_701",     "RISO1_gw_sk1_751",     "RISO2_gw_sk1_751",     "RISO3_gw_sk1_751_b",   "RISO3_gw_sk1_751_bf",  "RISO3_gw_sk1_751_cf",  "RISO4_gw_sk1_751",
                "RISO1_gw_sk2_751",     "RISO2_gw_sk2_751",     "RISO3_gw_sk2_751_b",   "RISO3_gw_sk2_751_bf",  "RISO3_gw_sk2_751_cf",  "RISO1_gw_sk1_544",     "RISO2_gw_sk1_544",
                "RISO3_gw_sk1_544",     "RISO4_gw_sk1_544",     "RISO1_gw_sk2_544",     "RISO2_gw_sk2_544",     "RISO3_gw_sk2_544",     "RISO_gw_uiso",         "RISO_gw_uiso_sek_pe",
                "RISO_gw_uiso_prim_sek","RISO_gw_reserve1",     "RISO_gw_reserve2",     "RISO_gw_reserve3",     "RISO_gw_reserve4",     "IABL_gw_sk1_701",      "IABL_gw_sk1_544",
                "IABL_gw_sk1_751",      "IABL_gw_sk2_751",      "IPABL_gw_sk1_bf_ac_751","IPABL_gw_sk1_cf_ac_751","IPABL_gw_sk1_bf_dc_751","IPABL_gw_sk1_cf_dc_751","IPABL_gw_sk2_bf_ac_751",
                "IPABL_gw_sk2_cf_ac_751","IPABL_gw_sk2_bf_dc_751","IPABL_gw_sk2_cf_dc_751","IABL_gw_reserve1",   "IABL_gw_reserve2",     "IABL_gw_reserve3",     "IABL_gw_reserve4",
                "IBER_gw_ib_701",       "IBER_gw_ib_544",       "IBER_gw_ib_544_ausg",  "IBER_gw_reserve1",     "IBER_gw_reserve2",     "IBER_gw_reserve3",     "IBER_gw_reserve4",
                "UA_gw_701",            "UA_gw_544_ac",         "UA_gw_544_dc",         "UA_gw_544_upeak",      "UA_gw_544_u0_ac",      "UA_gw_reserve1",       "UA_gw_reserve2",
                "UA_gw_reserve3",       "RCD_gw_iausl",         "RCD_gw_tausl_1I",      "RCD_gw_tausl_5I",      "RCD_gw_tausl_1_2I",    "RCD_gw_u_ber",         "RCD_gw_reserve1",
                "RCD_gw_reserve2",      "RCD_gw_reserve3",      "RCD_gw_reserve4",      "KABEL_gw_leit_laenge", "KABEL_gw_leit_quersch","KABEL_gw_anz_leiter",  "KABEL_gw_r_leit",
                "KABEL_gw_reserve1",    "KABEL_gw_reserve2",    "KABEL_gw_reserve3",    "KABEL_gw_reserve4",    "GW_Testzeit_rsl",      "GW_Testzeit_riso",     "GW_Testzeit_iabl", 
                "GW_Testzeit_pabl",     "GW_Testzeit_iber",     "GW_Testzeit_iber_ausg","GW_Testzeit_funkt",    "GW_Testzeit_pelv",     "GW_Testzeit_u_schw",   "GW_Testzeit_prcd",
                "GW_Testzeit_kabel",    "GW_Testzeit_umpolung", "GW_Testzeit_reserve1", "GW_Testzeit_reserve2", "GW_Testzeit_reserve3", "GW_Testzeit_reserve4",
            };

            foreach (DataRow row in grenzwerte.Rows)
            {
                string qry2 = "";

                x++;
                blub.Progress = x;
                Application.DoEvents();
                qry2 += "INSERT INTO Grenzwerte (";
                foreach (string field in grenzwerteFields)
                {
                    qry2 += field + ",";
                }
                qry2 = qry2.Remove(qry2.Length - 1);
                qry2 += ") VALUES (";
                foreach (string field in grenzwerteFields)
                {
                    // Each value is quoted and every comma becomes a dot, so a culture-formatted
                    // 0,3 goes in as '0.3'; a null becomes ''.
                    qry2 += "'" + row[field].ToString().Replace(',', '.') + "',";
                }
                qry2 = qry2.Remove(qry2.Length - 1);
                qry2 += ");";
                toDb.ExecuteNonQuery(qry2);
            }


            // The small tables below are copied row by row, each INSERT inside its own try, so a
            // failing row is skipped silently while the rest continue.
            foreach (DataRow row in dbInfos.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO DbInfos (ident, value) VALUES ('" + ToSql(row["ident"]) + "', '" + ToSql(row["value"]) + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            foreach (DataRow row in geraete2AdminQuestions.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO Geraete2AdminQuestions (";
                    qry2 += "GeraeteId, QuestionId";
                    qry2 += ") VALUES (";
                    qry2 += "'" + row["GeraeteId"] + "', ";
                    qry2 += "'" + row["QuestionId"] + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            foreach (DataRow row in geraete2CustomerQuestions.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO Geraete2CustomerQuestions (";
                    qry2 += "GeraeteId, QuestionId";
                    qry2 += ") VALUES (";
                    qry2 += "'" + row["GeraeteId"] + "', ";
                    qry2 += "'" + row["QuestionId"] + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            foreach (DataRow row in testResult2Admin2Answers.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO TestResult2Admin2Answers (";
                    qry2 += "testResultId, questionId, answerId";
                    qry2 += ") VALUES (";
                    qry2 += "'" + row["testResultId"] + "', ";
                    qry2 += "'" + row["questionId"] + "', ";
                    qry2 += "'" + row["answerId"] + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            foreach (DataRow row in testResult2Customer2Answers.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO TestResult2Customer2Answers (";
                    qry2 += "testResultId, questionId, answerId";
                    qry2 += ") VALUES (";
                    qry2 += "'" + row["testResultId"] + "', ";
                    qry2 += "'" + row["questionId"] + "', ";
                    qry2 += "'" + row["answerId"] + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            foreach (DataRow row in viewQuestions.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO ViewQuestions (";
                    qry2 += "id, Question, ViewLevel, IsDeleted";
                    qry2 += ") VALUES (";
                    qry2 += "'" + row["id"] + "', ";
                    qry2 += "'" + ToSql(row["Question"]) + "', ";
                    qry2 += "'" + row["ViewLevel"] + "', ";
                    qry2 += "'" + row["IsDeleted"] + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            foreach (DataRow row in departments.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO Departments (";
                    qry2 += "id, parentId, customerId, name";
                    qry2 += ") VALUES (";
                    qry2 += "'" + row["id"] + "', ";
                    qry2 += "'" + row["parentId"] + "', ";
                    qry2 += "'" + row["customerId"] + "', ";
                    qry2 += "'" + ToSql(row["name"]) + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            // Pruefung_ID is inserted directly, since the Pruefung table created above has no
            // identity column.
            foreach (DataRow row in pruefung.Rows)
            {
                try
                {
                    string qry2 = "";
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    qry2 += "INSERT INTO Pruefung (";
                    qry2 += "Pruefung_Name, Pruefung_Ablauf, Ungueltig, Pruefung_SK, Pruefung_ID, Pruefung_Nr, Fest, Grenzwerte_Index, Individuell";
                    qry2 += ") VALUES (";
                    qry2 += "'" + ToSql(row["Pruefung_Name"]) + "', ";
                    qry2 += "'" + row["Pruefung_Ablauf"] + "', ";
                    qry2 += "'" + row["Ungueltig"] + "', ";
                    qry2 += "'" + row["Pruefung_SK"] + "', ";
                    qry2 += "'" + row["Pruefung_ID"] + "', ";
                    qry2 += "'" + row["Pruefung_Nr"] + "', ";
                    qry2 += "'" + row["Fest"] + "', ";
                    qry2 += "'" + row["Grenzwerte_Index"] + "', ";
                    qry2 += "'" + row["Individuell"] + "');";
                    toDb.ExecuteNonQuery(qry2);
                }
                catch
                {
                }
            }

            if (oldResults != null)
            {
                string qry2 = "";
                // The target's Ergebnisse columns decide what is copied. A column is kept when the
                // source has it, or when copyColumns names a source column for it.
                // Ergebnisse_Index is left to the identity reseed.
                DataTable target = toDb.Query("SELECT * FROM Ergebnisse");
                List<string> cols = new List<string>();
                // Keys are target columns and values are the source columns they are filled from;
                // for example, Ergebnisse_FM_mw_ufunkt is read from the source's
                // Ergebnisse_FM_mw_u_l1.
                Dictionary<string, string> copyColumns = new Dictionary<string, string>
                    {
                        {"Ergebnisse_RISO_mw_riso_peak", "Ergebnisse_RISO_mw_riso_peak_prim_pe"},
                        {"Ergebnisse_RISO_gw_riso", "Ergebnisse_RISO_gw_riso_prim_pe"},
                        {"Ergebnisse_FM_mw_ufunkt", "Ergebnisse_FM_mw_u_l1"},
                        {"Ergebnisse_FM_mw_ifunkt", "Ergebnisse_FM_mw_i_l1"},
                        {"Ergebnisse_FM_mw_pfunkt", "Ergebnisse_FM_mw_p_peak"}
                    };
                foreach (DataColumn col in target.Columns)
                {
                    if (col.ColumnName != "Ergebnisse_Index")
                    {
                        if (oldResults.Columns.Contains(col.ColumnName))
                        {
                            cols.Add(col.ColumnName);
                        }
                        else if (copyColumns.ContainsKey(col.ColumnName))
                        {
                            cols.Add(col.ColumnName);
                        }
                    }
                }
                // Here the static property is read. Source columns that the target lacks are added
                // with the type from GetDbType, except byte arrays, and appended to cols so they
                // are copied too.
                if (AddMissingColumns)
                {
                    foreach (DataColumn column in oldResults.Columns)
                    {
                        if (!target.Columns.Contains(column.ColumnName))
                        {
                            try
                            {
                                if (column.DataType != typeof(Byte[]))
                                {
                                    toDb.ExecuteNonQuery("ALTER TABLE Ergebnisse ADD COLUMN " + column.ColumnName + " " + GetDbType(column.DataType));
                                    cols.Add(column.ColumnName);
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                foreach (DataRow row in oldResults.Rows)
                {
                    StringBuilder b = new StringBuilder();
                    bool first = true;
                    x++;
                    blub.Progress = x;
                    Application.DoEvents();
                    // The per-row reseed, as for Kunden and Geraete, keeps each result's original
                    // Ergebnisse_Index.
                    toDb.ExecuteNonQuery("ALTER TABLE Ergebnisse ALTER COLUMN Ergebnisse_Index IDENTITY(" + row["Ergebnisse_Index"] + ", 1);");

                    b.Append("INSERT INTO Ergebnisse (");
                    b.Append(string.Join(", ", cols));
                    b.Append(") VALUES (");
                    // Values follow cols in order, matching the joined column list above.
                    foreach (string col in cols)
                    {
                        if (!first)
                        {
                            b.Append(",");
                        }
                        if (copyColumns.ContainsKey(col))
                        {
                            // For a mapped column the value comes from its source column.
                            // toDb.IsSqLite is handed to GetVal as its isSQLite argument.
                            b.Append(GetVal(row, copyColumns[col], "NULL", toDb.IsSqLite));
                        }
                        else
                        {
                            b.Append(GetVal(row, col, "NULL", toDb.IsSqLite));
                        }

                        first = false;
                    }
                    b.Append(")");
                    qry2 = b.ToString();
                    // Each result is inserted at once, right after its reseed.
                    toDb.ExecuteNonQuery(qry2);
                }
            }

            blub.Close();
            CheckDatabase(toDb);
        }

        /// <summary>
        /// Normalizes date text, merges Pruefung rows from Program.AdminDb and adjusts one
        /// procedure name, with separate paths for SQLite and the other backend. It then adds
        /// Geraete.ThresholdListId if that column is missing. Called from CheckDatabase.
        /// </summary>
        public static void FixDb(AbstraktDatenbank db)
        {
            if (db.IsSqLite)
            {
                // Empty change dates become today's date, which SQLite's DATE() gives as
                // YYYY-MM-DD.
                db.ExecuteNonQuery("UPDATE Kunden SET Aenderungsdatum = DATE() WHERE Aenderungsdatum = ''");
                // Text in DD.MM.YYYY form is rearranged to YYYY-MM-DD. SUBSTR is 1-based, so
                // characters 7 to 10 give the year, 4 to 5 the month and 1 to 2 the day. The
                // pattern only checks for two dots, so the rearrangement relies on two-digit day
                // and month.
                db.ExecuteNonQuery("UPDATE Kunden SET Aenderungsdatum = SUBSTR(Aenderungsdatum, 7, 4) || '-' || SUBSTR(Aenderungsdatum, 4, 2) || '-' || SUBSTR(Aenderungsdatum, 1, 2) WHERE Aenderungsdatum LIKE '%.%.%%'");
                db.ExecuteNonQuery("UPDATE Geraete SET Aenderungsdatum = DATE() WHERE Aenderungsdatum = ''");
                // Geraete change dates containing dots are not rearranged; they are replaced by
                // today's date.
                db.ExecuteNonQuery("UPDATE Geraete SET Aenderungsdatum = DATE() WHERE Aenderungsdatum LIKE '%.%.%'");
                db.ExecuteNonQuery("UPDATE Geraete SET Geraete_Pruefdatum = SUBSTR(Geraete_Pruefdatum, 7, 4) || '-' || SUBSTR(Geraete_Pruefdatum, 4, 2) || '-' || SUBSTR(Geraete_Pruefdatum, 1, 2) WHERE Geraete_Pruefdatum LIKE '%.%.%'");
                db.ExecuteNonQuery("UPDATE Geraete SET Geraete_Datum_Naechste_Pruefung = SUBSTR(Geraete_Datum_Naechste_Pruefung, 7, 4) || '-' || SUBSTR(Geraete_Datum_Naechste_Pruefung, 4, 2) || '-' || SUBSTR(Geraete_Datum_Naechste_Pruefung, 1, 2) WHERE Geraete_Datum_Naechste_Pruefung LIKE '%.%.%'");
                db.ExecuteNonQuery("UPDATE Ergebnisse SET Ergebnisse_Datum = SUBSTR(Ergebnisse_Datum, 7, 4) || '-' || SUBSTR(Ergebnisse_Datum, 4, 2) || '-' || SUBSTR(Ergebnisse_Datum, 1, 2) WHERE Ergebnisse_Datum LIKE '%.%.%'");
                try
                {
                    // The list starts with -1 so that NOT IN always gets at least one value. With
                    // local ids 3 and 7 it reads -1, 3, 7.
                    string pruefIds = "-1";
                    foreach (DataRow row in db.Query("SELECT * FROM Pruefung").Rows)
                    {
                        pruefIds += ", " + row["Pruefung_ID"].ToString();
                    }
                    // Local limit hashes are loaded once, before the loop, so rows inserted during
                    // the loop are not among them.
                    DataTable grenzWertHashes = db.Query("SELECT Grenzwerte_Index, Hash FROM Grenzwerte"); 

                    // Every Pruefung row in Program.AdminDb whose id the local database lacks is
                    // copied here.
                    foreach (DataRow mssqlRow in Program.AdminDb.Query("SELECT * FROM Pruefung WHERE Pruefung_ID NOT IN (" + pruefIds + ")").Rows)
                    {
                        try
                        {
                            // The procedure's Grenzwerte row in the admin database. It is matched
                            // to local rows by its Hash, not by its index.
                            DataRow gw = Program.AdminDb.QueryRow("SELECT * from Grenzwerte WHERE Grenzwerte_Index = " + mssqlRow["Grenzwerte_Index"]);
                            string hash = gw["Hash"].ToString();
                            // A local Hash that is null makes Field<string> return null and Equals
                            // throw. The catch below then leaves the procedure's Grenzwerte_Index
                            // as it came from the admin database.
                            if (grenzWertHashes.AsEnumerable().Where(c => c.Field<string>("Hash").Equals(hash)).Count() == 0)
                            {
                                // The admin limit-value row is inserted under its own index when
                                // that index is still free locally. Otherwise it is inserted under
                                // the next free local index and the procedure points there.
                                if (long.Parse(db.GetValue<object>("SELECT COUNT(Grenzwerte_Index) FROM Grenzwerte WHERE Grenzwerte_Index = " + gw["Grenzwerte_Index"]).ToString()) == 0)
                                {
                                    db.InsertRow(gw, "Grenzwerte");
                                }
                                else
                                {
                                    // With a local maximum of 41 the copied row gets 42, and the
                                    // procedure is pointed at 42 as well.
                                    long newIndex = long.Parse(db.GetValue<object>("SELECT MAX(Grenzwerte_Index) FROM Grenzwerte").ToString()) + 1;
                                    gw["Grenzwerte_Index"] = newIndex;
                                    db.InsertRow(gw, "Grenzwerte");
                                    mssqlRow["Grenzwerte_Index"] = newIndex;
                                }
                            }
                            else
                            {
                                // A matching hash reuses the local row's index for the procedure.
                                mssqlRow["Grenzwerte_Index"] = grenzWertHashes.AsEnumerable().Where(c => c.Field<string>("Hash").Equals(hash)).First()["Grenzwerte_Index"].ToString();
                            }
                        }
                        catch (Exception)
                        {
                        }
                        // Runs after the try/catch, so the procedure is inserted even when the
                        // limit-value step failed. Ungueltig, Pruefung_ID, Fest and Individuell go
                        // in unquoted, so ToSql's 1 or 0 for booleans stands as a number.
                        db.ExecuteNonQuery("INSERT INTO Pruefung (" +
                            "   Pruefung_Name, Pruefung_Ablauf, Ungueltig, Pruefung_SK, Pruefung_ID, Pruefung_NR, Fest, Grenzwerte_Index, Individuell" +
                            ") VALUES (" +
                            "  '" + ToSql(mssqlRow["Pruefung_Name"]) + "', " +
                            "  '" + ToSql(mssqlRow["Pruefung_Ablauf"]) + "', " +
                            "  " + ToSql(mssqlRow["Ungueltig"]) + ", " +
                            "  '" + ToSql(mssqlRow["Pruefung_SK"]) + "', " +
                            "  " + ToSql(mssqlRow["Pruefung_ID"]) + ", " +
                            "  '" + ToSql(mssqlRow["Pruefung_NR"]) + "', " +
                            "  " + ToSql(mssqlRow["Fest"]) + ", " +
                            "  " + (mssqlRow["Grenzwerte_Index"] is DBNull ? "NULL" : ToSql(mssqlRow["Grenzwerte_Index"])) + ", " +
                            "  " + ToSql(mssqlRow["Individuell"]) +
                        ");");
                    }
                }
                catch { }

                try
                {
                    // On SQLite both Pruefung and stored results move from the shorter procedure
                    // name to the longer one, each step ignoring errors.
                    db.ExecuteNonQuery("Update Pruefung SET Pruefung_Name = '14 Leitung Schuko mit Sonde' WHERE Pruefung_Name = '14 Leitung Schuko'");
                }
                catch { };
                try
                {
                    db.ExecuteNonQuery("Update Ergebnisse SET Ergebnisse_Pruefablauf_Name = '14 Leitung Schuko mit Sonde' WHERE Ergebnisse_Pruefablauf_Name = '14 Leitung Schuko'");
                }
                catch { };
            }
            else
            {
                // GETDATE() takes the place of DATE() used in the SQLite branch. Only empty or
                // dotted change dates are touched, and nothing is rearranged.
                db.ExecuteNonQuery("UPDATE Kunden SET Aenderungsdatum = GETDATE() WHERE Aenderungsdatum = ''");
                db.ExecuteNonQuery("UPDATE Geraete SET Aenderungsdatum = GETDATE() WHERE Aenderungsdatum = ''");
                db.ExecuteNonQuery("UPDATE Geraete SET Aenderungsdatum = GETDATE() WHERE Aenderungsdatum LIKE '%.%.%'");


                try
                {
                    // The non-SQLite branch renames in the opposite direction, from the longer
                    // name back to the shorter one.
                    db.ExecuteNonQuery("Update Pruefung SET Pruefung_Name = '14 Leitung Schuko' WHERE Pruefung_Name = '14 Leitung Schuko mit Sonde'");
                }
                catch { };
                try
                {
                    db.ExecuteNonQuery("Update Ergebnisse SET Ergebnisse_Pruefablauf_Name = '14 Leitung Schuko' WHERE Ergebnisse_Pruefablauf_Name = '14 Leitung Schuko mit Sonde'");
                }
                catch { };
            }

            // Runs for both backends. The empty query reveals the columns, and ThresholdListId is
            // added only when it is absent.
            DataTable dt = db.Query("SELECT * FROM Geraete WHERE 1=2");
            if (!dt.Columns.Contains("ThresholdListId"))
            {
                db.ExecuteSQL("ALTER TABLE Geraete ADD COLUMN ThresholdListId INT NULL");
            }

        }
        /// <summary>
        /// Called at the end of every copy method to repair the target. It saves ShowErrors, clears
        /// it and restores it at the end. FixDb, RepairDatabase and the SQLite-only checks share
        /// one try, so a failure there skips the remaining steps of that block. The manufacturer
        /// step has its own try and runs in every case.
        /// </summary>
        public static void CheckDatabase(AbstraktDatenbank db)
        {
            bool showErrors = AbstraktDatenbank.ShowErrors;
            AbstraktDatenbank.ShowErrors = false;
            UpdateGeraeteTable(db);
            try
            {
                FixDb(db);
                RepairDatabase(db);

                if (db.IsSqLite)
                {
                    try
                    {

                        // Question ids used in Geraete2CustomerQuestions that have no
                        // ViewQuestions row. The LEFT JOIN leaves q.id NULL for exactly those ids.
                        DataTable dt = db.Query(@"SELECT DISTINCT g2c.questionId AS questionId
                                                  FROM Geraete2CustomerQuestions g2c
                                                  LEFT JOIN ViewQuestions q ON q.id = g2c.questionId
                                                  WHERE q.id IS NULL");
                        foreach (DataRow row in dt.Rows)
                        {
                            string qid = row["questionId"].ToString();
                            // Every link to such an id is deleted, for all devices.
                            db.ExecuteSQL("DELETE FROM Geraete2CustomerQuestions WHERE QuestionId = " + qid);
                        }

                        // Empty device change dates are set to the current date and time.
                        db.ExecuteSQL("UPDATE Geraete SET Aenderungsdatum = DATETIME() WHERE Aenderungsdatum = ''");
                    }
                    catch
                    {
                        // When the cleanup query throws, each of the five question tables is
                        // created in its own try, so an existing table does not stop the others
                        // from being created.
                        try
                        {
                            db.ExecuteNonQuery("CREATE TABLE Geraete2AdminQuestions(`GeraeteId` INTEGER NOT NULL, `QuestionId` INTEGER NOT NULL, PRIMARY KEY(`GeraeteId`,`QuestionId`))");
                        }
                        catch
                        {
                        }
                        try
                        {
                            db.ExecuteNonQuery("CREATE TABLE Geraete2CustomerQuestions(`GeraeteId` INTEGER NOT NULL, `QuestionId` INTEGER NOT NULL, PRIMARY KEY(`GeraeteId`,`QuestionId`))");
                        }
                        catch
                        {
                        }
                        try
                        {
                            db.ExecuteNonQuery("CREATE TABLE TestResult2Admin2Answers(`testResultId` INTEGER, `questionId` INTEGER, `answerId` INTEGER, PRIMARY KEY(`testResultId`,`questionId`))");
                        }
                        catch
                        {
                        }
                        try
                        {
                            db.ExecuteNonQuery("CREATE TABLE TestResult2Customer2Answers(`testResultId` INTEGER, `questionId` INTEGER, `answerId` INTEGER, PRIMARY KEY(`testResultId`,`questionId`))");
                        }
                        catch
                        {
                        }
                        try
                        {
                            db.ExecuteNonQuery("CREATE TABLE ViewQuestions(`id` INTEGER, `Question` TEXT, `ViewLevel` INTEGER, `IsDeleted` BOOL, PRIMARY KEY(`id`))");
                        }
                        catch
                        {
                        }
                    }
                    // Runs whether the cleanup above succeeded or fell back to creating tables.
                    CheckDepartments(db);
                }
            }
            catch
            {
            }
            try
            {
                // For each name the lowest id survives: if ids 3 and 8 share a name, 3 stays and 8
                // is deleted.
                db.ExecuteNonQuery("DELETE FROM Manufacturers WHERE id IN (SELECT DISTINCT m2.id FROM Manufacturers m1 INNER JOIN Manufacturers m2 ON m1.name = m2.name AND m2.id > m1.id)");
                // Each distinct non-empty Geraete_Hersteller that has no Manufacturers row of the
                // same name gets one.
                db.ExecuteNonQuery(@"INSERT INTO Manufacturers(name)
                    SELECT DISTINCT g.Geraete_Hersteller
                    FROM Geraete g
                    LEFT JOIN Manufacturers m ON m.Name = g.Geraete_Hersteller
                    WHERE m.id IS NULL AND g.Geraete_Hersteller != '' AND g.Geraete_Hersteller IS NOT NULL");
                // Devices without a manufacturerId are linked by exact name. Ids that are already
                // set are not changed.
                db.ExecuteNonQuery("UPDATE Geraete SET manufacturerId = (SELECT id FROM manufacturers WHERE name = Geraete_Hersteller) WHERE manufacturerId IS NULL AND Geraete_Hersteller != '' AND Geraete_Hersteller IS NOT NULL");
            }
            catch
            {
            }
            AbstraktDatenbank.ShowErrors = showErrors;
        }
        /// <summary>
        /// On SQLite only, rebuilds device departments from the text column Geraete_Abteilung. It
        /// creates a Departments row for each missing customer and name pair and points each
        /// device's departmentId at its row. It then clears the id for devices without a department
        /// and deletes departments that no device points to. If any step throws, it instead tries
        /// to create the Departments table and the departmentID column, each in its own try.
        /// </summary>
        public static void CheckDepartments(AbstraktDatenbank db)
        {
            if (db.IsSqLite)
            {
                try
                {
                    // Null department names become empty strings first.
                    db.ExecuteSQL("UPDATE Geraete SET Geraete_Abteilung = '' WHERE Geraete_Abteilung IS NULL");
                    db.ExecuteSQL(@"INSERT INTO Departments(customerId, name)
                        SELECT DISTINCT g.Geraete_Kunden_Index, g.Geraete_Abteilung
                        FROM Geraete g
                        LEFT JOIN Departments d ON d.customerId = g.Geraete_Kunden_Index AND d.name = g.Geraete_Abteilung
                        WHERE g.Geraete_Abteilung IS NOT NULL AND g.Geraete_Abteilung != '' AND
                              d.id IS NULL");
                    // Selects devices whose departmentId differs from the matching department's id
                    // or is null. When no department matches, d.id is NULL and the != test yields
                    // NULL, so only the IS NULL part can select the row. toId is then DBNull, and
                    // that row is skipped below.
                    DataTable utd = db.Query(@"SELECT g.Geraete_Index, g.departmentId AS departmentId, d.id AS toId
                                                  FROM Geraete g
                                                  LEFT JOIN Departments d ON d.customerId = g.Geraete_Kunden_Index AND d.name = g.Geraete_Abteilung
                                                  WHERE g.departmentId != d.id OR g.departmentId IS NULL");
                    BittewartenDialog dialog = new BittewartenDialog(utd.Rows.Count);
                    dialog.Title = Localization.getString("database_validating");
                    dialog.MayCancel = false;
                    dialog.Show();
                    foreach (DataRow row in utd.Rows)
                    {
                        object gi = row["Geraete_Index"];
                        object to = row["toId"];
                        // Progress advances for every selected row, including rows that are not
                        // updated.
                        dialog.Progress++;
                        if (!(to is DBNull))
                        {

                            db.ExecuteSQL("UPDATE Geraete SET departmentId = " + to + " WHERE Geraete_Index = " + gi);
                        }
                    }
                    db.ExecuteSQL("UPDATE Geraete SET departmentId = null WHERE Geraete_Abteilung IS NULL");
                    db.ExecuteSQL("UPDATE Geraete SET departmentId = null WHERE Geraete_Abteilung = ''");
                    // A department counts as used only when some device's departmentId points at
                    // it; every other department is deleted.
                    db.ExecuteSQL("DELETE FROM Departments WHERE id IN (SELECT id FROM Departments dep LEFT JOIN Geraete g ON g.departmentId = dep.Id WHERE g.GERAETE_INDEX IS NULL)");
                    dialog.Close();
                }
                catch
                {
                    try
                    {
                        db.ExecuteNonQuery("CREATE TABLE Departments(`id` INTEGER PRIMARY KEY AUTOINCREMENT, `parentId` INTEGER, `customerId` INTEGER, `name` TEXT)");
                    }
                    catch
                    {
                    }
                    try
                    {
                        db.ExecuteNonQuery("ALTER TABLE Geraete ADD COLUMN departmentID INT");
                    }
                    catch
                    {
                    }
                }
            }
        }
        public static void UpdateGeraeteTable(AbstraktDatenbank db)
        {
        }

        /// <summary>
        /// Calls addDefaultQuestions. On SQLite it then replaces decimal commas in every
        /// floating-point Ergebnisse column. Finally it turns empty Ergebnisse_Pruefablauf_getestet
        /// values into NULL.
        /// </summary>
        public static void RepairDatabase(AbstraktDatenbank db)
        {
            addDefaultQuestions(db);

            if (db.IsSqLite)
            {
                string query = "";
                bool first = true;
                // Column types come from an empty query, and Single, Decimal and Double columns
                // are included. The one UPDATE built below sets each such column to REPLACE(col,
                // ',', '.'), so the text 1,5 becomes 1.5. Caption equals the column name unless it
                // was set otherwise.
                DataTable doubleColumns = db.Query("SELECT * FROM Ergebnisse WHERE 1=2");
                query = "UPDATE Ergebnisse SET ";
                foreach (DataColumn c in doubleColumns.Columns)
                {
                    if (c.DataType == typeof(Single) || c.DataType == typeof(Decimal) || c.DataType == typeof(Double))
                    {
                        query += (first ? "" : ", ") + c.Caption + " = REPLACE(" + c.Caption + ", ',', '.')";
                        first = false;
                    }
                }
                db.ExecuteSQL(query);
            }

            try
            {
                // Any error from this update is ignored.
                db.ExecuteSQL("UPDATE Ergebnisse SET Ergebnisse_Pruefablauf_getestet = NULL WHERE Ergebnisse_Pruefablauf_getestet = ''");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Fills an empty local ViewQuestions table from Program.AdminDb, keeping the admin ids. It
        /// acts only when QueryRow returns null for the local table. A table with any row is left
        /// alone, and errors are ignored.
        /// </summary>
        public static void addDefaultQuestions(AbstraktDatenbank db)
        {
            try
            {
                if (db.QueryRow("select * from ViewQuestions") == null)
                {
                    foreach (DataRow row in Program.AdminDb.Query("SELECT * from ViewQuestions").Rows)
                    {
                        // IsDeleted becomes 0 only when its text is exactly False. True, any other
                        // text and a null, whose text is empty, all give 1.
                        string qry = "INSERT INTO ViewQuestions (id, Question, ViewLevel, IsDeleted) VALUES (" + row["id"] + ", '" + ToSql(row["Question"]) + "', " + row["ViewLevel"] + ", " + (row["IsDeleted"].ToString() == "False" ? 0 : 1) + ");";
                        db.ExecuteNonQuery(qry);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Gives duplicate Geraete_ID values a numbered suffix until the IDs are unique or five
        /// passes have run. Each pass fetches one row per duplicated ID and renames it to the first
        /// free ID.NNNN form. For an ID A1 held by three devices, pass one renames one device to
        /// A1.0000 and pass two another to A1.0001, while the third keeps A1. An ID shared by more
        /// than six devices remains duplicated after the five passes.
        /// </summary>
        public static void validateGeraeteID(AbstraktDatenbank ad)
        {
            try
            {
                // Selecting every column while grouping by Geraete_ID is accepted by SQLite, which
                // returns one row per group. A backend that rejects the query throws, and the
                // catch at the end leaves the method silently.
                string validateQry = @"SELECT *
FROM Geraete
WHERE Geraete_ID IN(SELECT Geraete_ID
                    FROM Geraete
                    GROUP BY Geraete_ID
                    HAVING COUNT(Geraete_ID) > 1)
GROUP BY Geraete_ID";
                int failCounter = 0;
                // The query runs twice per pass, once for the loop test and once to fetch the
                // rows.
                while (ad.Query(validateQry).Rows.Count != 0 && failCounter <5)
                {
                    failCounter++;
                    foreach (DataRow failRow in ad.Query(validateQry).Rows)
                    {
                        String newId = "";
                        // Suffixes run from 0000 to 9998, formatted with D4. If all of them are
                        // taken, the row keeps its ID.
                        for (int i = 0; i < 9999;i++)
                        {
                            newId = failRow["Geraete_ID"]+"."+i.ToString("D4");
                            // An ID counts as free when the lookup returns the empty default
                            // passed as the third argument.
                            if (ad.GetValue<string>("SELECT Geraete_ID FROM Geraete WHERE Geraete_ID='" + ToSql(newId) + "'","Geraete_ID", "") == "")
                            {
                                string updQry = "Update Geraete SET Geraete_ID = '" + ToSql(newId) + "' WHERE Geraete_Index = " + failRow["Geraete_Index"];
                                ad.ExecuteNonQuery(updQry);
                                failRow["Geraete_ID"] = newId;
                                break;
                            }
                        }
                    }
                }

            }
            catch (Exception) { }
        }
    }
}
