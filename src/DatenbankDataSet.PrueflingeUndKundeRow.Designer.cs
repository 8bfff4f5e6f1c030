namespace TelreNor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {

		#region DataRow class PrüflingeUndKundeRow
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class PrüflingeUndKundeRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long Geraete_Pruefablauf_Index {
				get {
					try {
						return ((long)(this[this.tablePrüflingeUndKunde.Geraete_Pruefablauf_IndexColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Pruefablauf_Index in Tabelle PrüflingeUndKunde ist DB" +
								"Null.", e);
					}
				}
				set {
					this[this.tablePrüflingeUndKunde.Geraete_Pruefablauf_IndexColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Geraete_Pruefintervall {
				get {
					try {
						return ((int)(this[this.tablePrüflingeUndKunde.Geraete_PruefintervallColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Pruefintervall in Tabelle PrüflingeUndKunde ist DB" +
								"Null.", e);
					}
				}
				set {
					this[this.tablePrüflingeUndKunde.Geraete_PruefintervallColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_BezeichnungNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_BezeichnungColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_BezeichnungNull() {
				this[this.tablePrüflingeUndKunde.Geraete_BezeichnungColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_IDNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_IDNull() {
				this[this.tablePrüflingeUndKunde.Geraete_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_AbteilungNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_AbteilungColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_AbteilungNull() {
				this[this.tablePrüflingeUndKunde.Geraete_AbteilungColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Pruefablauf_NameNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Pruefablauf_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Pruefablauf_NameNull() {
				this[this.tablePrüflingeUndKunde.Geraete_Pruefablauf_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKunden_NameNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Kunden_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKunden_NameNull() {
				this[this.tablePrüflingeUndKunde.Kunden_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Datum_Naechste_PruefungNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Datum_Naechste_PruefungColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Datum_Naechste_PruefungNull() {
				this[this.tablePrüflingeUndKunde.Geraete_Datum_Naechste_PruefungColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKunden_IndexNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Kunden_IndexColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKunden_IndexNull() {
				this[this.tablePrüflingeUndKunde.Kunden_IndexColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Kunden_IndexNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Kunden_IndexColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Kunden_IndexNull() {
				this[this.tablePrüflingeUndKunde.Geraete_Kunden_IndexColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_BemerkungNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_BemerkungColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_BemerkungNull() {
				this[this.tablePrüflingeUndKunde.Geraete_BemerkungColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_PruefablaufNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_PruefablaufColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_PruefablaufNull() {
				this[this.tablePrüflingeUndKunde.Geraete_PruefablaufColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_PruefoptionenNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_PruefoptionenColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_PruefoptionenNull() {
				this[this.tablePrüflingeUndKunde.Geraete_PruefoptionenColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_PruefdatumNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_PruefdatumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_PruefdatumNull() {
				this[this.tablePrüflingeUndKunde.Geraete_PruefdatumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_IndexNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_IndexColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_IndexNull() {
				this[this.tablePrüflingeUndKunde.Geraete_IndexColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKunden_Index1Null() {
				return this.IsNull(this.tablePrüflingeUndKunde.Kunden_Index1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKunden_Index1Null() {
				this[this.tablePrüflingeUndKunde.Kunden_Index1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Kunden_Index1Null() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Kunden_Index1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Kunden_Index1Null() {
				this[this.tablePrüflingeUndKunde.Geraete_Kunden_Index1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Index1Null() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Index1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Index1Null() {
				this[this.tablePrüflingeUndKunde.Geraete_Index1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_SNNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_SNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_SNNull() {
				this[this.tablePrüflingeUndKunde.Geraete_SNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_HerstellerNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_HerstellerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_HerstellerNull() {
				this[this.tablePrüflingeUndKunde.Geraete_HerstellerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMaxvonErgebnisse_DatumNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.MaxvonErgebnisse_DatumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMaxvonErgebnisse_DatumNull() {
				this[this.tablePrüflingeUndKunde.MaxvonErgebnisse_DatumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLetzterWertvonErgebnisse_Pruefablauf_OkNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.LetzterWertvonErgebnisse_Pruefablauf_OkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLetzterWertvonErgebnisse_Pruefablauf_OkNull() {
				this[this.tablePrüflingeUndKunde.LetzterWertvonErgebnisse_Pruefablauf_OkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsExpr1Null() {
				return this.IsNull(this.tablePrüflingeUndKunde.Expr1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetExpr1Null() {
				this[this.tablePrüflingeUndKunde.Expr1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_NennleistungNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_NennleistungColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_NennleistungNull() {
				this[this.tablePrüflingeUndKunde.Geraete_NennleistungColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_LeitungslaengeNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_LeitungslaengeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_LeitungslaengeNull() {
				this[this.tablePrüflingeUndKunde.Geraete_LeitungslaengeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Anz_LeiterNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Anz_LeiterColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Anz_LeiterNull() {
				this[this.tablePrüflingeUndKunde.Geraete_Anz_LeiterColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_LeitungsquerschnittNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_LeitungsquerschnittColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_LeitungsquerschnittNull() {
				this[this.tablePrüflingeUndKunde.Geraete_LeitungsquerschnittColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_U_AusgangNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_U_AusgangColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_U_AusgangNull() {
				this[this.tablePrüflingeUndKunde.Geraete_U_AusgangColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_Pruefablauf_IndexNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_Pruefablauf_IndexColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_Pruefablauf_IndexNull() {
				this[this.tablePrüflingeUndKunde.Geraete_Pruefablauf_IndexColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGeraete_PruefintervallNull() {
				return this.IsNull(this.tablePrüflingeUndKunde.Geraete_PruefintervallColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGeraete_PruefintervallNull() {
				this[this.tablePrüflingeUndKunde.Geraete_PruefintervallColumn] = global::System.Convert.DBNull;
			}
		}
		#endregion
		
		#region DataRow class SystemdatenRow
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SystemdatenRow : global::System.Data.DataRow {
			
			private SystemdatenDataTable tableSystemdaten;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal SystemdatenRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableSystemdaten = ((SystemdatenDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Datenbankversion {
				get {
					try {
						return ((int)(this[this.tableSystemdaten.DatenbankversionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Datenbankversion in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.DatenbankversionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MindestVersion_PC {
				get {
					try {
						return ((int)(this[this.tableSystemdaten.MindestVersion_PCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte MindestVersion_PC in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.MindestVersion_PCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MindestVersion_Pruefgeraet {
				get {
					try {
						return ((int)(this[this.tableSystemdaten.MindestVersion_PruefgeraetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte MindestVersion_Pruefgeraet in Tabelle Systemdaten ist DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableSystemdaten.MindestVersion_PruefgeraetColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AktuelleVersion_PC {
				get {
					try {
						return ((int)(this[this.tableSystemdaten.AktuelleVersion_PCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte AktuelleVersion_PC in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.AktuelleVersion_PCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reserver1 {
				get {
					try {
						return ((string)(this[this.tableSystemdaten.Reserver1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reserver1 in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.Reserver1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reserve2 {
				get {
					try {
						return ((string)(this[this.tableSystemdaten.Reserve2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reserve2 in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.Reserve2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reserve3 {
				get {
					try {
						return ((string)(this[this.tableSystemdaten.Reserve3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reserve3 in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.Reserve3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reserver4 {
				get {
					try {
						return ((string)(this[this.tableSystemdaten.Reserver4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reserver4 in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.Reserver4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reserver5 {
				get {
					try {
						return ((string)(this[this.tableSystemdaten.Reserver5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reserver5 in Tabelle Systemdaten ist DBNull.", e);
					}
				}
				set {
					this[this.tableSystemdaten.Reserver5Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AktuelleVersion_Pruefgeraet {
				get {
					try {
						return ((int)(this[this.tableSystemdaten.AktuelleVersion_PruefgeraetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte AktuelleVersion_Pruefgeraet in Tabelle Systemdaten ist DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableSystemdaten.AktuelleVersion_PruefgeraetColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDatenbankversionNull() {
				return this.IsNull(this.tableSystemdaten.DatenbankversionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDatenbankversionNull() {
				this[this.tableSystemdaten.DatenbankversionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMindestVersion_PCNull() {
				return this.IsNull(this.tableSystemdaten.MindestVersion_PCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMindestVersion_PCNull() {
				this[this.tableSystemdaten.MindestVersion_PCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMindestVersion_PruefgeraetNull() {
				return this.IsNull(this.tableSystemdaten.MindestVersion_PruefgeraetColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMindestVersion_PruefgeraetNull() {
				this[this.tableSystemdaten.MindestVersion_PruefgeraetColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAktuelleVersion_PCNull() {
				return this.IsNull(this.tableSystemdaten.AktuelleVersion_PCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAktuelleVersion_PCNull() {
				this[this.tableSystemdaten.AktuelleVersion_PCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReserver1Null() {
				return this.IsNull(this.tableSystemdaten.Reserver1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReserver1Null() {
				this[this.tableSystemdaten.Reserver1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReserve2Null() {
				return this.IsNull(this.tableSystemdaten.Reserve2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReserve2Null() {
				this[this.tableSystemdaten.Reserve2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReserve3Null() {
				return this.IsNull(this.tableSystemdaten.Reserve3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReserve3Null() {
				this[this.tableSystemdaten.Reserve3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReserver4Null() {
				return this.IsNull(this.tableSystemdaten.Reserver4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReserver4Null() {
				this[this.tableSystemdaten.Reserver4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReserver5Null() {
				return this.IsNull(this.tableSystemdaten.Reserver5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReserver5Null() {
				this[this.tableSystemdaten.Reserver5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAktuelleVersion_PruefgeraetNull() {
				return this.IsNull(this.tableSystemdaten.AktuelleVersion_PruefgeraetColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAktuelleVersion_PruefgeraetNull() {
				this[this.tableSystemdaten.AktuelleVersion_PruefgeraetColumn] = global::System.Convert.DBNull;
			}
		}
		#endregion
		
		#region DataRow class ErgebnisseRow
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ErgebnisseRow : global::System.Data.DataRow {
			
			private ErgebnisseDataTable tableErgebnisse;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ErgebnisseRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableErgebnisse = ((ErgebnisseDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long Ergebnisse_Index {
				get {
					return ((long)(this[this.tableErgebnisse.Ergebnisse_IndexColumn]));
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_IndexColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long Ergebnisse_Geraete_Index {
				get {
					return ((long)(this[this.tableErgebnisse.Ergebnisse_Geraete_IndexColumn]));
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_Geraete_IndexColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Ergebnisse_Datum {
				get {
					return ((global::System.DateTime)(this[this.tableErgebnisse.Ergebnisse_DatumColumn]));
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_DatumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long Ergebnisse_Pruefablauf {
				get {
					try {
						return ((long)(this[this.tableErgebnisse.Ergebnisse_PruefablaufColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pruefablauf in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_PruefablaufColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ergebnisse_Auftragsnummer {
				get {
					try {
						return ((string)(this[this.tableErgebnisse.Ergebnisse_AuftragsnummerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Auftragsnummer in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_AuftragsnummerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ergebnisse_Messgeraet {
				get {
					try {
						return ((string)(this[this.tableErgebnisse.Ergebnisse_MessgeraetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Messgeraet in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_MessgeraetColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ergebnisse_Pruefername {
				get {
					try {
						return ((string)(this[this.tableErgebnisse.Ergebnisse_PruefernameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Pruefername in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_PruefernameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ergebnisse_Prueffirma {
				get {
					try {
						return ((string)(this[this.tableErgebnisse.Ergebnisse_PrueffirmaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Prueffirma in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_PrueffirmaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Ergebnisse_Zusatzpruefungen {
				get {
					try {
						return ((int)(this[this.tableErgebnisse.Ergebnisse_ZusatzpruefungenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Zusatzpruefungen in Tabelle Ergebnisse ist DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_ZusatzpruefungenColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ergebnisse_Ort {
				get {
					try {
						return ((string)(this[this.tableErgebnisse.Ergebnisse_OrtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Ort in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_OrtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ergebnisse_Bemerkung {
				get {
					try {
						return ((string)(this[this.tableErgebnisse.Ergebnisse_BemerkungColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_Bemerkung in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_BemerkungColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Ergebnisse_RSL_mw_usl {
				get {
					try {
						return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_uslColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_usl in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_RSL_mw_uslColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Ergebnisse_RSL_mw_isl {
				get {
					try {
						return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_islColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_isl in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_RSL_mw_islColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Ergebnisse_RSL_mw_rsl {
				get {
					try {
						return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_mw_rslColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_mw_rsl in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_RSL_mw_rslColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float Ergebnisse_RSL_gw_rsl {
				get {
					try {
						return ((float)(this[this.tableErgebnisse.Ergebnisse_RSL_gw_rslColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ergebnisse_RSL_gw_rsl in Tabelle Ergebnisse ist DBNull.", e);
					}
				}
				set {
					this[this.tableErgebnisse.Ergebnisse_RSL_gw_rslColumn] = value;
				}
			}
		}
		#endregion
	}
}
