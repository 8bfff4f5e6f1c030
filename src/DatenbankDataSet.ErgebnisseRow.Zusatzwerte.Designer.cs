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
            public float Ergebnisse_GK_rleitung {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GK_rleitungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GK_rleitung in Tabelle Ergebnisse ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GK_rleitungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GK_leit_laenge {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GK_leit_laengeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GK_leit_laenge in Tabelle Ergebnisse ist DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GK_leit_laengeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GK_leit_quersch {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GK_leit_querschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GK_leit_quersch in Tabelle Ergebnisse ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GK_leit_querschColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GP_upe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GP_upeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GP_upe in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GP_upeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_mw_upe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_mw_upeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_mw_upe in Tabelle Ergebnisse ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_mw_upeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_gw_upe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_gw_upeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_gw_upe in Tabelle Ergebnisse ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_gw_upeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_bf {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_bfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_bf in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_bfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_cf {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_cfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_cf in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_cfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_bf_dc {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_bf_dcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_bf_dc in Tabelle Ergebnisse ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_bf_dcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_cf_dc {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_cf_dcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_cf_dc in Tabelle Ergebnisse ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_cf_dcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_bf_ac {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_bf_acColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_bf_ac in Tabelle Ergebnisse ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_bf_acColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_cf_ac {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_cf_acColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_cf_ac in Tabelle Ergebnisse ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_cf_acColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_anm_1_3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_anm_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_anm_1_3 in Tabelle Ergebnisse ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_anm_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_anm_2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_anm_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_anm_2 in Tabelle Ergebnisse ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_anm_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_pabl_defi {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_pabl_defiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_pabl_defi in Tabelle Ergebnisse ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_pabl_defiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_751_anm_1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_751_anm_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_751_anm_1 in Tabelle Ergebnisse ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_751_anm_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_751_anm_2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_751_anm_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_751_anm_2 in Tabelle Ergebnisse ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_751_anm_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_751_roent_m_sl {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_751_roent_m_slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_751_roent_m_sl in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_751_roent_m_slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_751_roent_o_sl {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_751_roent_o_slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_751_roent_o_sl in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_751_roent_o_slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_sk1_heitz {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_sk1_heitzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_sk1_heitz in Tabelle Ergebnisse ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_sk1_heitzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_rsl_fest {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_rsl_festColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_rsl_fest in Tabelle Ergebnisse ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_rsl_festColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_rsl_diff {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_rsl_diffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_rsl_diff in Tabelle Ergebnisse ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_rsl_diffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ergebnisse_Pruefablauf_Name {
                get {
                    try {
                        return ((string)(this[this.tableErgebnisse.Ergebnisse_Pruefablauf_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pruefablauf_Name in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pruefablauf_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Ergebnisse_Pruefablauf_Ok {
                get {
                    try {
                        return ((long)(this[this.tableErgebnisse.Ergebnisse_Pruefablauf_OkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pruefablauf_Ok in Tabelle Ergebnisse ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pruefablauf_OkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ergebnisse_Softversion_Messgeraet {
                get {
                    try {
                        return ((string)(this[this.tableErgebnisse.Ergebnisse_Softversion_MessgeraetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Softversion_Messgeraet in Tabelle Ergebnis" +
                                "se ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Softversion_MessgeraetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GK_anz_leiter {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GK_anz_leiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GK_anz_leiter in Tabelle Ergebnisse ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GK_anz_leiterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RSL_mw_rsl_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_rsl_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_rsl_peak in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RSL_mw_rsl_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_riso_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_riso_peak in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IEA_mw_iea_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IEA_mw_iea_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IEA_mw_iea_peak in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IEA_mw_iea_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_iabl_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_iabl_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_iabl_peak in Tabelle Ergebnisse i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_iabl_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_ifehler {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_ifehlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_ifehler in Tabelle Ergebnisse is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_ifehlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_ifehler_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_ifehler_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_ifehler_peak in Tabelle Ergebnis" +
                                "se ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_ifehler_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_gw_ib {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_gw_ibColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_gw_ib in Tabelle Ergebnisse ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_gw_ibColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_ib_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_ib_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_ib_peak in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_ib_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_ifehler {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_ifehlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_ifehler in Tabelle Ergebnisse ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_ifehlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_ifehler_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_ifehler_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_ifehler_peak in Tabelle Ergebnisse" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_ifehler_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_ifehler_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_ifehler_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_ifehler_peak in Tabelle Ergebnisse " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_ifehler_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_KM_mw_rleitung_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_KM_mw_rleitung_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_KM_mw_rleitung_peak in Tabelle Ergebnisse" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_KM_mw_rleitung_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_mw_upe_peak {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_mw_upe_peakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_mw_upe_peak in Tabelle Ergebnisse " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_mw_upe_peakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_leit_quersch {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_leit_querschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_leit_quersch in Tabelle Ergebnisse " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_leit_querschColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_riso_peak_sek_pe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_sek_peColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_riso_peak_sek_pe in Tabelle Ergebn" +
                                "isse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_sek_peColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_riso_peak_prim_sek {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_prim_sekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_riso_peak_prim_sek in Tabelle Er" +
                                "gebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_riso_peak_prim_sekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_gw_uiso_sek_pe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_sek_peColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_gw_uiso_sek_pe in Tabelle Ergebnisse" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_sek_peColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_gw_riso_sek_pe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_gw_riso_sek_peColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_gw_riso_sek_pe in Tabelle Ergebnisse" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_gw_riso_sek_peColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_gw_uiso_prim_sek {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_prim_sekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_gw_uiso_prim_sek in Tabelle Ergebni" +
                                "sse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_gw_uiso_prim_sekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_gw_riso_prim_sek {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_gw_riso_prim_sekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_gw_riso_prim_sek in Tabelle Ergebn" +
                                "isse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_gw_riso_prim_sekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_uiso_sek_pe {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_uiso_sek_peColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_uiso_sek_pe in Tabelle Ergebnisse" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_uiso_sek_peColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_uiso_prim_sek {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_uiso_prim_sekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_uiso_prim_sek in Tabelle Ergebnis" +
                                "se ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_uiso_prim_sekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_ufunkt_l2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_ufunkt_l2 in Tabelle Ergebnisse i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_ufunkt_l3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_ufunkt_l3 in Tabelle Ergebnisse i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_ufunkt_l3Column] = value;
                }
            }
        }
    }
}
