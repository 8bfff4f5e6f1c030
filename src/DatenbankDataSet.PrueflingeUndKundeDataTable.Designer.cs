#pragma warning disable 1591

namespace TelreNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        public partial class ErgebnisseDataTable : global::System.Data.TypedTableBase<ErgebnisseRow> {
            
            public global::System.Data.DataColumn Ergebnisse_AuftragsnummerColumn { get { return this.columnErgebnisse_Auftragsnummer; } }
            public global::System.Data.DataColumn Ergebnisse_BemerkungColumn { get { return this.columnErgebnisse_Bemerkung; } }
            public global::System.Data.DataColumn Ergebnisse_DatumColumn { get { return this.columnErgebnisse_Datum; } }
            public global::System.Data.DataColumn Ergebnisse_FM_gw_ifehlerColumn { get { return this.columnErgebnisse_FM_gw_ifehler; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ifehlerColumn { get { return this.columnErgebnisse_FM_mw_ifehler; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ifehler_peakColumn { get { return this.columnErgebnisse_FM_mw_ifehler_peak; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ifunktColumn { get { return this.columnErgebnisse_FM_mw_ifunkt; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ifunkt_l2Column { get { return this.columnErgebnisse_FM_mw_ifunkt_l2; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ifunkt_l3Column { get { return this.columnErgebnisse_FM_mw_ifunkt_l3; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_pfunktColumn { get { return this.columnErgebnisse_FM_mw_pfunkt; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ufunktColumn { get { return this.columnErgebnisse_FM_mw_ufunkt; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ufunkt_l2Column { get { return this.columnErgebnisse_FM_mw_ufunkt_l2; } }
            public global::System.Data.DataColumn Ergebnisse_FM_mw_ufunkt_l3Column { get { return this.columnErgebnisse_FM_mw_ufunkt_l3; } }
            public global::System.Data.DataColumn Ergebnisse_GFG_ifehler_sk1Column { get { return this.columnErgebnisse_GFG_ifehler_sk1; } }
            public global::System.Data.DataColumn Ergebnisse_GFG_ifehler_sk1_751Column { get { return this.columnErgebnisse_GFG_ifehler_sk1_751; } }
            public global::System.Data.DataColumn Ergebnisse_GFG_ifehler_sk2Column { get { return this.columnErgebnisse_GFG_ifehler_sk2; } }
            public global::System.Data.DataColumn Ergebnisse_GFG_ifehler_sk2_751Column { get { return this.columnErgebnisse_GFG_ifehler_sk2_751; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_anm_1_3Column { get { return this.columnErgebnisse_GIABL_anm_1_3; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_anm_2Column { get { return this.columnErgebnisse_GIABL_anm_2; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_bf_acColumn { get { return this.columnErgebnisse_GIABL_bf_ac; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_bf_dcColumn { get { return this.columnErgebnisse_GIABL_bf_dc; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_cf_acColumn { get { return this.columnErgebnisse_GIABL_cf_ac; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_cf_dcColumn { get { return this.columnErgebnisse_GIABL_cf_dc; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_sk1Column { get { return this.columnErgebnisse_GIABL_sk1; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_sk1_751Column { get { return this.columnErgebnisse_GIABL_sk1_751; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_sk2Column { get { return this.columnErgebnisse_GIABL_sk2; } }
            public global::System.Data.DataColumn Ergebnisse_GIABL_sk2_751Column { get { return this.columnErgebnisse_GIABL_sk2_751; } }
            public global::System.Data.DataColumn Ergebnisse_GIB_ibColumn { get { return this.columnErgebnisse_GIB_ib; } }
            public global::System.Data.DataColumn Ergebnisse_GIB_sk1Column { get { return this.columnErgebnisse_GIB_sk1; } }
            public global::System.Data.DataColumn Ergebnisse_GIB_sk2Column { get { return this.columnErgebnisse_GIB_sk2; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_751_anm_1Column { get { return this.columnErgebnisse_GIEA_751_anm_1; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_751_anm_2Column { get { return this.columnErgebnisse_GIEA_751_anm_2; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_751_roent_m_slColumn { get { return this.columnErgebnisse_GIEA_751_roent_m_sl; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_751_roent_o_slColumn { get { return this.columnErgebnisse_GIEA_751_roent_o_sl; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_bfColumn { get { return this.columnErgebnisse_GIEA_bf; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_cfColumn { get { return this.columnErgebnisse_GIEA_cf; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_pabl_defiColumn { get { return this.columnErgebnisse_GIEA_pabl_defi; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_sk1Column { get { return this.columnErgebnisse_GIEA_sk1; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_sk1_751Column { get { return this.columnErgebnisse_GIEA_sk1_751; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_sk2Column { get { return this.columnErgebnisse_GIEA_sk2; } }
            public global::System.Data.DataColumn Ergebnisse_GIEA_sk2_751Column { get { return this.columnErgebnisse_GIEA_sk2_751; } }
            public global::System.Data.DataColumn Ergebnisse_GK_anz_leiterColumn { get { return this.columnErgebnisse_GK_anz_leiter; } }
            public global::System.Data.DataColumn Ergebnisse_GK_leit_laengeColumn { get { return this.columnErgebnisse_GK_leit_laenge; } }
            public global::System.Data.DataColumn Ergebnisse_GK_leit_querschColumn { get { return this.columnErgebnisse_GK_leit_quersch; } }
            public global::System.Data.DataColumn Ergebnisse_GK_rleitungColumn { get { return this.columnErgebnisse_GK_rleitung; } }
            public global::System.Data.DataColumn Ergebnisse_GP_upeColumn { get { return this.columnErgebnisse_GP_upe; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_751_cfColumn { get { return this.columnErgebnisse_GRISO_751_cf; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_sk1Column { get { return this.columnErgebnisse_GRISO_sk1; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_sk1_751Column { get { return this.columnErgebnisse_GRISO_sk1_751; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_sk1_heitzColumn { get { return this.columnErgebnisse_GRISO_sk1_heitz; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_sk2Column { get { return this.columnErgebnisse_GRISO_sk2; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_sk2_751Column { get { return this.columnErgebnisse_GRISO_sk2_751; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_sk3Column { get { return this.columnErgebnisse_GRISO_sk3; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_uisoColumn { get { return this.columnErgebnisse_GRISO_uiso; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_uiso_prim_sekColumn { get { return this.columnErgebnisse_GRISO_uiso_prim_sek; } }
            public global::System.Data.DataColumn Ergebnisse_GRISO_uiso_sek_peColumn { get { return this.columnErgebnisse_GRISO_uiso_sek_pe; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_islColumn { get { return this.columnErgebnisse_GRSL_isl; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_leit_laengeColumn { get { return this.columnErgebnisse_GRSL_leit_laenge; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_leit_querschColumn { get { return this.columnErgebnisse_GRSL_leit_quersch; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_rslColumn { get { return this.columnErgebnisse_GRSL_rsl; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_rsl_751Column { get { return this.columnErgebnisse_GRSL_rsl_751; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_rsl_diffColumn { get { return this.columnErgebnisse_GRSL_rsl_diff; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_rsl_festColumn { get { return this.columnErgebnisse_GRSL_rsl_fest; } }
            public global::System.Data.DataColumn Ergebnisse_GRSL_rslxColumn { get { return this.columnErgebnisse_GRSL_rslx; } }
            public global::System.Data.DataColumn Ergebnisse_Geraete_IndexColumn { get { return this.columnErgebnisse_Geraete_Index; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_gw_iablColumn { get { return this.columnErgebnisse_IABL_gw_iabl; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_gw_ibColumn { get { return this.columnErgebnisse_IABL_gw_ib; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_iablColumn { get { return this.columnErgebnisse_IABL_mw_iabl; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_iabl_peakColumn { get { return this.columnErgebnisse_IABL_mw_iabl_peak; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_ifehlerColumn { get { return this.columnErgebnisse_IABL_mw_ifehler; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_ifehler_peakColumn { get { return this.columnErgebnisse_IABL_mw_ifehler_peak; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_reserve1Column { get { return this.columnErgebnisse_IABL_mw_reserve1; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_reserve2Column { get { return this.columnErgebnisse_IABL_mw_reserve2; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_reserve3Column { get { return this.columnErgebnisse_IABL_mw_reserve3; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_reserve4Column { get { return this.columnErgebnisse_IABL_mw_reserve4; } }
            public global::System.Data.DataColumn Ergebnisse_IABL_mw_uversColumn { get { return this.columnErgebnisse_IABL_mw_uvers; } }
            public global::System.Data.DataColumn Ergebnisse_IB_gw_ibColumn { get { return this.columnErgebnisse_IB_gw_ib; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_ibColumn { get { return this.columnErgebnisse_IB_mw_ib; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_ib_peakColumn { get { return this.columnErgebnisse_IB_mw_ib_peak; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_ifehlerColumn { get { return this.columnErgebnisse_IB_mw_ifehler; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_ifehler_peakColumn { get { return this.columnErgebnisse_IB_mw_ifehler_peak; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_reserve1Column { get { return this.columnErgebnisse_IB_mw_reserve1; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_reserve2Column { get { return this.columnErgebnisse_IB_mw_reserve2; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_reserve3Column { get { return this.columnErgebnisse_IB_mw_reserve3; } }
            public global::System.Data.DataColumn Ergebnisse_IB_mw_uversColumn { get { return this.columnErgebnisse_IB_mw_uvers; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_gw_ieaColumn { get { return this.columnErgebnisse_IEA_gw_iea; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_ieaColumn { get { return this.columnErgebnisse_IEA_mw_iea; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_iea_peakColumn { get { return this.columnErgebnisse_IEA_mw_iea_peak; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_reserve1Column { get { return this.columnErgebnisse_IEA_mw_reserve1; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_reserve2Column { get { return this.columnErgebnisse_IEA_mw_reserve2; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_reserve3Column { get { return this.columnErgebnisse_IEA_mw_reserve3; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_reserve4Column { get { return this.columnErgebnisse_IEA_mw_reserve4; } }
            public global::System.Data.DataColumn Ergebnisse_IEA_mw_ueaColumn { get { return this.columnErgebnisse_IEA_mw_uea; } }
            public global::System.Data.DataColumn Ergebnisse_IndexColumn { get { return this.columnErgebnisse_Index; } }
            public global::System.Data.DataColumn Ergebnisse_KM_gw_rleitungColumn { get { return this.columnErgebnisse_KM_gw_rleitung; } }
            public global::System.Data.DataColumn Ergebnisse_KM_leit_laengeColumn { get { return this.columnErgebnisse_KM_leit_laenge; } }
            public global::System.Data.DataColumn Ergebnisse_KM_mw_ileitungColumn { get { return this.columnErgebnisse_KM_mw_ileitung; } }
            public global::System.Data.DataColumn Ergebnisse_KM_mw_rleitungColumn { get { return this.columnErgebnisse_KM_mw_rleitung; } }
            public global::System.Data.DataColumn Ergebnisse_KM_mw_rleitung_peakColumn { get { return this.columnErgebnisse_KM_mw_rleitung_peak; } }
            public global::System.Data.DataColumn Ergebnisse_KM_mw_uleitungColumn { get { return this.columnErgebnisse_KM_mw_uleitung; } }
            public global::System.Data.DataColumn Ergebnisse_MessgeraetColumn { get { return this.columnErgebnisse_Messgeraet; } }
            public global::System.Data.DataColumn Ergebnisse_OrtColumn { get { return this.columnErgebnisse_Ort; } }
            public global::System.Data.DataColumn Ergebnisse_Pelv_gw_upeColumn { get { return this.columnErgebnisse_Pelv_gw_upe; } }
            public global::System.Data.DataColumn Ergebnisse_Pelv_mw_upeColumn { get { return this.columnErgebnisse_Pelv_mw_upe; } }
            public global::System.Data.DataColumn Ergebnisse_Pelv_mw_upe_peakColumn { get { return this.columnErgebnisse_Pelv_mw_upe_peak; } }
            public global::System.Data.DataColumn Ergebnisse_PruefablaufColumn { get { return this.columnErgebnisse_Pruefablauf; } }
            public global::System.Data.DataColumn Ergebnisse_Pruefablauf_NameColumn { get { return this.columnErgebnisse_Pruefablauf_Name; } }
            public global::System.Data.DataColumn Ergebnisse_Pruefablauf_OkColumn { get { return this.columnErgebnisse_Pruefablauf_Ok; } }
            public global::System.Data.DataColumn Ergebnisse_PruefernameColumn { get { return this.columnErgebnisse_Pruefername; } }
            public global::System.Data.DataColumn Ergebnisse_PrueffirmaColumn { get { return this.columnErgebnisse_Prueffirma; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_gw_risoColumn { get { return this.columnErgebnisse_RISO_gw_riso; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_gw_riso_prim_sekColumn { get { return this.columnErgebnisse_RISO_gw_riso_prim_sek; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_gw_riso_sek_peColumn { get { return this.columnErgebnisse_RISO_gw_riso_sek_pe; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_gw_uisoColumn { get { return this.columnErgebnisse_RISO_gw_uiso; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_gw_uiso_prim_sekColumn { get { return this.columnErgebnisse_RISO_gw_uiso_prim_sek; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_gw_uiso_sek_peColumn { get { return this.columnErgebnisse_RISO_gw_uiso_sek_pe; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_iisoColumn { get { return this.columnErgebnisse_RISO_mw_iiso; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_reserve1Column { get { return this.columnErgebnisse_RISO_mw_reserve1; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_reserve2Column { get { return this.columnErgebnisse_RISO_mw_reserve2; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_reserve3Column { get { return this.columnErgebnisse_RISO_mw_reserve3; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_reserve4Column { get { return this.columnErgebnisse_RISO_mw_reserve4; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_risoColumn { get { return this.columnErgebnisse_RISO_mw_riso; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_riso_peakColumn { get { return this.columnErgebnisse_RISO_mw_riso_peak; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_riso_peak_prim_sekColumn { get { return this.columnErgebnisse_RISO_mw_riso_peak_prim_sek; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_riso_peak_sek_peColumn { get { return this.columnErgebnisse_RISO_mw_riso_peak_sek_pe; } }
            public global::System.Data.DataColumn Ergebnisse_RISO_mw_uisoColumn { get { return this.columnErgebnisse_RISO_mw_uiso; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_gw_rslColumn { get { return this.columnErgebnisse_RSL_gw_rsl; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_leit_laengeColumn { get { return this.columnErgebnisse_RSL_leit_laenge; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_islColumn { get { return this.columnErgebnisse_RSL_mw_isl; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_reserve1Column { get { return this.columnErgebnisse_RSL_mw_reserve1; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_reserve2Column { get { return this.columnErgebnisse_RSL_mw_reserve2; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_reserve3Column { get { return this.columnErgebnisse_RSL_mw_reserve3; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_reserve4Column { get { return this.columnErgebnisse_RSL_mw_reserve4; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_rslColumn { get { return this.columnErgebnisse_RSL_mw_rsl; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_rsl_peakColumn { get { return this.columnErgebnisse_RSL_mw_rsl_peak; } }
            public global::System.Data.DataColumn Ergebnisse_RSL_mw_uslColumn { get { return this.columnErgebnisse_RSL_mw_usl; } }
            public global::System.Data.DataColumn Ergebnisse_Softversion_MessgeraetColumn { get { return this.columnErgebnisse_Softversion_Messgeraet; } }
            public global::System.Data.DataColumn Ergebnisse_ZusatzpruefungenColumn { get { return this.columnErgebnisse_Zusatzpruefungen; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseRow NewErgebnisseRow() {
                return ((ErgebnisseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ErgebnisseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ErgebnisseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ErgebnisseRowChanged != null)) {
                    this.ErgebnisseRowChanged(this, new ErgebnisseRowChangeEvent(((ErgebnisseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ErgebnisseRowChanging != null)) {
                    this.ErgebnisseRowChanging(this, new ErgebnisseRowChangeEvent(((ErgebnisseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ErgebnisseRowDeleted != null)) {
                    this.ErgebnisseRowDeleted(this, new ErgebnisseRowChangeEvent(((ErgebnisseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ErgebnisseRowDeleting != null)) {
                    this.ErgebnisseRowDeleting(this, new ErgebnisseRowChangeEvent(((ErgebnisseRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class PrüflingeUndKundeDataTable : global::System.Data.TypedTableBase<PrüflingeUndKundeRow> {
            
            private global::System.Data.DataColumn columnGeraete_Bezeichnung;
            private global::System.Data.DataColumn columnGeraete_ID;
            private global::System.Data.DataColumn columnGeraete_Abteilung;
            private global::System.Data.DataColumn columnGeraete_Pruefablauf_Name;
            private global::System.Data.DataColumn columnKunden_Name;
            private global::System.Data.DataColumn columnGeraete_Datum_Naechste_Pruefung;
            private global::System.Data.DataColumn columnKunden_Index;
            private global::System.Data.DataColumn columnGeraete_Kunden_Index;
            private global::System.Data.DataColumn columnGeraete_Bemerkung;
            private global::System.Data.DataColumn columnGeraete_Pruefablauf;
            private global::System.Data.DataColumn columnGeraete_Pruefoptionen;
            private global::System.Data.DataColumn columnGeraete_Pruefdatum;
            private global::System.Data.DataColumn columnGeraete_Index;
            private global::System.Data.DataColumn columnKunden_Index1;
            private global::System.Data.DataColumn columnGeraete_Kunden_Index1;
            private global::System.Data.DataColumn columnGeraete_Index1;
            private global::System.Data.DataColumn columnGeraete_SN;
            private global::System.Data.DataColumn columnGeraete_Hersteller;
            private global::System.Data.DataColumn columnMaxvonErgebnisse_Datum;
            private global::System.Data.DataColumn columnLetzterWertvonErgebnisse_Pruefablauf_Ok;
            private global::System.Data.DataColumn columnExpr1;
            private global::System.Data.DataColumn columnGeraete_Nennleistung;
            private global::System.Data.DataColumn columnGeraete_Leitungslaenge;
            private global::System.Data.DataColumn columnGeraete_Anz_Leiter;
            private global::System.Data.DataColumn columnGeraete_Leitungsquerschnitt;
            private global::System.Data.DataColumn columnGeraete_U_Ausgang;
            private global::System.Data.DataColumn columnGeraete_Pruefablauf_Index;
            private global::System.Data.DataColumn columnGeraete_Pruefintervall;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrüflingeUndKundeDataTable() {
                this.TableName = "PrüflingeUndKunde";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrüflingeUndKundeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn Geraete_BezeichnungColumn { get { return this.columnGeraete_Bezeichnung; } }
            public global::System.Data.DataColumn Geraete_IDColumn { get { return this.columnGeraete_ID; } }
            public global::System.Data.DataColumn Geraete_AbteilungColumn { get { return this.columnGeraete_Abteilung; } }
            public global::System.Data.DataColumn Geraete_Pruefablauf_NameColumn { get { return this.columnGeraete_Pruefablauf_Name; } }
            public global::System.Data.DataColumn Kunden_NameColumn { get { return this.columnKunden_Name; } }
            public global::System.Data.DataColumn Geraete_Datum_Naechste_PruefungColumn { get { return this.columnGeraete_Datum_Naechste_Pruefung; } }
            public global::System.Data.DataColumn Kunden_IndexColumn { get { return this.columnKunden_Index; } }
            public global::System.Data.DataColumn Geraete_Kunden_IndexColumn { get { return this.columnGeraete_Kunden_Index; } }
            public global::System.Data.DataColumn Geraete_BemerkungColumn { get { return this.columnGeraete_Bemerkung; } }
            public global::System.Data.DataColumn Geraete_PruefablaufColumn { get { return this.columnGeraete_Pruefablauf; } }
            public global::System.Data.DataColumn Geraete_PruefoptionenColumn { get { return this.columnGeraete_Pruefoptionen; } }
            public global::System.Data.DataColumn Geraete_PruefdatumColumn { get { return this.columnGeraete_Pruefdatum; } }
            public global::System.Data.DataColumn Geraete_IndexColumn { get { return this.columnGeraete_Index; } }
            public global::System.Data.DataColumn Kunden_Index1Column { get { return this.columnKunden_Index1; } }
            public global::System.Data.DataColumn Geraete_Kunden_Index1Column { get { return this.columnGeraete_Kunden_Index1; } }
            public global::System.Data.DataColumn Geraete_Index1Column { get { return this.columnGeraete_Index1; } }
            public global::System.Data.DataColumn Geraete_SNColumn { get { return this.columnGeraete_SN; } }
            public global::System.Data.DataColumn Geraete_HerstellerColumn { get { return this.columnGeraete_Hersteller; } }
            public global::System.Data.DataColumn MaxvonErgebnisse_DatumColumn { get { return this.columnMaxvonErgebnisse_Datum; } }
            public global::System.Data.DataColumn LetzterWertvonErgebnisse_Pruefablauf_OkColumn { get { return this.columnLetzterWertvonErgebnisse_Pruefablauf_Ok; } }
            public global::System.Data.DataColumn Expr1Column { get { return this.columnExpr1; } }
            public global::System.Data.DataColumn Geraete_NennleistungColumn { get { return this.columnGeraete_Nennleistung; } }
            public global::System.Data.DataColumn Geraete_LeitungslaengeColumn { get { return this.columnGeraete_Leitungslaenge; } }
            public global::System.Data.DataColumn Geraete_Anz_LeiterColumn { get { return this.columnGeraete_Anz_Leiter; } }
            public global::System.Data.DataColumn Geraete_LeitungsquerschnittColumn { get { return this.columnGeraete_Leitungsquerschnitt; } }
            public global::System.Data.DataColumn Geraete_U_AusgangColumn { get { return this.columnGeraete_U_Ausgang; } }
            public global::System.Data.DataColumn Geraete_Pruefablauf_IndexColumn { get { return this.columnGeraete_Pruefablauf_Index; } }
            public global::System.Data.DataColumn Geraete_PruefintervallColumn { get { return this.columnGeraete_Pruefintervall; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrüflingeUndKundeRow this[int index] {
                get {
                    return ((PrüflingeUndKundeRow)(this.Rows[index]));
                }
            }
            
            public event PrüflingeUndKundeRowChangeEventHandler PrüflingeUndKundeRowChanging;
            
            public event PrüflingeUndKundeRowChangeEventHandler PrüflingeUndKundeRowChanged;
            
            public event PrüflingeUndKundeRowChangeEventHandler PrüflingeUndKundeRowDeleting;
            
            public event PrüflingeUndKundeRowChangeEventHandler PrüflingeUndKundeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrüflingeUndKundeDataTable cln = ((PrüflingeUndKundeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrüflingeUndKundeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGeraete_Bezeichnung = base.Columns["Geraete_Bezeichnung"];
                this.columnGeraete_ID = base.Columns["Geraete_ID"];
                this.columnGeraete_Abteilung = base.Columns["Geraete_Abteilung"];
                this.columnGeraete_Pruefablauf_Name = base.Columns["Geraete_Pruefablauf_Name"];
                this.columnKunden_Name = base.Columns["Kunden_Name"];
                this.columnGeraete_Datum_Naechste_Pruefung = base.Columns["Geraete_Datum_Naechste_Pruefung"];
                this.columnKunden_Index = base.Columns["Kunden_Index"];
                this.columnGeraete_Kunden_Index = base.Columns["Geraete_Kunden_Index"];
                this.columnGeraete_Bemerkung = base.Columns["Geraete_Bemerkung"];
                this.columnGeraete_Pruefablauf = base.Columns["Geraete_Pruefablauf"];
                this.columnGeraete_Pruefoptionen = base.Columns["Geraete_Pruefoptionen"];
                this.columnGeraete_Pruefdatum = base.Columns["Geraete_Pruefdatum"];
                this.columnGeraete_Index = base.Columns["Geraete_Index"];
                this.columnKunden_Index1 = base.Columns["Kunden_Index1"];
                this.columnGeraete_Kunden_Index1 = base.Columns["Geraete_Kunden_Index1"];
                this.columnGeraete_Index1 = base.Columns["Geraete_Index1"];
                this.columnGeraete_SN = base.Columns["Geraete_SN"];
                this.columnGeraete_Hersteller = base.Columns["Geraete_Hersteller"];
                this.columnMaxvonErgebnisse_Datum = base.Columns["MaxvonErgebnisse_Datum"];
                this.columnLetzterWertvonErgebnisse_Pruefablauf_Ok = base.Columns["LetzterWertvonErgebnisse_Pruefablauf_Ok"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnGeraete_Nennleistung = base.Columns["Geraete_Nennleistung"];
                this.columnGeraete_Leitungslaenge = base.Columns["Geraete_Leitungslaenge"];
                this.columnGeraete_Anz_Leiter = base.Columns["Geraete_Anz_Leiter"];
                this.columnGeraete_Leitungsquerschnitt = base.Columns["Geraete_Leitungsquerschnitt"];
                this.columnGeraete_U_Ausgang = base.Columns["Geraete_U_Ausgang"];
                this.columnGeraete_Pruefablauf_Index = base.Columns["Geraete_Pruefablauf_Index"];
                this.columnGeraete_Pruefintervall = base.Columns["Geraete_Pruefintervall"];
            }
        }
        
        public delegate void ErgebnisseRowChangeEventHandler(object sender, ErgebnisseRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ErgebnisseRowChangeEvent : global::System.EventArgs {
            
            private ErgebnisseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseRowChangeEvent(ErgebnisseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void PrüflingeUndKundeRowChangeEventHandler(object sender, PrüflingeUndKundeRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PrüflingeUndKundeRowChangeEvent : global::System.EventArgs {
            
            private PrüflingeUndKundeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrüflingeUndKundeRowChangeEvent(PrüflingeUndKundeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrüflingeUndKundeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
