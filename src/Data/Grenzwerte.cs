/*
 * Wraps one row of the Grenzwerte table as typed threshold properties that read and write columns
 * by name through Get and Set. Many properties build their column name at call time from the
 * attached Prüfablauf, so one property reaches different columns depending on the test settings,
 * and Prüfablauf must be assigned before such a property is used. Constructors either load an
 * existing row (IsNew false) or create an empty row from the schema-only DataTable and fill it
 * with SetDefaults from the admin database's DEFAULT row (IsNew true). Save then inserts a new row
 * and links its index to the Pruefung record, or updates the existing row by its index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace TelreNor.Data
{
    public class Grenzwerte
    {
        /// <summary>
        /// Shared by every instance; it only supplies the column layout for NewRow and holds no
        /// data rows.
        /// </summary>
        private static DataTable _DataTable = null;

        public static DataTable DataTable
        {
            get
            {
                if (_DataTable == null)
                {
                    // The condition 1=2 matches no row, so the query returns just the columns;
                    // once cached, the table is never replaced, so later NewRow calls keep the
                    // column layout of the database queried first.
                    _DataTable = Mainform.Instance.AktuelleDatenbank.Query("SELECT * FROM Grenzwerte WHERE 1=2");
                }
                return _DataTable;
            }
        }

        #region Instance Properties

        /// <summary>
        /// Backing store for every database property; Get and Set read and write this row directly,
        /// and Save sends it to the database.
        /// </summary>
        public DataRow DataRow { get; set; }

        // Das zugehörige Prüfablauf-Objekt sollte hier gesetzt werden
        public Prüfablauf Prüfablauf { get; set; }

        /// <summary>
        /// Separate from the row's Hash column, which RowIsDefaultHash reads straight from DataRow.
        /// </summary>
        public string Hash { get; set; }

        // Gibt es einen Grenzwert-Satz in der DB, oder muss ein neuer angelegt werden?
        public bool IsNew { get; set; }

        #endregion

        #region Datenbank Properties

        /// <summary>
        /// Reads 0 while the column holds DBNull or a value that is not a long, as in a fresh row
        /// before insertion; Save's update path filters on this value.
        /// </summary>
        public long Grenzwerte_Index
        {
            get { return Get<long>("Grenzwerte_Index"); }
            set { Set("Grenzwerte_Index", value); }
        }

        #region Vorzertifizierung

        public double? RSL_gw_rsl_701
        {
            get { return Get<double?>("RSL_gw_rsl_701"); }
            set { Set("RSL_gw_rsl_701", value); }
        }

        public double? RSL_gw_rsl_751
        {
            get { return Get<double?>("RSL_gw_rsl_751"); }
            set { Set("RSL_gw_rsl_751", value); }
        }

        public double? RSL_gw_rsl_544
        {
            get { return Get<double?>("RSL_gw_rsl_544"); }
            set { Set("RSL_gw_rsl_544", value); }
        }

        /// <summary>
        /// The column follows Prüfablauf.VDE, so with VDE giving "751" this reads RSL_gw_rsl_751,
        /// the same column as the RSL_gw_rsl_751 property.
        /// </summary>
        public double? RSL
        {
            get { return Get<double?>("RSL_gw_rsl_" + Prüfablauf.VDE); }
            set { Set("RSL_gw_rsl_" + Prüfablauf.VDE, value); }
        }

        #endregion

        #region Gerät

        /// <summary>
        /// With SK giving "sk1" and VDE "701" the column is RISO1_gw_sk1_701; a combination with no
        /// such column makes the DataRow indexer throw an ArgumentException.
        /// </summary>
        public double? RISO1
        {
            get { return Get<double?>("RISO1_gw_" + Prüfablauf.SK + "_" + Prüfablauf.VDE); }
            set { Set("RISO1_gw_" + Prüfablauf.SK + "_" + Prüfablauf.VDE, value); }
        }

        public double? RISO2
        {
            get { return Get<double?>("RISO2_gw_" + Prüfablauf.SK + "_" + Prüfablauf.VDE); }
            set { Set("RISO2_gw_" + Prüfablauf.SK + "_" + Prüfablauf.VDE, value); }
        }

        public double? RISO3
        {
            // The CF_BF_B suffix is appended only when IsCFBFB is set, so one setting reaches two
            // different column families.
            get { return Get<double?>("RISO3_gw_" + Prüfablauf.SK + "_" + Prüfablauf.VDE + (Prüfablauf.IsCFBFB ? "_" + Prüfablauf.CF_BF_B : "")); }
            set { Set("RISO3_gw_" + Prüfablauf.SK + "_" + Prüfablauf.VDE + (Prüfablauf.IsCFBFB ? "_" + Prüfablauf.CF_BF_B : ""), value); }
        }

        public double? RISO4
        {
            // Fixed to the sk1 columns; only the VDE part varies.
            get { return Get<double?>("RISO4_gw_sk1_" + Prüfablauf.VDE); }
            set { Set("RISO4_gw_sk1_" + Prüfablauf.VDE, value); }
        }

        public double? IABL
        {
            // The getter returns null for SK3 without touching the row; under SK2 the 751 column
            // is used whatever VDE is set.
            get { return Prüfablauf.SK3 ? null : Get<double?>("IABL_gw_" + Prüfablauf.SK + "_" + (Prüfablauf.SK2 ? "751" : Prüfablauf.VDE)); }
            set { Set("IABL_gw_" + Prüfablauf.SK + "_" + (Prüfablauf.SK2 ? "751" : Prüfablauf.VDE), value); }
        }

        public double? IABL_IPE
        {
            get
            {
                return Get<double?>(IABL_IPE_mapping());
            }
            set
            {
                Set(IABL_IPE_mapping(), value);
            }
        }

        /// <summary>
        /// VDE751 is checked first, then VDE544; anything else falls to the 701 columns. Example:
        /// VDE544 with SK2 gives IBER_gw_ib_544, the same column IBER reads under VDE544, so both
        /// properties then share one value.
        /// </summary>
        private string IABL_IPE_mapping()
        {
            string key = "";
            if (Prüfablauf.VDE751)
            {
                key = Prüfablauf.SK2 ? "IABL_gw_sk2_751" : "IABL_gw_sk1_751";
            }
            else if (Prüfablauf.VDE544)
            {
                key = Prüfablauf.SK2 ? "IBER_gw_ib_544" : "IABL_gw_sk1_544";
            }
            else
            {
                key = Prüfablauf.SK2 ? "IBER_gw_ib_701" : "IABL_gw_sk1_701";
            }
            return key;
        }

        public double? IPABL_ac
        {
            // Null for SK3; otherwise the column combines SK and CF_BF with a fixed _ac_751
            // suffix, whatever VDE is set.
            get { return Prüfablauf.SK3 ? null : Get<double?>("IPABL_gw_" + Prüfablauf.SK + "_" + Prüfablauf.CF_BF + "_ac_751"); }
            set { Set("IPABL_gw_" + Prüfablauf.SK + "_" + Prüfablauf.CF_BF + "_ac_751", value); }
        }

        public double? IPABL_dc
        {
            // Same scheme as IPABL_ac with the _dc_751 suffix.
            get { return Prüfablauf.SK3 ? null : Get<double?>("IPABL_gw_" + Prüfablauf.SK + "_" + Prüfablauf.CF_BF + "_dc_751"); }
            set { Set("IPABL_gw_" + Prüfablauf.SK + "_" + Prüfablauf.CF_BF + "_dc_751", value); }
        }

        public double? IBER
        {
            // Only VDE544 selects the 544 column; every other setting, 751 included, reads the 701
            // column.
            get { return Get<double?>("IBER_gw_ib_" + (Prüfablauf.VDE544 ? "544" : "701")); }
            set { Set("IBER_gw_ib_" + (Prüfablauf.VDE544 ? "544" : "701"), value); }
        }

        #endregion

        #region Auftrag

        public double? RSL_gw_rslx
        {
            get { return Get<double?>("RSL_gw_rslx"); }
            set { Set("RSL_gw_rslx", value); }
        }

        public double? RSL_gw_leit_laenge
        {
            get { return Get<double?>("RSL_gw_leit_laenge"); }
            set { Set("RSL_gw_leit_laenge", value); }
        }

        public double? RSL_gw_leit_quersch
        {
            get { return Get<double?>("RSL_gw_leit_quersch"); }
            set { Set("RSL_gw_leit_quersch", value); }
        }

        public double? RISO_gw_uiso
        {
            get { return Get<double?>("RISO_gw_uiso"); }
            set { Set("RISO_gw_uiso", value); }
        }

        public double? RISO_gw_uiso_sek_pe
        {
            get { return Get<double?>("RISO_gw_uiso_sek_pe"); }
            set { Set("RISO_gw_uiso_sek_pe", value); }
        }

        public double? RISO_gw_uiso_prim_sek
        {
            get { return Get<double?>("RISO_gw_uiso_prim_sek"); }
            set { Set("RISO_gw_uiso_prim_sek", value); }
        }

        public double? IBER_gw_ib_544_ausg
        {
            get { return Get<double?>("IBER_gw_ib_544_ausg"); }
            set { Set("IBER_gw_ib_544_ausg", value); }
        }

        public double? UA_gw_701
        {
            get { return Get<double?>("UA_gw_701"); }
            set { Set("UA_gw_701", value); }
        }

        public double? UA_gw_544_ac
        {
            get { return Get<double?>("UA_gw_544_ac"); }
            set { Set("UA_gw_544_ac", value); }
        }

        public double? UA_gw_544_dc
        {
            get { return Get<double?>("UA_gw_544_dc"); }
            set { Set("UA_gw_544_dc", value); }
        }

        public double? UA_gw_544_upeak
        {
            get { return Get<double?>("UA_gw_544_upeak"); }
            set { Set("UA_gw_544_upeak", value); }
        }

        public double? UA_gw_544_u0_ac
        {
            get { return Get<double?>("UA_gw_544_u0_ac"); }
            set { Set("UA_gw_544_u0_ac", value); }
        }

        public double? RCD_gw_iausl
        {
            get { return Get<double?>("RCD_gw_iausl"); }
            set { Set("RCD_gw_iausl", value); }
        }

        public double? RCD_gw_tausl_1I
        {
            get { return Get<double?>("RCD_gw_tausl_1I"); }
            set { Set("RCD_gw_tausl_1I", value); }
        }

        public double? RCD_gw_tausl_5I
        {
            get { return Get<double?>("RCD_gw_tausl_5I"); }
            set { Set("RCD_gw_tausl_5I", value); }
        }

        public double? RCD_gw_tausl_1_2I
        {
            get { return Get<double?>("RCD_gw_tausl_1_2I"); }
            set { Set("RCD_gw_tausl_1_2I", value); }
        }

        public double? RCD_gw_u_ber
        {
            get { return Get<double?>("RCD_gw_u_ber"); }
            set { Set("RCD_gw_u_ber", value); }
        }

        public double? KABEL_gw_leit_laenge
        {
            get { return Get<double?>("KABEL_gw_leit_laenge"); }
            set { Set("KABEL_gw_leit_laenge", value); }
        }

        public double? KABEL_gw_leit_quersch
        {
            get { return Get<double?>("KABEL_gw_leit_quersch"); }
            set { Set("KABEL_gw_leit_quersch", value); }
        }

        public double? KABEL_gw_anz_leiter
        {
            get { return Get<double?>("KABEL_gw_anz_leiter"); }
            set { Set("KABEL_gw_anz_leiter", value); }
        }

        public double? KABEL_gw_r_leit
        {
            get { return Get<double?>("KABEL_gw_r_leit"); }
            set { Set("KABEL_gw_r_leit", value); }
        }

        #endregion

        #region Prfoktraa

        /// <summary>
        /// Get&lt;long?&gt; returns null when the stored value is boxed as another integer type,
        /// since the is-check needs an exact long.
        /// </summary>
        public long? GW_Testzeit_rsl
        {
            get { return Get<long?>("GW_Testzeit_rsl"); }
            set { Set("GW_Testzeit_rsl", value); }
        }

        public long? GW_Testzeit_riso
        {
            get { return Get<long?>("GW_Testzeit_riso"); }
            set { Set("GW_Testzeit_riso", value); }
        }

        public long? GW_Testzeit_iabl
        {
            get { return Get<long?>("GW_Testzeit_iabl"); }
            set { Set("GW_Testzeit_iabl", value); }
        }

        public long? GW_Testzeit_pabl
        {
            get { return Get<long?>("GW_Testzeit_pabl"); }
            set { Set("GW_Testzeit_pabl", value); }
        }

        public long? GW_Testzeit_iber
        {
            get { return Get<long?>("GW_Testzeit_iber"); }
            set { Set("GW_Testzeit_iber", value); }
        }

        public long? GW_Testzeit_iber_ausg
        {
            get { return Get<long?>("GW_Testzeit_iber_ausg"); }
            set { Set("GW_Testzeit_iber_ausg", value); }
        }

        public long? GW_Testzeit_funkt
        {
            get { return Get<long?>("GW_Testzeit_funkt"); }
            set { Set("GW_Testzeit_funkt", value); }
        }

        public long? GW_Testzeit_pelv
        {
            get { return Get<long?>("GW_Testzeit_pelv"); }
            set { Set("GW_Testzeit_pelv", value); }
        }

        public long? GW_Testzeit_u_schw
        {
            get { return Get<long?>("GW_Testzeit_u_schw"); }
            set { Set("GW_Testzeit_u_schw", value); }
        }

        public long? GW_Testzeit_prcd
        {
            get { return Get<long?>("GW_Testzeit_prcd"); }
            set { Set("GW_Testzeit_prcd", value); }
        }

        public long? GW_Testzeit_kabel
        {
            get { return Get<long?>("GW_Testzeit_kabel"); }
            set { Set("GW_Testzeit_kabel", value); }
        }

        public long? GW_Testzeit_umpolung
        {
            get { return Get<long?>("GW_Testzeit_umpolung"); }
            set { Set("GW_Testzeit_umpolung", value); }
        }
        
        #endregion

        #endregion

        #region Instance Methodes

        public bool RowIsDefaultHash
        {
            // The cast throws an InvalidCastException if the Hash column holds DBNull.
            get { return ((string)DataRow["Hash"] == "DEFAULT"); }
        }


        /// <summary>
        /// Clears columns from index 1 up to the second-to-last, leaving column 0 and the last
        /// column as they are.
        /// </summary>
        public void ResetThresholds()
        {
            for (int i = 1; i < DataRow.ItemArray.Length - 1; i++)
            {
                DataRow[i] = DBNull.Value;
            }
        }

        /// <summary>
        /// Prüfablauf stays null here, so the VDE- and SK-dependent properties throw a
        /// NullReferenceException until it is assigned.
        /// </summary>
        public Grenzwerte()
        {
            DataRow = DataTable.NewRow();
            IsNew = true;
            SetDefaults();
        }

        public Grenzwerte(bool isDefaultHash, Prüfablauf p)
        {
            Prüfablauf = p;
            if (isDefaultHash)
            {
                // Loads the DEFAULT row from the admin database itself; if that row is missing,
                // Rows[0] throws and nothing catches it here.
                DataRow = Program.AdminDb.Query("SELECT * FROM Grenzwerte WHERE Hash = 'DEFAULT'").Rows[0];
                IsNew = false;
            }
            else
            {
                // Same start as the parameterless constructor, but with Prüfablauf already set.
                DataRow = DataTable.NewRow();
                IsNew = true;
                SetDefaults();
            }
        }

        /// <summary>
        /// Die Werte des Default-Datensatzes werden automatisch geladen, falls ein Grenzwert-Satz nicht gefunden wird.
        /// Ein neuer Datensatz wird dabei _nicht_ erstellt, erst Save fügt ihn ein.
        /// </summary>
        public Grenzwerte(int id)
        {
            try
            {
                // Any failure, including a missing row, falls through to the default values in a
                // new row, which Save inserts and links, as the default record's index would update
                // another set.
                DataRow = Mainform.Instance.AktuelleDatenbank.Query("SELECT * FROM Grenzwerte WHERE Grenzwerte_Index = " + id).Rows[0];
                IsNew = false;
            }
            catch
            {
                DataRow = DataTable.NewRow();
                IsNew = true;
                SetDefaults();
            }
            
        }

        /// <summary>
        /// The is-check makes DBNull and any value of another boxed type return default(T): null
        /// for nullable types, 0 for long. An unknown column name still throws from the indexer.
        /// </summary>
        public T Get<T>(string ident)
        {
            if (!(DataRow[ident] is T))
            {
                return default(T);
            }
            return (T)DataRow[ident];
        }

        /// <summary>
        /// Null is stored as DBNull, so a later Get returns default(T) for that column.
        /// </summary>
        public void Set(string ident, object value)
        {
            DataRow[ident] = value == null ? DBNull.Value : value;
        }


        public void SetDefaults()
        {

            // Defaults always come from the admin database, not the current one; without a DEFAULT
            // row Rows[0] throws.
            var DefaultsDataRow = Program.AdminDb.Query("SELECT * FROM Grenzwerte WHERE Hash = 'DEFAULT'").Rows[0];
            // Names are compared in lower case, so the index and hash columns keep the new row's
            // own values whatever their casing.
            List<string> reservedColumns = new List<string>(new string[] { "grenzwerte_index", "hash" });

            foreach (DataColumn c in this.DataRow.Table.Columns)
            {
                // Columns missing from the default table are skipped, so they stay DBNull.
                if (!reservedColumns.Contains(c.ColumnName.ToLower()) && DefaultsDataRow.Table.Columns.Contains(c.ColumnName))
                {
                    // A value the target column cannot take leaves that column untouched and
                    // copying continues with the next.
                    try
                    {
                        DataRow[c.ColumnName] = DefaultsDataRow[c.ColumnName];
                    }
                    catch
                    {
                        continue;
                    }
                }
            }

            try
            {
                // These fallbacks apply only where the DEFAULT row left DBNull: length 5,
                // cross-section 1.5 and 3 conductors; one try covers all five, so a missing column
                // stops the remaining checks.
                if (DataRow["RSL_gw_leit_laenge"] is DBNull)
                {
                    DataRow["RSL_gw_leit_laenge"] = 5;
                }

                if (DataRow["RSL_gw_leit_quersch"] is DBNull)
                {
                    DataRow["RSL_gw_leit_quersch"] = 1.5;
                }
                if (DataRow["KABEL_gw_leit_laenge"] is DBNull)
                {
                    DataRow["KABEL_gw_leit_laenge"] = 5;
                }

                if (DataRow["KABEL_gw_leit_quersch"] is DBNull)
                {
                    DataRow["KABEL_gw_leit_quersch"] = 1.5;
                }

                if (DataRow["KABEL_gw_anz_leiter"] is DBNull)
                {
                    DataRow["KABEL_gw_anz_leiter"] = 3;
                }
            }
            catch { }
        }


        /// <summary>
        /// Sammelt die Double-Properties per Reflection und überschreibt die vorhandenen double-Values mit einem auf 2 Dezimalstellen gerundeten Wert.
        /// </summary>
        public void RoundDoubleValues()
        {
            // Every public double? property is included, the computed ones too, so Prüfablauf must
            // be set and each computed column must exist; null values are skipped, and 12.3456
            // becomes 12.35.
            PropertyInfo[] propInfos = GetType().GetProperties();

            foreach (var p in propInfos.Where(key => key.PropertyType == typeof(double?)))
            {
                var v = (double?)p.GetValue(this, null);
                if (v.HasValue) { p.SetValue(this, Math.Round(v.Value, 2), null); }
            }
        
        }

        public void Save()
        {
            if (IsNew)
            {
                // The insert passes the current row; the new index is then read back separately.
                Mainform.Instance.AktuelleDatenbank.InsertRow(DataRow, "Grenzwerte", null);

                // die idx vom soeben eingefügten Datensatz auf entsprechende Prüfung anwenden
                try
                {
                    // The highest index in the table is taken as the row just inserted and parsed
                    // through its string form.
                    var idx = Int32.Parse(Mainform.Instance.AktuelleDatenbank.Query("SELECT MAX(Grenzwerte_Index) FROM Grenzwerte").Rows[0][0].ToString() );
                    // Links the new threshold set to the test given by Prüfablauf.Pruefung_ID; any
                    // failure in reading or linking is swallowed, leaving the row inserted.
                    Mainform.Instance.AktuelleDatenbank.ExecuteNonQuery("UPDATE Pruefung SET Grenzwerte_Index = " + idx + " WHERE Pruefung_ID = " + Prüfablauf.Pruefung_ID);

                }
                catch
                    {
                    }

            }
            else
            {

                // Updates by the row's own index, read through Grenzwerte_Index from the loaded
                // row.
                Mainform.Instance.AktuelleDatenbank.UpDateTablewithRow(DataRow, "Grenzwerte", "Grenzwerte_Index = " + Grenzwerte_Index);
            }

        }

        #endregion


    }
}
