#pragma warning disable 1591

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
            public void SetErgebnisse_RISO_gw_riso_prim_sekNull() {
                this[this.tableErgebnisse.Ergebnisse_RISO_gw_riso_prim_sekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_uiso_sek_peNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_uiso_sek_peColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_uiso_sek_peNull() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_uiso_sek_peColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_uiso_prim_sekNull() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_uiso_prim_sekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_uiso_prim_sekNull() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_uiso_prim_sekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_ufunkt_l2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_ufunkt_l2Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_ufunkt_l3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_ufunkt_l3Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_ifunkt_l2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_ifunkt_l2Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_ifunkt_l3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_ifunkt_l3Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RSL_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RSL_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RSL_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RSL_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RSL_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RSL_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RSL_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RSL_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RSL_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RSL_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RSL_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RSL_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_RISO_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_RISO_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_RISO_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IEA_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IEA_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IEA_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IEA_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IEA_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IEA_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IEA_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IEA_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IEA_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IEA_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IEA_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IEA_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IABL_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IABL_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IABL_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_IB_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_IB_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_IB_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_FM_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_FM_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_FM_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_KM_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_KM_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_KM_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_KM_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_KM_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_KM_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_KM_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_KM_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_KM_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_KM_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_KM_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_KM_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_mw_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_mw_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_mw_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_mw_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_mw_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_mw_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_Pelv_mw_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_Pelv_mw_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRSL_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRSL_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRSL_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GRSL_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GRISO_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GRISO_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GRISO_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GRISO_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIEA_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIEA_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIEA_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GIEA_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIABL_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIABL_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIABL_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GIABL_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GIB_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GIB_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GIB_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GIB_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GIB_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GIB_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GIB_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GFG_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GFG_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GFG_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GFG_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_reserve1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_reserve1Null() {
                this[this.tableErgebnisse.Ergebnisse_GK_reserve1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_reserve2Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_reserve2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_reserve2Null() {
                this[this.tableErgebnisse.Ergebnisse_GK_reserve2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_reserve3Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_reserve3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_reserve3Null() {
                this[this.tableErgebnisse.Ergebnisse_GK_reserve3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GK_reserve4Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GK_reserve4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErgebnisse_GK_reserve4Null() {
                this[this.tableErgebnisse.Ergebnisse_GK_reserve4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErgebnisse_GP_reserve1Null() {
                return this.IsNull(this.tableErgebnisse.Ergebnisse_GP_reserve1Column);
            }
        }
    }
}

#pragma warning restore 1591
