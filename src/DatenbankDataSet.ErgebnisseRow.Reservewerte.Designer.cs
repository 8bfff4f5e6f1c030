namespace TelreNor {
    
    
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        public partial class ErgebnisseRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_ifunkt_l2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_ifunkt_l2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_ifunkt_l3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_ifunkt_l3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_ifunkt_l3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RSL_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RSL_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RSL_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RSL_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RSL_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_RISO_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RISO_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_RISO_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IEA_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IEA_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IEA_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IEA_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IEA_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IEA_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IEA_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IEA_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IEA_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IABL_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IABL_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IABL_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_IB_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_IB_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_IB_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_FM_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_FM_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_FM_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_KM_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_KM_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_KM_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_KM_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_KM_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_KM_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_KM_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_KM_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_KM_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_mw_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_mw_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_mw_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_mw_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_mw_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_mw_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_Pelv_mw_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pelv_mw_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_Pelv_mw_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRSL_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRSL_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRSL_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRSL_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GRISO_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GRISO_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GRISO_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GRISO_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIEA_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIEA_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIEA_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIEA_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_reserve1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_reserve2 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_reserve2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_reserve2 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_reserve2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_reserve3 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_reserve3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_reserve3 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_reserve3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIABL_reserve4 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIABL_reserve4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIABL_reserve4 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIABL_reserve4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Ergebnisse_GIB_reserve1 {
                get {
                    try {
                        return ((float)(this[this.tableErgebnisse.Ergebnisse_GIB_reserve1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_GIB_reserve1 in Tabelle Ergebnisse ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableErgebnisse.Ergebnisse_GIB_reserve1Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
