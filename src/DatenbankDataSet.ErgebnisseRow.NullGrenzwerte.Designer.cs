namespace TelreNor {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ErgebnisseRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_sk3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_sk3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_sk3Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_sk3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_sk1_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_sk1_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_sk1_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_sk1_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_sk2_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_sk2_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_sk2_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_sk2_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_751_cfNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_751_cfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_751_cfNull() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_751_cfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_uisoNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_uisoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_uisoNull() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_uisoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_sk1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_sk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_sk1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_sk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_sk2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_sk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_sk2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_sk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_sk1_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_sk1_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_sk1_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_sk1_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_sk2_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_sk2_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_sk2_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_sk2_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_sk1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_sk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_sk1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_sk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_sk2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_sk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_sk2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_sk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_sk1_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_sk1_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_sk1_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_sk1_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_sk2_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_sk2_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_sk2_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_sk2_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_sk1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_sk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_sk1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIB_sk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_sk2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_sk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_sk2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIB_sk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_ibNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_ibColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_ibNull() {
                this[this.tableErgebnisse.Ergebnisse_GIB_ibColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_ifehler_sk1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_ifehler_sk1Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_ifehler_sk2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_ifehler_sk2Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_ifehler_sk1_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk1_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_ifehler_sk1_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk1_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_ifehler_sk2_751Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk2_751Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_ifehler_sk2_751Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_ifehler_sk2_751Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_rleitungNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_rleitungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_rleitungNull() {
                this[this.tableErgebnisse.Ergebnisse_GK_rleitungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_leit_laengeNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_leit_laengeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_leit_laengeNull() {
                this[this.tableErgebnisse.Ergebnisse_GK_leit_laengeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_leit_querschNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_leit_querschColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_leit_querschNull() {
                this[this.tableErgebnisse.Ergebnisse_GK_leit_querschColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GP_upeNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GP_upeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GP_upeNull() {
                this[this.tableErgebnisse.Ergebnisse_GP_upeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_mw_upeNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_mw_upeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_mw_upeNull() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_mw_upeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_gw_upeNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_gw_upeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_gw_upeNull() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_gw_upeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_bfNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_bfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_bfNull() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_bfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_cfNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_cfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_cfNull() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_cfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_bf_dcNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_bf_dcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_bf_dcNull() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_bf_dcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_cf_dcNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_cf_dcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_cf_dcNull() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_cf_dcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_bf_acNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_bf_acColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_bf_acNull() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_bf_acColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_cf_acNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_cf_acColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_cf_acNull() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_cf_acColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_anm_1_3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_anm_1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_anm_1_3Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_anm_1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_anm_2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_anm_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_anm_2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_anm_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_pabl_defiNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_pabl_defiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_pabl_defiNull() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_pabl_defiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_751_anm_1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_751_anm_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_751_anm_1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_751_anm_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_751_anm_2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_751_anm_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_751_anm_2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_751_anm_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_751_roent_m_slNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_751_roent_m_slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_751_roent_m_slNull() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_751_roent_m_slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_751_roent_o_slNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_751_roent_o_slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_751_roent_o_slNull() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_751_roent_o_slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_sk1_heitzNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_sk1_heitzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_sk1_heitzNull() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_sk1_heitzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_rsl_festNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_rsl_festColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_rsl_festNull() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_rsl_festColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_rsl_diffNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_rsl_diffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_rsl_diffNull() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_rsl_diffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pruefablauf_NameNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pruefablauf_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pruefablauf_NameNull() {
                this[this.tableErgebnisse.Ergebnisse_Pruefablauf_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pruefablauf_OkNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pruefablauf_OkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pruefablauf_OkNull() {
                this[this.tableErgebnisse.Ergebnisse_Pruefablauf_OkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Softversion_MessgeraetNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Softversion_MessgeraetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Softversion_MessgeraetNull() {
                this[this.tableErgebnisse.Ergebnisse_Softversion_MessgeraetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_anz_leiterNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_anz_leiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_anz_leiterNull() {
                this[this.tableErgebnisse.Ergebnisse_GK_anz_leiterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RSL_mw_rsl_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RSL_mw_rsl_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RSL_mw_rsl_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_RSL_mw_rsl_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_riso_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_riso_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IEA_mw_iea_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IEA_mw_iea_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IEA_mw_iea_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_IEA_mw_iea_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_iabl_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_iabl_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_iabl_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_iabl_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_ifehlerNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_ifehlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_ifehlerNull() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_ifehlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_ifehler_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_ifehler_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_ifehler_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_ifehler_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_gw_ibNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_gw_ibColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_gw_ibNull() {
                this[this.tableErgebnisse.Ergebnisse_IABL_gw_ibColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_ib_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_ib_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_ib_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_ib_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_ifehlerNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_ifehlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_ifehlerNull() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_ifehlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_ifehler_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_ifehler_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_ifehler_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_ifehler_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_ifehler_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_ifehler_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_ifehler_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_ifehler_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_KM_mw_rleitung_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_KM_mw_rleitung_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_KM_mw_rleitung_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_KM_mw_rleitung_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_mw_upe_peakNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_mw_upe_peakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_mw_upe_peakNull() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_mw_upe_peakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_leit_querschNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_leit_querschColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_leit_querschNull() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_leit_querschColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_riso_peak_sek_peNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_sek_peColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_riso_peak_sek_peNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_sek_peColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_riso_peak_prim_sekNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_prim_sekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_riso_peak_prim_sekNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_prim_sekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_gw_uiso_sek_peNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_sek_peColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_gw_uiso_sek_peNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_sek_peColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_gw_riso_sek_peNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_gw_riso_sek_peColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_gw_riso_sek_peNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_gw_riso_sek_peColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_gw_uiso_prim_sekNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_prim_sekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_gw_uiso_prim_sekNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_prim_sekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_gw_riso_prim_sekNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_gw_riso_prim_sekColumn);
            }
        }
    }
}
#pragma warning restore 1591
