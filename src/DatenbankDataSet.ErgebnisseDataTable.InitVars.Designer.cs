#pragma warning disable 1591

namespace TelreNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ErgebnisseDataTable : global::System.Data.TypedTableBase<ErgebnisseRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnErgebnisse_Index = base.Columns["Ergebnisse_Index"];
                this.columnErgebnisse_Geraete_Index = base.Columns["Ergebnisse_Geraete_Index"];
                this.columnErgebnisse_Datum = base.Columns["Ergebnisse_Datum"];
                this.columnErgebnisse_Pruefablauf = base.Columns["Ergebnisse_Pruefablauf"];
                this.columnErgebnisse_Auftragsnummer = base.Columns["Ergebnisse_Auftragsnummer"];
                this.columnErgebnisse_Messgeraet = base.Columns["Ergebnisse_Messgeraet"];
                this.columnErgebnisse_Pruefername = base.Columns["Ergebnisse_Pruefername"];
                this.columnErgebnisse_Prueffirma = base.Columns["Ergebnisse_Prueffirma"];
                this.columnErgebnisse_Zusatzpruefungen = base.Columns["Ergebnisse_Zusatzpruefungen"];
                this.columnErgebnisse_Ort = base.Columns["Ergebnisse_Ort"];
                this.columnErgebnisse_Bemerkung = base.Columns["Ergebnisse_Bemerkung"];
                this.columnErgebnisse_RSL_mw_usl = base.Columns["Ergebnisse_RSL_mw_usl"];
                this.columnErgebnisse_RSL_mw_isl = base.Columns["Ergebnisse_RSL_mw_isl"];
                this.columnErgebnisse_RSL_mw_rsl = base.Columns["Ergebnisse_RSL_mw_rsl"];
                this.columnErgebnisse_RSL_gw_rsl = base.Columns["Ergebnisse_RSL_gw_rsl"];
                this.columnErgebnisse_RSL_leit_laenge = base.Columns["Ergebnisse_RSL_leit_laenge"];
                this.columnErgebnisse_RISO_mw_uiso = base.Columns["Ergebnisse_RISO_mw_uiso"];
                this.columnErgebnisse_RISO_mw_iiso = base.Columns["Ergebnisse_RISO_mw_iiso"];
                this.columnErgebnisse_RISO_mw_riso = base.Columns["Ergebnisse_RISO_mw_riso"];
                this.columnErgebnisse_RISO_gw_uiso = base.Columns["Ergebnisse_RISO_gw_uiso"];
                this.columnErgebnisse_RISO_gw_riso = base.Columns["Ergebnisse_RISO_gw_riso"];
                this.columnErgebnisse_IEA_mw_uea = base.Columns["Ergebnisse_IEA_mw_uea"];
                this.columnErgebnisse_IEA_mw_iea = base.Columns["Ergebnisse_IEA_mw_iea"];
                this.columnErgebnisse_IEA_gw_iea = base.Columns["Ergebnisse_IEA_gw_iea"];
                this.columnErgebnisse_IABL_mw_iabl = base.Columns["Ergebnisse_IABL_mw_iabl"];
                this.columnErgebnisse_IABL_mw_uvers = base.Columns["Ergebnisse_IABL_mw_uvers"];
                this.columnErgebnisse_IABL_gw_iabl = base.Columns["Ergebnisse_IABL_gw_iabl"];
                this.columnErgebnisse_IB_mw_ib = base.Columns["Ergebnisse_IB_mw_ib"];
                this.columnErgebnisse_IB_mw_uvers = base.Columns["Ergebnisse_IB_mw_uvers"];
                this.columnErgebnisse_IB_gw_ib = base.Columns["Ergebnisse_IB_gw_ib"];
                this.columnErgebnisse_FM_mw_ufunkt = base.Columns["Ergebnisse_FM_mw_ufunkt"];
                this.columnErgebnisse_FM_mw_ifunkt = base.Columns["Ergebnisse_FM_mw_ifunkt"];
                this.columnErgebnisse_FM_mw_ifehler = base.Columns["Ergebnisse_FM_mw_ifehler"];
                this.columnErgebnisse_FM_mw_pfunkt = base.Columns["Ergebnisse_FM_mw_pfunkt"];
                this.columnErgebnisse_FM_gw_ifehler = base.Columns["Ergebnisse_FM_gw_ifehler"];
                this.columnErgebnisse_KM_mw_ileitung = base.Columns["Ergebnisse_KM_mw_ileitung"];
                this.columnErgebnisse_KM_mw_rleitung = base.Columns["Ergebnisse_KM_mw_rleitung"];
                this.columnErgebnisse_KM_mw_uleitung = base.Columns["Ergebnisse_KM_mw_uleitung"];
                this.columnErgebnisse_KM_leit_laenge = base.Columns["Ergebnisse_KM_leit_laenge"];
                this.columnErgebnisse_KM_gw_rleitung = base.Columns["Ergebnisse_KM_gw_rleitung"];
                this.columnErgebnisse_GRSL_rsl = base.Columns["Ergebnisse_GRSL_rsl"];
                this.columnErgebnisse_GRSL_rsl_751 = base.Columns["Ergebnisse_GRSL_rsl_751"];
                this.columnErgebnisse_GRSL_rslx = base.Columns["Ergebnisse_GRSL_rslx"];
                this.columnErgebnisse_GRSL_isl = base.Columns["Ergebnisse_GRSL_isl"];
                this.columnErgebnisse_GRSL_leit_laenge = base.Columns["Ergebnisse_GRSL_leit_laenge"];
                this.columnErgebnisse_GRISO_sk1 = base.Columns["Ergebnisse_GRISO_sk1"];
                this.columnErgebnisse_GRISO_sk2 = base.Columns["Ergebnisse_GRISO_sk2"];
                this.columnErgebnisse_GRISO_sk3 = base.Columns["Ergebnisse_GRISO_sk3"];
                this.columnErgebnisse_GRISO_sk1_751 = base.Columns["Ergebnisse_GRISO_sk1_751"];
                this.columnErgebnisse_GRISO_sk2_751 = base.Columns["Ergebnisse_GRISO_sk2_751"];
                this.columnErgebnisse_GRISO_751_cf = base.Columns["Ergebnisse_GRISO_751_cf"];
                this.columnErgebnisse_GRISO_uiso = base.Columns["Ergebnisse_GRISO_uiso"];
                this.columnErgebnisse_GIEA_sk1 = base.Columns["Ergebnisse_GIEA_sk1"];
                this.columnErgebnisse_GIEA_sk2 = base.Columns["Ergebnisse_GIEA_sk2"];
                this.columnErgebnisse_GIEA_sk1_751 = base.Columns["Ergebnisse_GIEA_sk1_751"];
                this.columnErgebnisse_GIEA_sk2_751 = base.Columns["Ergebnisse_GIEA_sk2_751"];
                this.columnErgebnisse_GIABL_sk1 = base.Columns["Ergebnisse_GIABL_sk1"];
                this.columnErgebnisse_GIABL_sk2 = base.Columns["Ergebnisse_GIABL_sk2"];
                this.columnErgebnisse_GIABL_sk1_751 = base.Columns["Ergebnisse_GIABL_sk1_751"];
                this.columnErgebnisse_GIABL_sk2_751 = base.Columns["Ergebnisse_GIABL_sk2_751"];
                this.columnErgebnisse_GIB_sk1 = base.Columns["Ergebnisse_GIB_sk1"];
                this.columnErgebnisse_GIB_sk2 = base.Columns["Ergebnisse_GIB_sk2"];
                this.columnErgebnisse_GIB_ib = base.Columns["Ergebnisse_GIB_ib"];
                this.columnErgebnisse_GFG_ifehler_sk1 = base.Columns["Ergebnisse_GFG_ifehler_sk1"];
                this.columnErgebnisse_GFG_ifehler_sk2 = base.Columns["Ergebnisse_GFG_ifehler_sk2"];
                this.columnErgebnisse_GFG_ifehler_sk1_751 = base.Columns["Ergebnisse_GFG_ifehler_sk1_751"];
                this.columnErgebnisse_GFG_ifehler_sk2_751 = base.Columns["Ergebnisse_GFG_ifehler_sk2_751"];
                this.columnErgebnisse_GK_rleitung = base.Columns["Ergebnisse_GK_rleitung"];
                this.columnErgebnisse_GK_leit_laenge = base.Columns["Ergebnisse_GK_leit_laenge"];
                this.columnErgebnisse_GK_leit_quersch = base.Columns["Ergebnisse_GK_leit_quersch"];
                this.columnErgebnisse_GP_upe = base.Columns["Ergebnisse_GP_upe"];
                this.columnErgebnisse_Pelv_mw_upe = base.Columns["Ergebnisse_Pelv_mw_upe"];
                this.columnErgebnisse_Pelv_gw_upe = base.Columns["Ergebnisse_Pelv_gw_upe"];
                this.columnErgebnisse_GIEA_bf = base.Columns["Ergebnisse_GIEA_bf"];
                this.columnErgebnisse_GIEA_cf = base.Columns["Ergebnisse_GIEA_cf"];
                this.columnErgebnisse_GIABL_bf_dc = base.Columns["Ergebnisse_GIABL_bf_dc"];
                this.columnErgebnisse_GIABL_cf_dc = base.Columns["Ergebnisse_GIABL_cf_dc"];
                this.columnErgebnisse_GIABL_bf_ac = base.Columns["Ergebnisse_GIABL_bf_ac"];
                this.columnErgebnisse_GIABL_cf_ac = base.Columns["Ergebnisse_GIABL_cf_ac"];
                this.columnErgebnisse_GIABL_anm_1_3 = base.Columns["Ergebnisse_GIABL_anm_1_3"];
                this.columnErgebnisse_GIABL_anm_2 = base.Columns["Ergebnisse_GIABL_anm_2"];
                this.columnErgebnisse_GIEA_pabl_defi = base.Columns["Ergebnisse_GIEA_pabl_defi"];
                this.columnErgebnisse_GIEA_751_anm_1 = base.Columns["Ergebnisse_GIEA_751_anm_1"];
                this.columnErgebnisse_GIEA_751_anm_2 = base.Columns["Ergebnisse_GIEA_751_anm_2"];
                this.columnErgebnisse_GIEA_751_roent_m_sl = base.Columns["Ergebnisse_GIEA_751_roent_m_sl"];
                this.columnErgebnisse_GIEA_751_roent_o_sl = base.Columns["Ergebnisse_GIEA_751_roent_o_sl"];
                this.columnErgebnisse_GRISO_sk1_heitz = base.Columns["Ergebnisse_GRISO_sk1_heitz"];
                this.columnErgebnisse_GRSL_rsl_fest = base.Columns["Ergebnisse_GRSL_rsl_fest"];
                this.columnErgebnisse_GRSL_rsl_diff = base.Columns["Ergebnisse_GRSL_rsl_diff"];
                this.columnErgebnisse_Pruefablauf_Name = base.Columns["Ergebnisse_Pruefablauf_Name"];
                this.columnErgebnisse_Pruefablauf_Ok = base.Columns["Ergebnisse_Pruefablauf_Ok"];
                this.columnErgebnisse_Softversion_Messgeraet = base.Columns["Ergebnisse_Softversion_Messgeraet"];
                this.columnErgebnisse_GK_anz_leiter = base.Columns["Ergebnisse_GK_anz_leiter"];
                this.columnErgebnisse_RSL_mw_rsl_peak = base.Columns["Ergebnisse_RSL_mw_rsl_peak"];
                this.columnErgebnisse_RISO_mw_riso_peak = base.Columns["Ergebnisse_RISO_mw_riso_peak"];
                this.columnErgebnisse_IEA_mw_iea_peak = base.Columns["Ergebnisse_IEA_mw_iea_peak"];
                this.columnErgebnisse_IABL_mw_iabl_peak = base.Columns["Ergebnisse_IABL_mw_iabl_peak"];
                this.columnErgebnisse_IABL_mw_ifehler = base.Columns["Ergebnisse_IABL_mw_ifehler"];
                this.columnErgebnisse_IABL_mw_ifehler_peak = base.Columns["Ergebnisse_IABL_mw_ifehler_peak"];
                this.columnErgebnisse_IABL_gw_ib = base.Columns["Ergebnisse_IABL_gw_ib"];
                this.columnErgebnisse_IB_mw_ib_peak = base.Columns["Ergebnisse_IB_mw_ib_peak"];
                this.columnErgebnisse_IB_mw_ifehler = base.Columns["Ergebnisse_IB_mw_ifehler"];
                this.columnErgebnisse_IB_mw_ifehler_peak = base.Columns["Ergebnisse_IB_mw_ifehler_peak"];
                this.columnErgebnisse_FM_mw_ifehler_peak = base.Columns["Ergebnisse_FM_mw_ifehler_peak"];
                this.columnErgebnisse_KM_mw_rleitung_peak = base.Columns["Ergebnisse_KM_mw_rleitung_peak"];
                this.columnErgebnisse_Pelv_mw_upe_peak = base.Columns["Ergebnisse_Pelv_mw_upe_peak"];
                this.columnErgebnisse_GRSL_leit_quersch = base.Columns["Ergebnisse_GRSL_leit_quersch"];
                this.columnErgebnisse_RISO_mw_riso_peak_sek_pe = base.Columns["Ergebnisse_RISO_mw_riso_peak_sek_pe"];
                this.columnErgebnisse_RISO_mw_riso_peak_prim_sek = base.Columns["Ergebnisse_RISO_mw_riso_peak_prim_sek"];
                this.columnErgebnisse_RISO_gw_uiso_sek_pe = base.Columns["Ergebnisse_RISO_gw_uiso_sek_pe"];
                this.columnErgebnisse_RISO_gw_riso_sek_pe = base.Columns["Ergebnisse_RISO_gw_riso_sek_pe"];
                this.columnErgebnisse_RISO_gw_uiso_prim_sek = base.Columns["Ergebnisse_RISO_gw_uiso_prim_sek"];
                this.columnErgebnisse_RISO_gw_riso_prim_sek = base.Columns["Ergebnisse_RISO_gw_riso_prim_sek"];
                this.columnErgebnisse_GRISO_uiso_sek_pe = base.Columns["Ergebnisse_GRISO_uiso_sek_pe"];
                this.columnErgebnisse_GRISO_uiso_prim_sek = base.Columns["Ergebnisse_GRISO_uiso_prim_sek"];
                this.columnErgebnisse_FM_mw_ufunkt_l2 = base.Columns["Ergebnisse_FM_mw_ufunkt_l2"];
                this.columnErgebnisse_FM_mw_ufunkt_l3 = base.Columns["Ergebnisse_FM_mw_ufunkt_l3"];
                this.columnErgebnisse_FM_mw_ifunkt_l2 = base.Columns["Ergebnisse_FM_mw_ifunkt_l2"];
                this.columnErgebnisse_FM_mw_ifunkt_l3 = base.Columns["Ergebnisse_FM_mw_ifunkt_l3"];
                this.columnErgebnisse_RSL_mw_reserve1 = base.Columns["Ergebnisse_RSL_mw_reserve1"];
                this.columnErgebnisse_RSL_mw_reserve2 = base.Columns["Ergebnisse_RSL_mw_reserve2"];
                this.columnErgebnisse_RSL_mw_reserve3 = base.Columns["Ergebnisse_RSL_mw_reserve3"];
                this.columnErgebnisse_RSL_mw_reserve4 = base.Columns["Ergebnisse_RSL_mw_reserve4"];
                this.columnErgebnisse_RISO_mw_reserve1 = base.Columns["Ergebnisse_RISO_mw_reserve1"];
                this.columnErgebnisse_RISO_mw_reserve2 = base.Columns["Ergebnisse_RISO_mw_reserve2"];
                this.columnErgebnisse_RISO_mw_reserve3 = base.Columns["Ergebnisse_RISO_mw_reserve3"];
                this.columnErgebnisse_RISO_mw_reserve4 = base.Columns["Ergebnisse_RISO_mw_reserve4"];
                this.columnErgebnisse_IEA_mw_reserve1 = base.Columns["Ergebnisse_IEA_mw_reserve1"];
                this.columnErgebnisse_IEA_mw_reserve2 = base.Columns["Ergebnisse_IEA_mw_reserve2"];
                this.columnErgebnisse_IEA_mw_reserve3 = base.Columns["Ergebnisse_IEA_mw_reserve3"];
                this.columnErgebnisse_IEA_mw_reserve4 = base.Columns["Ergebnisse_IEA_mw_reserve4"];
                this.columnErgebnisse_IABL_mw_reserve1 = base.Columns["Ergebnisse_IABL_mw_reserve1"];
                this.columnErgebnisse_IABL_mw_reserve2 = base.Columns["Ergebnisse_IABL_mw_reserve2"];
                this.columnErgebnisse_IABL_mw_reserve3 = base.Columns["Ergebnisse_IABL_mw_reserve3"];
                this.columnErgebnisse_IABL_mw_reserve4 = base.Columns["Ergebnisse_IABL_mw_reserve4"];
                this.columnErgebnisse_IB_mw_reserve1 = base.Columns["Ergebnisse_IB_mw_reserve1"];
                this.columnErgebnisse_IB_mw_reserve2 = base.Columns["Ergebnisse_IB_mw_reserve2"];
                this.columnErgebnisse_IB_mw_reserve3 = base.Columns["Ergebnisse_IB_mw_reserve3"];
                this.columnErgebnisse_IB_mw_reserve4 = base.Columns["Ergebnisse_IB_mw_reserve4"];
                this.columnErgebnisse_FM_mw_reserve1 = base.Columns["Ergebnisse_FM_mw_reserve1"];
                this.columnErgebnisse_FM_mw_reserve2 = base.Columns["Ergebnisse_FM_mw_reserve2"];
                this.columnErgebnisse_FM_mw_reserve3 = base.Columns["Ergebnisse_FM_mw_reserve3"];
                this.columnErgebnisse_FM_mw_reserve4 = base.Columns["Ergebnisse_FM_mw_reserve4"];
                this.columnErgebnisse_KM_mw_reserve1 = base.Columns["Ergebnisse_KM_mw_reserve1"];
                this.columnErgebnisse_KM_mw_reserve2 = base.Columns["Ergebnisse_KM_mw_reserve2"];
                this.columnErgebnisse_KM_mw_reserve3 = base.Columns["Ergebnisse_KM_mw_reserve3"];
                this.columnErgebnisse_KM_mw_reserve4 = base.Columns["Ergebnisse_KM_mw_reserve4"];
                this.columnErgebnisse_Pelv_mw_reserve1 = base.Columns["Ergebnisse_Pelv_mw_reserve1"];
                this.columnErgebnisse_Pelv_mw_reserve2 = base.Columns["Ergebnisse_Pelv_mw_reserve2"];
                this.columnErgebnisse_Pelv_mw_reserve3 = base.Columns["Ergebnisse_Pelv_mw_reserve3"];
                this.columnErgebnisse_Pelv_mw_reserve4 = base.Columns["Ergebnisse_Pelv_mw_reserve4"];
                this.columnErgebnisse_GRSL_reserve1 = base.Columns["Ergebnisse_GRSL_reserve1"];
                this.columnErgebnisse_GRSL_reserve2 = base.Columns["Ergebnisse_GRSL_reserve2"];
                this.columnErgebnisse_GRSL_reserve3 = base.Columns["Ergebnisse_GRSL_reserve3"];
                this.columnErgebnisse_GRSL_reserve4 = base.Columns["Ergebnisse_GRSL_reserve4"];
                this.columnErgebnisse_GRISO_reserve1 = base.Columns["Ergebnisse_GRISO_reserve1"];
                this.columnErgebnisse_GRISO_reserve2 = base.Columns["Ergebnisse_GRISO_reserve2"];
                this.columnErgebnisse_GRISO_reserve3 = base.Columns["Ergebnisse_GRISO_reserve3"];
                this.columnErgebnisse_GRISO_reserve4 = base.Columns["Ergebnisse_GRISO_reserve4"];
                this.columnErgebnisse_GIEA_reserve1 = base.Columns["Ergebnisse_GIEA_reserve1"];
                this.columnErgebnisse_GIEA_reserve2 = base.Columns["Ergebnisse_GIEA_reserve2"];
                this.columnErgebnisse_GIEA_reserve3 = base.Columns["Ergebnisse_GIEA_reserve3"];
                this.columnErgebnisse_GIEA_reserve4 = base.Columns["Ergebnisse_GIEA_reserve4"];
                this.columnErgebnisse_GIABL_reserve1 = base.Columns["Ergebnisse_GIABL_reserve1"];
                this.columnErgebnisse_GIABL_reserve2 = base.Columns["Ergebnisse_GIABL_reserve2"];
                this.columnErgebnisse_GIABL_reserve3 = base.Columns["Ergebnisse_GIABL_reserve3"];
                this.columnErgebnisse_GIABL_reserve4 = base.Columns["Ergebnisse_GIABL_reserve4"];
                this.columnErgebnisse_GIB_reserve1 = base.Columns["Ergebnisse_GIB_reserve1"];
                this.columnErgebnisse_GIB_reserve2 = base.Columns["Ergebnisse_GIB_reserve2"];
                this.columnErgebnisse_GIB_reserve3 = base.Columns["Ergebnisse_GIB_reserve3"];
                this.columnErgebnisse_GIB_reserve4 = base.Columns["Ergebnisse_GIB_reserve4"];
                this.columnErgebnisse_GFG_reserve1 = base.Columns["Ergebnisse_GFG_reserve1"];
                this.columnErgebnisse_GFG_reserve2 = base.Columns["Ergebnisse_GFG_reserve2"];
                this.columnErgebnisse_GFG_reserve3 = base.Columns["Ergebnisse_GFG_reserve3"];
                this.columnErgebnisse_GFG_reserve4 = base.Columns["Ergebnisse_GFG_reserve4"];
                this.columnErgebnisse_GK_reserve1 = base.Columns["Ergebnisse_GK_reserve1"];
                this.columnErgebnisse_GK_reserve2 = base.Columns["Ergebnisse_GK_reserve2"];
                this.columnErgebnisse_GK_reserve3 = base.Columns["Ergebnisse_GK_reserve3"];
                this.columnErgebnisse_GK_reserve4 = base.Columns["Ergebnisse_GK_reserve4"];
                this.columnErgebnisse_GP_reserve1 = base.Columns["Ergebnisse_GP_reserve1"];
                this.columnErgebnisse_GP_reserve2 = base.Columns["Ergebnisse_GP_reserve2"];
                this.columnErgebnisse_GP_reserve3 = base.Columns["Ergebnisse_GP_reserve3"];
                this.columnErgebnisse_GP_reserve4 = base.Columns["Ergebnisse_GP_reserve4"];
                this.columnErgebnisse_Pruefablauf_Index = base.Columns["Ergebnisse_Pruefablauf_Index"];
                this.columnErgebnisse_SN_Messgerae = base.Columns["Ergebnisse_SN_Messgerae"];
                this.columnErgebnisse_Pruefung = base.Columns["Ergebnisse_Pruefung"];
                this.columnErgebnisse_Pruefablauf_getestet = base.Columns["Ergebnisse_Pruefablauf_getestet"];
            }
        }
    }
}

#pragma warning restore 1591
