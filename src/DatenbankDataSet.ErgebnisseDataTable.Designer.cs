namespace TelreNor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DatenbankDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ErgebnisseDataTable : global::System.Data.TypedTableBase<ErgebnisseRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_IB_mw_reserve4Column {
                get {
                    return this.columnErgebnisse_IB_mw_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_FM_mw_reserve1Column {
                get {
                    return this.columnErgebnisse_FM_mw_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_FM_mw_reserve2Column {
                get {
                    return this.columnErgebnisse_FM_mw_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_FM_mw_reserve3Column {
                get {
                    return this.columnErgebnisse_FM_mw_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_FM_mw_reserve4Column {
                get {
                    return this.columnErgebnisse_FM_mw_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_KM_mw_reserve1Column {
                get {
                    return this.columnErgebnisse_KM_mw_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_KM_mw_reserve2Column {
                get {
                    return this.columnErgebnisse_KM_mw_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_KM_mw_reserve3Column {
                get {
                    return this.columnErgebnisse_KM_mw_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_KM_mw_reserve4Column {
                get {
                    return this.columnErgebnisse_KM_mw_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_Pelv_mw_reserve1Column {
                get {
                    return this.columnErgebnisse_Pelv_mw_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_Pelv_mw_reserve2Column {
                get {
                    return this.columnErgebnisse_Pelv_mw_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_Pelv_mw_reserve3Column {
                get {
                    return this.columnErgebnisse_Pelv_mw_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_Pelv_mw_reserve4Column {
                get {
                    return this.columnErgebnisse_Pelv_mw_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRSL_reserve1Column {
                get {
                    return this.columnErgebnisse_GRSL_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRSL_reserve2Column {
                get {
                    return this.columnErgebnisse_GRSL_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRSL_reserve3Column {
                get {
                    return this.columnErgebnisse_GRSL_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRSL_reserve4Column {
                get {
                    return this.columnErgebnisse_GRSL_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRISO_reserve1Column {
                get {
                    return this.columnErgebnisse_GRISO_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRISO_reserve2Column {
                get {
                    return this.columnErgebnisse_GRISO_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRISO_reserve3Column {
                get {
                    return this.columnErgebnisse_GRISO_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GRISO_reserve4Column {
                get {
                    return this.columnErgebnisse_GRISO_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIEA_reserve1Column {
                get {
                    return this.columnErgebnisse_GIEA_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIEA_reserve2Column {
                get {
                    return this.columnErgebnisse_GIEA_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIEA_reserve3Column {
                get {
                    return this.columnErgebnisse_GIEA_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIEA_reserve4Column {
                get {
                    return this.columnErgebnisse_GIEA_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIABL_reserve1Column {
                get {
                    return this.columnErgebnisse_GIABL_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIABL_reserve2Column {
                get {
                    return this.columnErgebnisse_GIABL_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIABL_reserve3Column {
                get {
                    return this.columnErgebnisse_GIABL_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIABL_reserve4Column {
                get {
                    return this.columnErgebnisse_GIABL_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIB_reserve1Column {
                get {
                    return this.columnErgebnisse_GIB_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIB_reserve2Column {
                get {
                    return this.columnErgebnisse_GIB_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIB_reserve3Column {
                get {
                    return this.columnErgebnisse_GIB_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GIB_reserve4Column {
                get {
                    return this.columnErgebnisse_GIB_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GFG_reserve1Column {
                get {
                    return this.columnErgebnisse_GFG_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GFG_reserve2Column {
                get {
                    return this.columnErgebnisse_GFG_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GFG_reserve3Column {
                get {
                    return this.columnErgebnisse_GFG_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GFG_reserve4Column {
                get {
                    return this.columnErgebnisse_GFG_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GK_reserve1Column {
                get {
                    return this.columnErgebnisse_GK_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GK_reserve2Column {
                get {
                    return this.columnErgebnisse_GK_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GK_reserve3Column {
                get {
                    return this.columnErgebnisse_GK_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GK_reserve4Column {
                get {
                    return this.columnErgebnisse_GK_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GP_reserve1Column {
                get {
                    return this.columnErgebnisse_GP_reserve1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GP_reserve2Column {
                get {
                    return this.columnErgebnisse_GP_reserve2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GP_reserve3Column {
                get {
                    return this.columnErgebnisse_GP_reserve3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_GP_reserve4Column {
                get {
                    return this.columnErgebnisse_GP_reserve4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_Pruefablauf_IndexColumn {
                get {
                    return this.columnErgebnisse_Pruefablauf_Index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_SN_MessgeraeColumn {
                get {
                    return this.columnErgebnisse_SN_Messgerae;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_PruefungColumn {
                get {
                    return this.columnErgebnisse_Pruefung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ergebnisse_Pruefablauf_getestetColumn {
                get {
                    return this.columnErgebnisse_Pruefablauf_getestet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseRow this[int index] {
                get {
                    return ((ErgebnisseRow)(this.Rows[index]));
                }
            }
            
            public event ErgebnisseRowChangeEventHandler ErgebnisseRowChanging;
            
            public event ErgebnisseRowChangeEventHandler ErgebnisseRowChanged;
            
            public event ErgebnisseRowChangeEventHandler ErgebnisseRowDeleting;
            
            public event ErgebnisseRowChangeEventHandler ErgebnisseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddErgebnisseRow(ErgebnisseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseRow AddErgebnisseRow(long Ergebnisse_Geraete_Index, System.DateTime Ergebnisse_Datum, long Ergebnisse_Pruefablauf, string Ergebnisse_Auftragsnummer, string Ergebnisse_Messgeraet, string Ergebnisse_Pruefername, string Ergebnisse_Prueffirma, int Ergebnisse_Zusatzpruefungen, string Ergebnisse_Ort, string Ergebnisse_Bemerkung, float Ergebnisse_RSL_mw_usl, float Ergebnisse_RSL_mw_isl, float Ergebnisse_RSL_mw_rsl, float Ergebnisse_RSL_gw_rsl, float Ergebnisse_RSL_leit_laenge, float Ergebnisse_RISO_mw_uiso, float Ergebnisse_RISO_mw_iiso, float Ergebnisse_RISO_mw_riso, float Ergebnisse_RISO_gw_uiso, float Ergebnisse_RISO_gw_riso, float Ergebnisse_IEA_mw_uea, float Ergebnisse_IEA_mw_iea, float Ergebnisse_IEA_gw_iea, float Ergebnisse_IABL_mw_iabl, float Ergebnisse_IABL_mw_uvers, float Ergebnisse_IABL_gw_iabl, float Ergebnisse_IB_mw_ib, float Ergebnisse_IB_mw_uvers, float Ergebnisse_IB_gw_ib, float Ergebnisse_FM_mw_ufunkt, float Ergebnisse_FM_mw_ifunkt, float Ergebnisse_FM_mw_ifehler, float Ergebnisse_FM_mw_pfunkt, float Ergebnisse_FM_gw_ifehler, float Ergebnisse_KM_mw_ileitung, float Ergebnisse_KM_mw_rleitung, float Ergebnisse_KM_mw_uleitung, float Ergebnisse_KM_leit_laenge, float Ergebnisse_KM_gw_rleitung, float Ergebnisse_GRSL_rsl, float Ergebnisse_GRSL_rsl_751, float Ergebnisse_GRSL_rslx, float Ergebnisse_GRSL_isl, float Ergebnisse_GRSL_leit_laenge, float Ergebnisse_GRISO_sk1, float Ergebnisse_GRISO_sk2, float Ergebnisse_GRISO_sk3, float Ergebnisse_GRISO_sk1_751, float Ergebnisse_GRISO_sk2_751, float Ergebnisse_GRISO_751_cf, float Ergebnisse_GRISO_uiso, float Ergebnisse_GIEA_sk1, float Ergebnisse_GIEA_sk2, float Ergebnisse_GIEA_sk1_751, float Ergebnisse_GIEA_sk2_751, float Ergebnisse_GIABL_sk1, float Ergebnisse_GIABL_sk2, float Ergebnisse_GIABL_sk1_751, float Ergebnisse_GIABL_sk2_751, float Ergebnisse_GIB_sk1, float Ergebnisse_GIB_sk2, float Ergebnisse_GIB_ib, float Ergebnisse_GFG_ifehler_sk1, float Ergebnisse_GFG_ifehler_sk2, float Ergebnisse_GFG_ifehler_sk1_751, float Ergebnisse_GFG_ifehler_sk2_751, float Ergebnisse_GK_rleitung, float Ergebnisse_GK_leit_laenge, float Ergebnisse_GK_leit_quersch, float Ergebnisse_GP_upe, float Ergebnisse_Pelv_mw_upe, float Ergebnisse_Pelv_gw_upe, float Ergebnisse_GIEA_bf, float Ergebnisse_GIEA_cf, float Ergebnisse_GIABL_bf_dc, float Ergebnisse_GIABL_cf_dc, float Ergebnisse_GIABL_bf_ac, float Ergebnisse_GIABL_cf_ac, float Ergebnisse_GIABL_anm_1_3, float Ergebnisse_GIABL_anm_2, float Ergebnisse_GIEA_pabl_defi, float Ergebnisse_GIEA_751_anm_1, float Ergebnisse_GIEA_751_anm_2, float Ergebnisse_GIEA_751_roent_m_sl, float Ergebnisse_GIEA_751_roent_o_sl, float Ergebnisse_GRISO_sk1_heitz, float Ergebnisse_GRSL_rsl_fest, float Ergebnisse_GRSL_rsl_diff, string Ergebnisse_Pruefablauf_Name, long Ergebnisse_Pruefablauf_Ok, string Ergebnisse_Softversion_Messgeraet, float Ergebnisse_GK_anz_leiter, float Ergebnisse_RSL_mw_rsl_peak, float Ergebnisse_RISO_mw_riso_peak, float Ergebnisse_IEA_mw_iea_peak, float Ergebnisse_IABL_mw_iabl_peak, float Ergebnisse_IABL_mw_ifehler, float Ergebnisse_IABL_mw_ifehler_peak, float Ergebnisse_IABL_gw_ib, float Ergebnisse_IB_mw_ib_peak, float Ergebnisse_IB_mw_ifehler, float Ergebnisse_IB_mw_ifehler_peak, float Ergebnisse_FM_mw_ifehler_peak, float Ergebnisse_KM_mw_rleitung_peak, float Ergebnisse_Pelv_mw_upe_peak, float Ergebnisse_GRSL_leit_quersch, float Ergebnisse_RISO_mw_riso_peak_sek_pe, float Ergebnisse_RISO_mw_riso_peak_prim_sek, float Ergebnisse_RISO_gw_uiso_sek_pe, float Ergebnisse_RISO_gw_riso_sek_pe, float Ergebnisse_RISO_gw_uiso_prim_sek, float Ergebnisse_RISO_gw_riso_prim_sek, float Ergebnisse_GRISO_uiso_sek_pe, float Ergebnisse_GRISO_uiso_prim_sek, float Ergebnisse_FM_mw_ufunkt_l2, float Ergebnisse_FM_mw_ufunkt_l3, float Ergebnisse_FM_mw_ifunkt_l2, float Ergebnisse_FM_mw_ifunkt_l3, float Ergebnisse_RSL_mw_reserve1, float Ergebnisse_RSL_mw_reserve2, float Ergebnisse_RSL_mw_reserve3, float Ergebnisse_RSL_mw_reserve4, float Ergebnisse_RISO_mw_reserve1, float Ergebnisse_RISO_mw_reserve2, float Ergebnisse_RISO_mw_reserve3, float Ergebnisse_RISO_mw_reserve4, float Ergebnisse_IEA_mw_reserve1, float Ergebnisse_IEA_mw_reserve2, float Ergebnisse_IEA_mw_reserve3, float Ergebnisse_IEA_mw_reserve4, float Ergebnisse_IABL_mw_reserve1, float Ergebnisse_IABL_mw_reserve2, float Ergebnisse_IABL_mw_reserve3, float Ergebnisse_IABL_mw_reserve4, float Ergebnisse_IB_mw_reserve1, float Ergebnisse_IB_mw_reserve2, float Ergebnisse_IB_mw_reserve3, float Ergebnisse_IB_mw_reserve4, float Ergebnisse_FM_mw_reserve1, float Ergebnisse_FM_mw_reserve2, float Ergebnisse_FM_mw_reserve3, float Ergebnisse_FM_mw_reserve4, float Ergebnisse_KM_mw_reserve1, float Ergebnisse_KM_mw_reserve2, float Ergebnisse_KM_mw_reserve3, float Ergebnisse_KM_mw_reserve4, float Ergebnisse_Pelv_mw_reserve1, float Ergebnisse_Pelv_mw_reserve2, float Ergebnisse_Pelv_mw_reserve3, float Ergebnisse_Pelv_mw_reserve4, float Ergebnisse_GRSL_reserve1, float Ergebnisse_GRSL_reserve2, float Ergebnisse_GRSL_reserve3, float Ergebnisse_GRSL_reserve4, float Ergebnisse_GRISO_reserve1, float Ergebnisse_GRISO_reserve2, float Ergebnisse_GRISO_reserve3, float Ergebnisse_GRISO_reserve4, float Ergebnisse_GIEA_reserve1, float Ergebnisse_GIEA_reserve2, float Ergebnisse_GIEA_reserve3, float Ergebnisse_GIEA_reserve4, float Ergebnisse_GIABL_reserve1, float Ergebnisse_GIABL_reserve2, float Ergebnisse_GIABL_reserve3, float Ergebnisse_GIABL_reserve4, float Ergebnisse_GIB_reserve1, float Ergebnisse_GIB_reserve2, float Ergebnisse_GIB_reserve3, float Ergebnisse_GIB_reserve4, float Ergebnisse_GFG_reserve1, float Ergebnisse_GFG_reserve2, float Ergebnisse_GFG_reserve3, float Ergebnisse_GFG_reserve4, float Ergebnisse_GK_reserve1, float Ergebnisse_GK_reserve2, float Ergebnisse_GK_reserve3, float Ergebnisse_GK_reserve4, float Ergebnisse_GP_reserve1, float Ergebnisse_GP_reserve2, float Ergebnisse_GP_reserve3, float Ergebnisse_GP_reserve4, long Ergebnisse_Pruefablauf_Index, string Ergebnisse_SN_Messgerae, int Ergebnisse_Pruefung, ulong Ergebnisse_Pruefablauf_getestet) {
                ErgebnisseRow rowErgebnisseRow = ((ErgebnisseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Ergebnisse_Geraete_Index,
                        Ergebnisse_Datum,
                        Ergebnisse_Pruefablauf,
                        Ergebnisse_Auftragsnummer,
                        Ergebnisse_Messgeraet,
                        Ergebnisse_Pruefername,
                        Ergebnisse_Prueffirma,
                        Ergebnisse_Zusatzpruefungen,
                        Ergebnisse_Ort,
                        Ergebnisse_Bemerkung,
                        Ergebnisse_RSL_mw_usl,
                        Ergebnisse_RSL_mw_isl,
                        Ergebnisse_RSL_mw_rsl,
                        Ergebnisse_RSL_gw_rsl,
                        Ergebnisse_RSL_leit_laenge,
                        Ergebnisse_RISO_mw_uiso,
                        Ergebnisse_RISO_mw_iiso,
                        Ergebnisse_RISO_mw_riso,
                        Ergebnisse_RISO_gw_uiso,
                        Ergebnisse_RISO_gw_riso,
                        Ergebnisse_IEA_mw_uea,
                        Ergebnisse_IEA_mw_iea,
                        Ergebnisse_IEA_gw_iea,
                        Ergebnisse_IABL_mw_iabl,
                        Ergebnisse_IABL_mw_uvers,
                        Ergebnisse_IABL_gw_iabl,
                        Ergebnisse_IB_mw_ib,
                        Ergebnisse_IB_mw_uvers,
                        Ergebnisse_IB_gw_ib,
                        Ergebnisse_FM_mw_ufunkt,
                        Ergebnisse_FM_mw_ifunkt,
                        Ergebnisse_FM_mw_ifehler,
                        Ergebnisse_FM_mw_pfunkt,
                        Ergebnisse_FM_gw_ifehler,
                        Ergebnisse_KM_mw_ileitung,
                        Ergebnisse_KM_mw_rleitung,
                        Ergebnisse_KM_mw_uleitung,
                        Ergebnisse_KM_leit_laenge,
                        Ergebnisse_KM_gw_rleitung,
                        Ergebnisse_GRSL_rsl,
                        Ergebnisse_GRSL_rsl_751,
                        Ergebnisse_GRSL_rslx,
                        Ergebnisse_GRSL_isl,
                        Ergebnisse_GRSL_leit_laenge,
                        Ergebnisse_GRISO_sk1,
                        Ergebnisse_GRISO_sk2,
                        Ergebnisse_GRISO_sk3,
                        Ergebnisse_GRISO_sk1_751,
                        Ergebnisse_GRISO_sk2_751,
                        Ergebnisse_GRISO_751_cf,
                        Ergebnisse_GRISO_uiso,
                        Ergebnisse_GIEA_sk1,
                        Ergebnisse_GIEA_sk2,
                        Ergebnisse_GIEA_sk1_751,
                        Ergebnisse_GIEA_sk2_751,
                        Ergebnisse_GIABL_sk1,
                        Ergebnisse_GIABL_sk2,
                        Ergebnisse_GIABL_sk1_751,
                        Ergebnisse_GIABL_sk2_751,
                        Ergebnisse_GIB_sk1,
                        Ergebnisse_GIB_sk2,
                        Ergebnisse_GIB_ib,
                        Ergebnisse_GFG_ifehler_sk1,
                        Ergebnisse_GFG_ifehler_sk2,
                        Ergebnisse_GFG_ifehler_sk1_751,
                        Ergebnisse_GFG_ifehler_sk2_751,
                        Ergebnisse_GK_rleitung,
                        Ergebnisse_GK_leit_laenge,
                        Ergebnisse_GK_leit_quersch,
                        Ergebnisse_GP_upe,
                        Ergebnisse_Pelv_mw_upe,
                        Ergebnisse_Pelv_gw_upe,
                        Ergebnisse_GIEA_bf,
                        Ergebnisse_GIEA_cf,
                        Ergebnisse_GIABL_bf_dc,
                        Ergebnisse_GIABL_cf_dc,
                        Ergebnisse_GIABL_bf_ac,
                        Ergebnisse_GIABL_cf_ac,
                        Ergebnisse_GIABL_anm_1_3,
                        Ergebnisse_GIABL_anm_2,
                        Ergebnisse_GIEA_pabl_defi,
                        Ergebnisse_GIEA_751_anm_1,
                        Ergebnisse_GIEA_751_anm_2,
                        Ergebnisse_GIEA_751_roent_m_sl,
                        Ergebnisse_GIEA_751_roent_o_sl,
                        Ergebnisse_GRISO_sk1_heitz,
                        Ergebnisse_GRSL_rsl_fest,
                        Ergebnisse_GRSL_rsl_diff,
                        Ergebnisse_Pruefablauf_Name,
                        Ergebnisse_Pruefablauf_Ok,
                        Ergebnisse_Softversion_Messgeraet,
                        Ergebnisse_GK_anz_leiter,
                        Ergebnisse_RSL_mw_rsl_peak,
                        Ergebnisse_RISO_mw_riso_peak,
                        Ergebnisse_IEA_mw_iea_peak,
                        Ergebnisse_IABL_mw_iabl_peak,
                        Ergebnisse_IABL_mw_ifehler,
                        Ergebnisse_IABL_mw_ifehler_peak,
                        Ergebnisse_IABL_gw_ib,
                        Ergebnisse_IB_mw_ib_peak,
                        Ergebnisse_IB_mw_ifehler,
                        Ergebnisse_IB_mw_ifehler_peak,
                        Ergebnisse_FM_mw_ifehler_peak,
                        Ergebnisse_KM_mw_rleitung_peak,
                        Ergebnisse_Pelv_mw_upe_peak,
                        Ergebnisse_GRSL_leit_quersch,
                        Ergebnisse_RISO_mw_riso_peak_sek_pe,
                        Ergebnisse_RISO_mw_riso_peak_prim_sek,
                        Ergebnisse_RISO_gw_uiso_sek_pe,
                        Ergebnisse_RISO_gw_riso_sek_pe,
                        Ergebnisse_RISO_gw_uiso_prim_sek,
                        Ergebnisse_RISO_gw_riso_prim_sek,
                        Ergebnisse_GRISO_uiso_sek_pe,
                        Ergebnisse_GRISO_uiso_prim_sek,
                        Ergebnisse_FM_mw_ufunkt_l2,
                        Ergebnisse_FM_mw_ufunkt_l3,
                        Ergebnisse_FM_mw_ifunkt_l2,
                        Ergebnisse_FM_mw_ifunkt_l3,
                        Ergebnisse_RSL_mw_reserve1,
                        Ergebnisse_RSL_mw_reserve2,
                        Ergebnisse_RSL_mw_reserve3,
                        Ergebnisse_RSL_mw_reserve4,
                        Ergebnisse_RISO_mw_reserve1,
                        Ergebnisse_RISO_mw_reserve2,
                        Ergebnisse_RISO_mw_reserve3,
                        Ergebnisse_RISO_mw_reserve4,
                        Ergebnisse_IEA_mw_reserve1,
                        Ergebnisse_IEA_mw_reserve2,
                        Ergebnisse_IEA_mw_reserve3,
                        Ergebnisse_IEA_mw_reserve4,
                        Ergebnisse_IABL_mw_reserve1,
                        Ergebnisse_IABL_mw_reserve2,
                        Ergebnisse_IABL_mw_reserve3,
                        Ergebnisse_IABL_mw_reserve4,
                        Ergebnisse_IB_mw_reserve1,
                        Ergebnisse_IB_mw_reserve2,
                        Ergebnisse_IB_mw_reserve3,
                        Ergebnisse_IB_mw_reserve4,
                        Ergebnisse_FM_mw_reserve1,
                        Ergebnisse_FM_mw_reserve2,
                        Ergebnisse_FM_mw_reserve3,
                        Ergebnisse_FM_mw_reserve4,
                        Ergebnisse_KM_mw_reserve1,
                        Ergebnisse_KM_mw_reserve2,
                        Ergebnisse_KM_mw_reserve3,
                        Ergebnisse_KM_mw_reserve4,
                        Ergebnisse_Pelv_mw_reserve1,
                        Ergebnisse_Pelv_mw_reserve2,
                        Ergebnisse_Pelv_mw_reserve3,
                        Ergebnisse_Pelv_mw_reserve4,
                        Ergebnisse_GRSL_reserve1,
                        Ergebnisse_GRSL_reserve2,
                        Ergebnisse_GRSL_reserve3,
                        Ergebnisse_GRSL_reserve4,
                        Ergebnisse_GRISO_reserve1,
                        Ergebnisse_GRISO_reserve2,
                        Ergebnisse_GRISO_reserve3,
                        Ergebnisse_GRISO_reserve4,
                        Ergebnisse_GIEA_reserve1,
                        Ergebnisse_GIEA_reserve2,
                        Ergebnisse_GIEA_reserve3,
                        Ergebnisse_GIEA_reserve4,
                        Ergebnisse_GIABL_reserve1,
                        Ergebnisse_GIABL_reserve2,
                        Ergebnisse_GIABL_reserve3,
                        Ergebnisse_GIABL_reserve4,
                        Ergebnisse_GIB_reserve1,
                        Ergebnisse_GIB_reserve2,
                        Ergebnisse_GIB_reserve3,
                        Ergebnisse_GIB_reserve4,
                        Ergebnisse_GFG_reserve1,
                        Ergebnisse_GFG_reserve2,
                        Ergebnisse_GFG_reserve3,
                        Ergebnisse_GFG_reserve4,
                        Ergebnisse_GK_reserve1,
                        Ergebnisse_GK_reserve2,
                        Ergebnisse_GK_reserve3,
                        Ergebnisse_GK_reserve4,
                        Ergebnisse_GP_reserve1,
                        Ergebnisse_GP_reserve2,
                        Ergebnisse_GP_reserve3,
                        Ergebnisse_GP_reserve4,
                        Ergebnisse_Pruefablauf_Index,
                        Ergebnisse_SN_Messgerae,
                        Ergebnisse_Pruefung,
                        Ergebnisse_Pruefablauf_getestet};
                rowErgebnisseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowErgebnisseRow);
                return rowErgebnisseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseRow FindByErgebnisse_Index(long Ergebnisse_Index) {
                return ((ErgebnisseRow)(this.Rows.Find(new object[] {
                            Ergebnisse_Index})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ErgebnisseDataTable cln = ((ErgebnisseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ErgebnisseDataTable();
            }
        }
    }
}
