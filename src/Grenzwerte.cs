/*
 * Maps each row of the Grenzwerte table onto a LINQ to SQL entity with 85 columns: a non-null
 * Pruefung_Index, 83 nullable real values and a database-generated Grenzwerte_Index primary key.
 * Every property setter runs the same sequence. It compares the new value with the stored field,
 * calls a per-column partial Changing hook, raises the shared PropertyChanging notice, writes the
 * field, raises PropertyChanged with the property's name, and then calls the per-column Changed
 * hook. LINQ to SQL reads and writes the private fields directly through each column's Storage
 * setting, so rows loaded from the database fire neither hooks nor events. Change tracking and
 * data binding therefore see only assignments made through the properties that actually alter a
 * value.
 */
namespace TelreNor {
	using System;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Grenzwerte")]
	public partial class Grenzwerte : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One cached argument object with an empty property name is reused by every setter, so
		/// raising PropertyChanging allocates nothing. The cost is that PropertyChanging handlers
		/// cannot tell which column is about to change and must treat the notice as covering the
		/// whole object. The PropertyChanged side does carry the specific name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for Pruefung_Index. As a non-nullable long it is 0 on a freshly
		/// constructed object. Because the column is NOT NULL, a new row submitted without setting
		/// the property stores 0 rather than NULL.
		/// </summary>
		private long _Pruefung_Index;
		
		/// <summary>
		/// First of the 83 nullable float fields, which run through _RISO_gw_sk1_heitz. Each maps
		/// to a nullable real column, so null on the object round-trips as SQL NULL. Numbers are
		/// held at single precision both here and in the column: 0.1 is kept as the nearest float,
		/// about 0.100000001.
		/// </summary>
		private System.Nullable<float> _RSL_gw_rsl;
		
		/// <summary>
		/// This is one of several fields whose name repeats another field's name with a _751
		/// suffix. Each is its own column with its own hooks. Nothing in this class copies, derives
		/// or checks one of a pair from the other, so keeping such pairs consistent rests entirely
		/// with the code that assigns them.
		/// </summary>
		private System.Nullable<float> _RSL_gw_rsl_751;
		
		private System.Nullable<float> _RSL_gw_rslx;
		
		private System.Nullable<float> _RSL_gw_isl;
		
		/// <summary>
		/// _RSL_gw_leit_laenge and _KABEL_gw_leit_laenge are separate columns despite the shared
		/// suffix; the same holds for _RSL_gw_leit_quersch and _KABEL_gw_leit_quersch. Assigning
		/// one leaves its namesake untouched.
		/// </summary>
		private System.Nullable<float> _RSL_gw_leit_laenge;
		
		/// <summary>
		/// The sk1 and sk2 suffixes recur under the RISO, IEA, IABL, IBER and FUNKT prefixes, and
		/// each combination is a separate column. Of these prefixes, only RISO also has an sk3
		/// field.
		/// </summary>
		private System.Nullable<float> _RISO_gw_sk1;
		
		private System.Nullable<float> _RISO_gw_sk2;
		
		private System.Nullable<float> _RISO_gw_sk3;
		
		private System.Nullable<float> _RISO_gw_sk1_751;
		
		private System.Nullable<float> _RISO_gw_sk2_751;
		
		private System.Nullable<float> _RISO_gw_751_cf;
		
		/// <summary>
		/// _RISO_gw_uiso has two relatives declared much further down, _RISO_gw_uiso_sek_pe and
		/// _RISO_gw_uiso_prim_sek. All three are independent columns, and a setter on one raises
		/// notifications for that one alone.
		/// </summary>
		private System.Nullable<float> _RISO_gw_uiso;
		
		private System.Nullable<float> _IEA_gw_sk1;
		
		private System.Nullable<float> _IEA_gw_sk2;
		
		private System.Nullable<float> _IEA_gw_sk1_751;
		
		private System.Nullable<float> _IEA_gw_sk2_751;
		
		private System.Nullable<float> _IABL_gw_sk1;
		
		private System.Nullable<float> _IABL_gw_sk2;
		
		private System.Nullable<float> _IABL_gw_sk1_751;
		
		private System.Nullable<float> _IABL_gw_sk2_751;
		
		private System.Nullable<float> _IBER_gw_sk1;
		
		private System.Nullable<float> _IBER_gw_sk2;
		
		private System.Nullable<float> _IBER_gw_ib;
		
		private System.Nullable<float> _FUNKT_gw_sk1;
		
		private System.Nullable<float> _FUNKT_gw_sk2;
		
		private System.Nullable<float> _FUNKT_gw_sk1_751;
		
		private System.Nullable<float> _FUNKT_gw_sk2_751;
		
		private System.Nullable<float> _PELV_gw_upe;
		
		private System.Nullable<float> _KABEL_gw_rleitung;
		
		private System.Nullable<float> _KABEL_gw_leit_laenge;
		
		private System.Nullable<float> _KABEL_gw_leit_quersch;
		
		/// <summary>
		/// From here on the fields are no longer grouped by prefix. _IEA_gw_bf and _IEA_gw_cf
		/// follow the KABEL fields, and further RSL, IEA, IABL, KABEL and RISO fields come after
		/// them. Searching by full name is more reliable than reading the block in order.
		/// </summary>
		private System.Nullable<float> _IEA_gw_bf;
		
		private System.Nullable<float> _IEA_gw_cf;
		
		private System.Nullable<float> _RSL_gw_fest;
		
		private System.Nullable<float> _RSL_gw_diff;
		
		private System.Nullable<float> _IEA_gw_751_anm_1;
		
		private System.Nullable<float> _IEA_gw_751_anm_2;
		
		private System.Nullable<float> _IEA_gw_751_roent_m_sl;
		
		private System.Nullable<float> _IEA_gw_751_roent_o_sl;
		
		private System.Nullable<float> _IEA_gw_pabl_defi;
		
		private System.Nullable<float> _IABL_gw_anm_1_3;
		
		private System.Nullable<float> _IABL_gw_anm_2;
		
		/// <summary>
		/// IABL has four bf and cf fields split by _ac and _dc suffixes, while IEA has one plain
		/// _bf and _cf and RISO only _751_cf. This class treats all of them as unrelated float
		/// columns with identical behaviour.
		/// </summary>
		private System.Nullable<float> _IABL_gw_bf_ac;
		
		private System.Nullable<float> _IABL_gw_cf_ac;
		
		private System.Nullable<float> _IABL_gw_bf_dc;
		
		private System.Nullable<float> _IABL_gw_cf_dc;
		
		private System.Nullable<float> _KABEL_gw_anz_leiter;
		
		private System.Nullable<float> _RSL_gw_leit_quersch;
		
		private System.Nullable<float> _RISO_gw_uiso_sek_pe;
		
		private System.Nullable<float> _RISO_gw_uiso_prim_sek;
		
		/// <summary>
		/// The block of 32 reserve fields begins here: four each for the RSL, RISO, IEA, IABL,
		/// IBER, FUNKT, KABEL and PELV prefixes, ending at _PELV_gw_reserve4. They are mapped,
		/// tracked and notified exactly like the named columns.
		/// </summary>
		private System.Nullable<float> _RSL_gw_reserve1;
		
		private System.Nullable<float> _RSL_gw_reserve2;
		
		private System.Nullable<float> _RSL_gw_reserve3;
		
		private System.Nullable<float> _RSL_gw_reserve4;
		
		private System.Nullable<float> _RISO_gw_reserve1;
		
		private System.Nullable<float> _RISO_gw_reserve2;
		
		private System.Nullable<float> _RISO_gw_reserve3;
		
		private System.Nullable<float> _RISO_gw_reserve4;
		
		private System.Nullable<float> _IEA_gw_reserve1;
		
		private System.Nullable<float> _IEA_gw_reserve2;
		
		private System.Nullable<float> _IEA_gw_reserve3;
		
		private System.Nullable<float> _IEA_gw_reserve4;
		
		private System.Nullable<float> _IABL_gw_reserve1;
		
		private System.Nullable<float> _IABL_gw_reserve2;
		
		private System.Nullable<float> _IABL_gw_reserve3;
		
		private System.Nullable<float> _IABL_gw_reserve4;
		
		private System.Nullable<float> _IBER_gw_reserve1;
		
		private System.Nullable<float> _IBER_gw_reserve2;
		
		private System.Nullable<float> _IBER_gw_reserve3;
		
		private System.Nullable<float> _IBER_gw_reserve4;
		
		private System.Nullable<float> _FUNKT_gw_reserve1;
		
		private System.Nullable<float> _FUNKT_gw_reserve2;
		
		private System.Nullable<float> _FUNKT_gw_reserve3;
		
		private System.Nullable<float> _FUNKT_gw_reserve4;
		
		private System.Nullable<float> _KABEL_gw_reserve1;
		
		private System.Nullable<float> _KABEL_gw_reserve2;
		
		private System.Nullable<float> _KABEL_gw_reserve3;
		
		private System.Nullable<float> _KABEL_gw_reserve4;
		
		private System.Nullable<float> _PELV_gw_reserve1;
		
		private System.Nullable<float> _PELV_gw_reserve2;
		
		private System.Nullable<float> _PELV_gw_reserve3;
		
		private System.Nullable<float> _PELV_gw_reserve4;
		
		/// <summary>
		/// _RISO_gw_sk1_heitz is declared after the reserve block rather than beside _RISO_gw_sk1.
		/// It is the last nullable float field before the key.
		/// </summary>
		private System.Nullable<float> _RISO_gw_sk1_heitz;
		
		/// <summary>
		/// Holds the identity key. It stays 0 on a new object until an insert is submitted and the
		/// database-generated value is synchronised back into this field.
		/// </summary>
		private long _Grenzwerte_Index;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// LINQ to SQL calls OnLoaded once a query has filled an object's fields, which happens
		/// through the Storage fields and not through the setters. This is the place for logic that
		/// must see a fully loaded row. Like every partial method here, if no part of the class
		/// supplies a body, the language drops the call along with the evaluation of its arguments.
		/// </summary>
		partial void OnLoaded();
		/// <summary>
		/// LINQ to SQL calls OnValidate during SubmitChanges, passing whether the object is being
		/// inserted, updated or deleted. An exception thrown from an implementation propagates out
		/// of SubmitChanges, which makes it the natural place for cross-column checks that
		/// per-property hooks cannot make.
		/// </summary>
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		/// <summary>
		/// Runs from the constructor, and therefore also for every object LINQ to SQL materialises
		/// from a query, before that query's values arrive. Defaults written here are overwritten
		/// by loaded data and only persist for objects created in code.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// The two hooks for Pruefung_Index use an On prefix, while every float column and
		/// Grenzwerte_Index use a bare O prefix, as in ORSL_gw_rslChanging. An implementation must
		/// copy the exact declared name and parameter type, because a partial implementation with
		/// no matching declaration here fails to build.
		/// </summary>
		partial void OnPruefung_IndexChanging(long value);
		partial void OnPruefung_IndexChanged();
		/// <summary>
		/// Each Changing hook receives the proposed value while the backing field still holds the
		/// old one. Reading the property inside the hook therefore yields the previous value, which
		/// allows comparing old and new. Because partial methods return void, a hook can reject a
		/// value only by throwing.
		/// </summary>
		partial void ORSL_gw_rslChanging(System.Nullable<float> value);
		partial void ORSL_gw_rslChanged();
		partial void ORSL_gw_rsl_751Changing(System.Nullable<float> value);
		partial void ORSL_gw_rsl_751Changed();
		partial void ORSL_gw_rslxChanging(System.Nullable<float> value);
		partial void ORSL_gw_rslxChanged();
		partial void ORSL_gw_islChanging(System.Nullable<float> value);
		partial void ORSL_gw_islChanged();
		partial void ORSL_gw_leit_laengeChanging(System.Nullable<float> value);
		partial void ORSL_gw_leit_laengeChanged();
		partial void ORISO_gw_sk1Changing(System.Nullable<float> value);
		partial void ORISO_gw_sk1Changed();
		partial void ORISO_gw_sk2Changing(System.Nullable<float> value);
		partial void ORISO_gw_sk2Changed();
		partial void ORISO_gw_sk3Changing(System.Nullable<float> value);
		partial void ORISO_gw_sk3Changed();
		partial void ORISO_gw_sk1_751Changing(System.Nullable<float> value);
		partial void ORISO_gw_sk1_751Changed();
		partial void ORISO_gw_sk2_751Changing(System.Nullable<float> value);
		partial void ORISO_gw_sk2_751Changed();
		partial void ORISO_gw_751_cfChanging(System.Nullable<float> value);
		partial void ORISO_gw_751_cfChanged();
		partial void ORISO_gw_uisoChanging(System.Nullable<float> value);
		partial void ORISO_gw_uisoChanged();
		partial void OIEA_gw_sk1Changing(System.Nullable<float> value);
		partial void OIEA_gw_sk1Changed();
		partial void OIEA_gw_sk2Changing(System.Nullable<float> value);
		partial void OIEA_gw_sk2Changed();
		partial void OIEA_gw_sk1_751Changing(System.Nullable<float> value);
		partial void OIEA_gw_sk1_751Changed();
		partial void OIEA_gw_sk2_751Changing(System.Nullable<float> value);
		partial void OIEA_gw_sk2_751Changed();
		partial void OIABL_gw_sk1Changing(System.Nullable<float> value);
		partial void OIABL_gw_sk1Changed();
		partial void OIABL_gw_sk2Changing(System.Nullable<float> value);
		partial void OIABL_gw_sk2Changed();
		partial void OIABL_gw_sk1_751Changing(System.Nullable<float> value);
		partial void OIABL_gw_sk1_751Changed();
		partial void OIABL_gw_sk2_751Changing(System.Nullable<float> value);
		partial void OIABL_gw_sk2_751Changed();
		partial void OIBER_gw_sk1Changing(System.Nullable<float> value);
		partial void OIBER_gw_sk1Changed();
		partial void OIBER_gw_sk2Changing(System.Nullable<float> value);
		partial void OIBER_gw_sk2Changed();
		partial void OIBER_gw_ibChanging(System.Nullable<float> value);
		partial void OIBER_gw_ibChanged();
		partial void OFUNKT_gw_sk1Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_sk1Changed();
		partial void OFUNKT_gw_sk2Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_sk2Changed();
		partial void OFUNKT_gw_sk1_751Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_sk1_751Changed();
		partial void OFUNKT_gw_sk2_751Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_sk2_751Changed();
		partial void OPELV_gw_upeChanging(System.Nullable<float> value);
		partial void OPELV_gw_upeChanged();
		partial void OKABEL_gw_rleitungChanging(System.Nullable<float> value);
		partial void OKABEL_gw_rleitungChanged();
		partial void OKABEL_gw_leit_laengeChanging(System.Nullable<float> value);
		partial void OKABEL_gw_leit_laengeChanged();
		partial void OKABEL_gw_leit_querschChanging(System.Nullable<float> value);
		partial void OKABEL_gw_leit_querschChanged();
		partial void OIEA_gw_bfChanging(System.Nullable<float> value);
		partial void OIEA_gw_bfChanged();
		partial void OIEA_gw_cfChanging(System.Nullable<float> value);
		partial void OIEA_gw_cfChanged();
		partial void ORSL_gw_festChanging(System.Nullable<float> value);
		partial void ORSL_gw_festChanged();
		partial void ORSL_gw_diffChanging(System.Nullable<float> value);
		partial void ORSL_gw_diffChanged();
		partial void OIEA_gw_751_anm_1Changing(System.Nullable<float> value);
		partial void OIEA_gw_751_anm_1Changed();
		partial void OIEA_gw_751_anm_2Changing(System.Nullable<float> value);
		partial void OIEA_gw_751_anm_2Changed();
		partial void OIEA_gw_751_roent_m_slChanging(System.Nullable<float> value);
		partial void OIEA_gw_751_roent_m_slChanged();
		partial void OIEA_gw_751_roent_o_slChanging(System.Nullable<float> value);
		partial void OIEA_gw_751_roent_o_slChanged();
		partial void OIEA_gw_pabl_defiChanging(System.Nullable<float> value);
		partial void OIEA_gw_pabl_defiChanged();
		partial void OIABL_gw_anm_1_3Changing(System.Nullable<float> value);
		partial void OIABL_gw_anm_1_3Changed();
		partial void OIABL_gw_anm_2Changing(System.Nullable<float> value);
		partial void OIABL_gw_anm_2Changed();
		partial void OIABL_gw_bf_acChanging(System.Nullable<float> value);
		partial void OIABL_gw_bf_acChanged();
		partial void OIABL_gw_cf_acChanging(System.Nullable<float> value);
		partial void OIABL_gw_cf_acChanged();
		partial void OIABL_gw_bf_dcChanging(System.Nullable<float> value);
		partial void OIABL_gw_bf_dcChanged();
		partial void OIABL_gw_cf_dcChanging(System.Nullable<float> value);
		partial void OIABL_gw_cf_dcChanged();
		partial void OKABEL_gw_anz_leiterChanging(System.Nullable<float> value);
		partial void OKABEL_gw_anz_leiterChanged();
		partial void ORSL_gw_leit_querschChanging(System.Nullable<float> value);
		partial void ORSL_gw_leit_querschChanged();
		partial void ORISO_gw_uiso_sek_peChanging(System.Nullable<float> value);
		partial void ORISO_gw_uiso_sek_peChanged();
		partial void ORISO_gw_uiso_prim_sekChanging(System.Nullable<float> value);
		partial void ORISO_gw_uiso_prim_sekChanged();
		partial void ORSL_gw_reserve1Changing(System.Nullable<float> value);
		partial void ORSL_gw_reserve1Changed();
		partial void ORSL_gw_reserve2Changing(System.Nullable<float> value);
		partial void ORSL_gw_reserve2Changed();
		partial void ORSL_gw_reserve3Changing(System.Nullable<float> value);
		partial void ORSL_gw_reserve3Changed();
		partial void ORSL_gw_reserve4Changing(System.Nullable<float> value);
		partial void ORSL_gw_reserve4Changed();
		partial void ORISO_gw_reserve1Changing(System.Nullable<float> value);
		partial void ORISO_gw_reserve1Changed();
		partial void ORISO_gw_reserve2Changing(System.Nullable<float> value);
		partial void ORISO_gw_reserve2Changed();
		partial void ORISO_gw_reserve3Changing(System.Nullable<float> value);
		partial void ORISO_gw_reserve3Changed();
		partial void ORISO_gw_reserve4Changing(System.Nullable<float> value);
		partial void ORISO_gw_reserve4Changed();
		partial void OIEA_gw_reserve1Changing(System.Nullable<float> value);
		partial void OIEA_gw_reserve1Changed();
		partial void OIEA_gw_reserve2Changing(System.Nullable<float> value);
		partial void OIEA_gw_reserve2Changed();
		partial void OIEA_gw_reserve3Changing(System.Nullable<float> value);
		partial void OIEA_gw_reserve3Changed();
		partial void OIEA_gw_reserve4Changing(System.Nullable<float> value);
		partial void OIEA_gw_reserve4Changed();
		partial void OIABL_gw_reserve1Changing(System.Nullable<float> value);
		partial void OIABL_gw_reserve1Changed();
		partial void OIABL_gw_reserve2Changing(System.Nullable<float> value);
		partial void OIABL_gw_reserve2Changed();
		partial void OIABL_gw_reserve3Changing(System.Nullable<float> value);
		partial void OIABL_gw_reserve3Changed();
		partial void OIABL_gw_reserve4Changing(System.Nullable<float> value);
		partial void OIABL_gw_reserve4Changed();
		partial void OIBER_gw_reserve1Changing(System.Nullable<float> value);
		partial void OIBER_gw_reserve1Changed();
		partial void OIBER_gw_reserve2Changing(System.Nullable<float> value);
		partial void OIBER_gw_reserve2Changed();
		partial void OIBER_gw_reserve3Changing(System.Nullable<float> value);
		partial void OIBER_gw_reserve3Changed();
		partial void OIBER_gw_reserve4Changing(System.Nullable<float> value);
		partial void OIBER_gw_reserve4Changed();
		partial void OFUNKT_gw_reserve1Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_reserve1Changed();
		partial void OFUNKT_gw_reserve2Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_reserve2Changed();
		partial void OFUNKT_gw_reserve3Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_reserve3Changed();
		partial void OFUNKT_gw_reserve4Changing(System.Nullable<float> value);
		partial void OFUNKT_gw_reserve4Changed();
		partial void OKABEL_gw_reserve1Changing(System.Nullable<float> value);
		partial void OKABEL_gw_reserve1Changed();
		partial void OKABEL_gw_reserve2Changing(System.Nullable<float> value);
		partial void OKABEL_gw_reserve2Changed();
		partial void OKABEL_gw_reserve3Changing(System.Nullable<float> value);
		partial void OKABEL_gw_reserve3Changed();
		partial void OKABEL_gw_reserve4Changing(System.Nullable<float> value);
		partial void OKABEL_gw_reserve4Changed();
		partial void OPELV_gw_reserve1Changing(System.Nullable<float> value);
		partial void OPELV_gw_reserve1Changed();
		partial void OPELV_gw_reserve2Changing(System.Nullable<float> value);
		partial void OPELV_gw_reserve2Changed();
		partial void OPELV_gw_reserve3Changing(System.Nullable<float> value);
		partial void OPELV_gw_reserve3Changed();
		partial void OPELV_gw_reserve4Changing(System.Nullable<float> value);
		partial void OPELV_gw_reserve4Changed();
		/// <summary>
		/// Like every Changed hook, ORISO_gw_sk1_heitzChanged takes no argument. It runs after the
		/// field is written and after PropertyChanged has fired, so it must read the property to
		/// see the value just stored.
		/// </summary>
		partial void ORISO_gw_sk1_heitzChanging(System.Nullable<float> value);
		partial void ORISO_gw_sk1_heitzChanged();
		/// <summary>
		/// These hooks fire only when Grenzwerte_Index is assigned through the property. When LINQ
		/// to SQL synchronises the generated key after an insert, it writes _Grenzwerte_Index
		/// directly, so neither hook runs then.
		/// </summary>
		partial void OGrenzwerte_IndexChanging(long value);
		partial void OGrenzwerte_IndexChanged();
		#endregion
		
		/// <summary>
		/// All fields keep their language defaults (null for the floats, 0 for both longs) unless
		/// OnCreated changes them. Object-initializer assignments in calling code run after this
		/// constructor returns, so they go through the setters and their hooks.
		/// </summary>
		public Grenzwerte() {
			// This is the only statement in the constructor. Without an OnCreated implementation,
			// construction does nothing beyond default field initialisation.
			OnCreated();
		}
		
		/// <summary>
		/// Declared as BigInt NOT NULL, matching the non-nullable long type. No key, identity or
		/// sync flags are set, so LINQ to SQL sends whatever value the object holds on insert and
		/// update, including the default 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pruefung_Index", DbType="BigInt NOT NULL")]
		public long Pruefung_Index {
			// Returns the field directly without lazy loading or conversion. Reading the property
			// never triggers a hook or an event.
			get {
				return this._Pruefung_Index;
			}
			// The setter is the only path that notifies. Code that assigns _Pruefung_Index
			// directly from inside this class bypasses both hooks and both events, so the change
			// tracker would not see it.
			set {
				// Skips everything when the value is unchanged. For example, assigning 42 twice
				// runs the hooks and events only on the first assignment, so a repeated assignment
				// neither marks the object as modified nor refreshes bound controls.
				if ((this._Pruefung_Index != value)) {
					// This runs before any notification, so an exception thrown by the hook leaves
					// the field holding its old value and raises no event.
					this.OnPruefung_IndexChanging(value);
					// PropertyChanging must fire before the field is overwritten. LINQ to SQL's
					// change tracker can use this notice to capture the object's original values;
					// raising it after the write would record the new value as the original.
					this.SendPropertyChanging();
					// The write happens between the two notices. If a PropertyChanging handler
					// throws, this line is never reached and the old value remains.
					this._Pruefung_Index = value;
					// The string must equal the property name exactly, because binding listeners
					// match on it. Renaming the property without updating this literal leaves
					// bound controls listening for a name that is never raised.
					this.SendPropertyChanged("Pruefung_Index");
					// Runs last, after listeners have been told. An exception from a
					// PropertyChanged handler skips this hook even though the field already holds
					// the new value.
					this.OnPruefung_IndexChanged();
				}
			}
		}
		
		/// <summary>
		/// The Real database type maps to SQL Server real, a 4-byte floating type matching C#
		/// float. Values therefore round-trip without widening or narrowing. The ColumnAttribute
		/// gives no Name, so the column name defaults to the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_rsl", DbType="Real")]
		public System.Nullable<float> RSL_gw_rsl {
			get {
				return this._RSL_gw_rsl;
			}
			set {
				// Comparison uses lifted nullable inequality. Null against null counts as equal,
				// so nothing fires. Null against 3f, or 3f against null, counts as a change and
				// runs the full sequence. Only when both sides hold numbers are the numbers
				// compared.
				if ((this._RSL_gw_rsl != value)) {
					// Assigning an int such as 2 converts implicitly to 2f. A double needs an
					// explicit cast, which rounds it to the nearest float before the comparison
					// above has already decided whether anything changed.
					this.ORSL_gw_rslChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_rsl = value;
					this.SendPropertyChanged("RSL_gw_rsl");
					this.ORSL_gw_rslChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_rsl_751", DbType="Real")]
		public System.Nullable<float> RSL_gw_rsl_751 {
			get {
				return this._RSL_gw_rsl_751;
			}
			set {
				// Float equality treats -0f and 0f as equal. Replacing a stored 0f with -0f
				// therefore counts as no change: no hooks, no events and no update, and the stored
				// sign stays as it was.
				if ((this._RSL_gw_rsl_751 != value)) {
					this.ORSL_gw_rsl_751Changing(value);
					this.SendPropertyChanging();
					this._RSL_gw_rsl_751 = value;
					this.SendPropertyChanged("RSL_gw_rsl_751");
					this.ORSL_gw_rsl_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_rslx", DbType="Real")]
		public System.Nullable<float> RSL_gw_rslx {
			get {
				return this._RSL_gw_rslx;
			}
			set {
				// A NaN never equals itself, so assigning NaN to a field that already holds NaN
				// passes the inequality test and runs the hooks and both events again every time.
				if ((this._RSL_gw_rslx != value)) {
					this.ORSL_gw_rslxChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_rslx = value;
					this.SendPropertyChanged("RSL_gw_rslx");
					this.ORSL_gw_rslxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_isl", DbType="Real")]
		public System.Nullable<float> RSL_gw_isl {
			get {
				return this._RSL_gw_isl;
			}
			set {
				// Large integers lose precision on conversion. Assigning 16777217 stores
				// 16777216f, and a later assignment of 16777216 then compares equal and fires
				// nothing.
				if ((this._RSL_gw_isl != value)) {
					this.ORSL_gw_islChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_isl = value;
					this.SendPropertyChanged("RSL_gw_isl");
					this.ORSL_gw_islChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_leit_laenge", DbType="Real")]
		public System.Nullable<float> RSL_gw_leit_laenge {
			get {
				return this._RSL_gw_leit_laenge;
			}
			set {
				// If a handler subscribed to PropertyChanging throws here, the exception leaves
				// the setter before _RSL_gw_leit_laenge is written. The object keeps its old
				// value, and the Changing hook above has already run.
				if ((this._RSL_gw_leit_laenge != value)) {
					this.ORSL_gw_leit_laengeChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_leit_laenge = value;
					this.SendPropertyChanged("RSL_gw_leit_laenge");
					this.ORSL_gw_leit_laengeChanged();
				}
			}
		}
		
		/// <summary>
		/// Reading a nullable property yields a Nullable&lt;float&gt; value. Calling .Value on it
		/// while it is null throws InvalidOperationException, so callers should test HasValue or
		/// use GetValueOrDefault, which yields 0f for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_sk1", DbType="Real")]
		public System.Nullable<float> RISO_gw_sk1 {
			get {
				return this._RISO_gw_sk1;
			}
			set {
				// Comparisons with a null operand are false in C#. When RISO_gw_sk1 is null, both
				// RISO_gw_sk1 < 5 and RISO_gw_sk1 >= 5 evaluate to false, so a check written
				// either way silently passes or fails on missing values unless null is tested
				// first.
				if ((this._RISO_gw_sk1 != value)) {
					this.ORISO_gw_sk1Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_sk1 = value;
					this.SendPropertyChanged("RISO_gw_sk1");
					this.ORISO_gw_sk1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_sk2", DbType="Real")]
		public System.Nullable<float> RISO_gw_sk2 {
			get {
				return this._RISO_gw_sk2;
			}
			set {
				// Arithmetic also lifts over null. RISO_gw_sk2 * 2 is null when the column is
				// null, not 0, and assigning such a result back stores null.
				if ((this._RISO_gw_sk2 != value)) {
					this.ORISO_gw_sk2Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_sk2 = value;
					this.SendPropertyChanged("RISO_gw_sk2");
					this.ORISO_gw_sk2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_sk3", DbType="Real")]
		public System.Nullable<float> RISO_gw_sk3 {
			get {
				return this._RISO_gw_sk3;
			}
			set {
				if ((this._RISO_gw_sk3 != value)) {
					this.ORISO_gw_sk3Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_sk3 = value;
					this.SendPropertyChanged("RISO_gw_sk3");
					this.ORISO_gw_sk3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_sk1_751", DbType="Real")]
		public System.Nullable<float> RISO_gw_sk1_751 {
			get {
				return this._RISO_gw_sk1_751;
			}
			set {
				// A Changed hook that assigns another property of this object starts that
				// property's complete sequence nested inside this one. Listeners then see the
				// second column's PropertyChanged before this setter returns.
				if ((this._RISO_gw_sk1_751 != value)) {
					this.ORISO_gw_sk1_751Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_sk1_751 = value;
					this.SendPropertyChanged("RISO_gw_sk1_751");
					this.ORISO_gw_sk1_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_sk2_751", DbType="Real")]
		public System.Nullable<float> RISO_gw_sk2_751 {
			get {
				return this._RISO_gw_sk2_751;
			}
			set {
				if ((this._RISO_gw_sk2_751 != value)) {
					this.ORISO_gw_sk2_751Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_sk2_751 = value;
					this.SendPropertyChanged("RISO_gw_sk2_751");
					this.ORISO_gw_sk2_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_751_cf", DbType="Real")]
		public System.Nullable<float> RISO_gw_751_cf {
			get {
				return this._RISO_gw_751_cf;
			}
			set {
				if ((this._RISO_gw_751_cf != value)) {
					this.ORISO_gw_751_cfChanging(value);
					this.SendPropertyChanging();
					this._RISO_gw_751_cf = value;
					this.SendPropertyChanged("RISO_gw_751_cf");
					this.ORISO_gw_751_cfChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_uiso", DbType="Real")]
		public System.Nullable<float> RISO_gw_uiso {
			get {
				return this._RISO_gw_uiso;
			}
			set {
				if ((this._RISO_gw_uiso != value)) {
					this.ORISO_gw_uisoChanging(value);
					this.SendPropertyChanging();
					this._RISO_gw_uiso = value;
					this.SendPropertyChanged("RISO_gw_uiso");
					this.ORISO_gw_uisoChanged();
				}
			}
		}
		
		/// <summary>
		/// Inside LINQ to SQL queries, comparing a property with null is translated to SQL IS NULL.
		/// A numeric comparison against a NULL column excludes the row, which matches the in-memory
		/// false result shown above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_sk1", DbType="Real")]
		public System.Nullable<float> IEA_gw_sk1 {
			get {
				return this._IEA_gw_sk1;
			}
			set {
				if ((this._IEA_gw_sk1 != value)) {
					this.OIEA_gw_sk1Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_sk1 = value;
					this.SendPropertyChanged("IEA_gw_sk1");
					this.OIEA_gw_sk1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_sk2", DbType="Real")]
		public System.Nullable<float> IEA_gw_sk2 {
			get {
				return this._IEA_gw_sk2;
			}
			set {
				if ((this._IEA_gw_sk2 != value)) {
					this.OIEA_gw_sk2Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_sk2 = value;
					this.SendPropertyChanged("IEA_gw_sk2");
					this.OIEA_gw_sk2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_sk1_751", DbType="Real")]
		public System.Nullable<float> IEA_gw_sk1_751 {
			get {
				return this._IEA_gw_sk1_751;
			}
			set {
				if ((this._IEA_gw_sk1_751 != value)) {
					this.OIEA_gw_sk1_751Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_sk1_751 = value;
					this.SendPropertyChanged("IEA_gw_sk1_751");
					this.OIEA_gw_sk1_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_sk2_751", DbType="Real")]
		public System.Nullable<float> IEA_gw_sk2_751 {
			get {
				return this._IEA_gw_sk2_751;
			}
			set {
				if ((this._IEA_gw_sk2_751 != value)) {
					this.OIEA_gw_sk2_751Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_sk2_751 = value;
					this.SendPropertyChanged("IEA_gw_sk2_751");
					this.OIEA_gw_sk2_751Changed();
				}
			}
		}
		
		/// <summary>
		/// Assigning the same value that was loaded from the database fires nothing. Setting a
		/// different value and then restoring the original fires the full sequence twice, and each
		/// assignment is reported to listeners.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_sk1", DbType="Real")]
		public System.Nullable<float> IABL_gw_sk1 {
			get {
				return this._IABL_gw_sk1;
			}
			set {
				if ((this._IABL_gw_sk1 != value)) {
					this.OIABL_gw_sk1Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_sk1 = value;
					this.SendPropertyChanged("IABL_gw_sk1");
					this.OIABL_gw_sk1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_sk2", DbType="Real")]
		public System.Nullable<float> IABL_gw_sk2 {
			get {
				return this._IABL_gw_sk2;
			}
			set {
				if ((this._IABL_gw_sk2 != value)) {
					this.OIABL_gw_sk2Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_sk2 = value;
					this.SendPropertyChanged("IABL_gw_sk2");
					this.OIABL_gw_sk2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_sk1_751", DbType="Real")]
		public System.Nullable<float> IABL_gw_sk1_751 {
			get {
				return this._IABL_gw_sk1_751;
			}
			set {
				if ((this._IABL_gw_sk1_751 != value)) {
					this.OIABL_gw_sk1_751Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_sk1_751 = value;
					this.SendPropertyChanged("IABL_gw_sk1_751");
					this.OIABL_gw_sk1_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_sk2_751", DbType="Real")]
		public System.Nullable<float> IABL_gw_sk2_751 {
			get {
				return this._IABL_gw_sk2_751;
			}
			set {
				if ((this._IABL_gw_sk2_751 != value)) {
					this.OIABL_gw_sk2_751Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_sk2_751 = value;
					this.SendPropertyChanged("IABL_gw_sk2_751");
					this.OIABL_gw_sk2_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_sk1", DbType="Real")]
		public System.Nullable<float> IBER_gw_sk1 {
			get {
				return this._IBER_gw_sk1;
			}
			set {
				if ((this._IBER_gw_sk1 != value)) {
					this.OIBER_gw_sk1Changing(value);
					this.SendPropertyChanging();
					this._IBER_gw_sk1 = value;
					this.SendPropertyChanged("IBER_gw_sk1");
					this.OIBER_gw_sk1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_sk2", DbType="Real")]
		public System.Nullable<float> IBER_gw_sk2 {
			get {
				return this._IBER_gw_sk2;
			}
			set {
				if ((this._IBER_gw_sk2 != value)) {
					this.OIBER_gw_sk2Changing(value);
					this.SendPropertyChanging();
					this._IBER_gw_sk2 = value;
					this.SendPropertyChanged("IBER_gw_sk2");
					this.OIBER_gw_sk2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_ib", DbType="Real")]
		public System.Nullable<float> IBER_gw_ib {
			get {
				return this._IBER_gw_ib;
			}
			set {
				if ((this._IBER_gw_ib != value)) {
					this.OIBER_gw_ibChanging(value);
					this.SendPropertyChanging();
					this._IBER_gw_ib = value;
					this.SendPropertyChanged("IBER_gw_ib");
					this.OIBER_gw_ibChanged();
				}
			}
		}
		
		/// <summary>
		/// Every column setter raises events on the instance it belongs to. A change to
		/// FUNKT_gw_sk1 on one row never notifies listeners attached to another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_sk1", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_sk1 {
			get {
				return this._FUNKT_gw_sk1;
			}
			set {
				if ((this._FUNKT_gw_sk1 != value)) {
					this.OFUNKT_gw_sk1Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_sk1 = value;
					this.SendPropertyChanged("FUNKT_gw_sk1");
					this.OFUNKT_gw_sk1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_sk2", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_sk2 {
			get {
				return this._FUNKT_gw_sk2;
			}
			set {
				if ((this._FUNKT_gw_sk2 != value)) {
					this.OFUNKT_gw_sk2Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_sk2 = value;
					this.SendPropertyChanged("FUNKT_gw_sk2");
					this.OFUNKT_gw_sk2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_sk1_751", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_sk1_751 {
			get {
				return this._FUNKT_gw_sk1_751;
			}
			set {
				if ((this._FUNKT_gw_sk1_751 != value)) {
					this.OFUNKT_gw_sk1_751Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_sk1_751 = value;
					this.SendPropertyChanged("FUNKT_gw_sk1_751");
					this.OFUNKT_gw_sk1_751Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_sk2_751", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_sk2_751 {
			get {
				return this._FUNKT_gw_sk2_751;
			}
			set {
				if ((this._FUNKT_gw_sk2_751 != value)) {
					this.OFUNKT_gw_sk2_751Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_sk2_751 = value;
					this.SendPropertyChanged("FUNKT_gw_sk2_751");
					this.OFUNKT_gw_sk2_751Changed();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class bounds the stored values. Negative numbers, zero and infinities
		/// are all accepted by the setter, and any range checks would have to live in a Changing
		/// hook or in OnValidate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PELV_gw_upe", DbType="Real")]
		public System.Nullable<float> PELV_gw_upe {
			get {
				return this._PELV_gw_upe;
			}
			set {
				if ((this._PELV_gw_upe != value)) {
					this.OPELV_gw_upeChanging(value);
					this.SendPropertyChanging();
					this._PELV_gw_upe = value;
					this.SendPropertyChanged("PELV_gw_upe");
					this.OPELV_gw_upeChanged();
				}
			}
		}
		
		/// <summary>
		/// Hooks are per column. Implementing OKABEL_gw_rleitungChanging affects only this setter;
		/// a rule that must apply to several columns needs one implementation per column or a
		/// shared helper called from each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_rleitung", DbType="Real")]
		public System.Nullable<float> KABEL_gw_rleitung {
			get {
				return this._KABEL_gw_rleitung;
			}
			set {
				if ((this._KABEL_gw_rleitung != value)) {
					this.OKABEL_gw_rleitungChanging(value);
					this.SendPropertyChanging();
					this._KABEL_gw_rleitung = value;
					this.SendPropertyChanged("KABEL_gw_rleitung");
					this.OKABEL_gw_rleitungChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_leit_laenge", DbType="Real")]
		public System.Nullable<float> KABEL_gw_leit_laenge {
			get {
				return this._KABEL_gw_leit_laenge;
			}
			set {
				if ((this._KABEL_gw_leit_laenge != value)) {
					this.OKABEL_gw_leit_laengeChanging(value);
					this.SendPropertyChanging();
					this._KABEL_gw_leit_laenge = value;
					this.SendPropertyChanged("KABEL_gw_leit_laenge");
					this.OKABEL_gw_leit_laengeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_leit_quersch", DbType="Real")]
		public System.Nullable<float> KABEL_gw_leit_quersch {
			get {
				return this._KABEL_gw_leit_quersch;
			}
			set {
				if ((this._KABEL_gw_leit_quersch != value)) {
					this.OKABEL_gw_leit_querschChanging(value);
					this.SendPropertyChanging();
					this._KABEL_gw_leit_quersch = value;
					this.SendPropertyChanged("KABEL_gw_leit_quersch");
					this.OKABEL_gw_leit_querschChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_bf", DbType="Real")]
		public System.Nullable<float> IEA_gw_bf {
			get {
				return this._IEA_gw_bf;
			}
			set {
				if ((this._IEA_gw_bf != value)) {
					this.OIEA_gw_bfChanging(value);
					this.SendPropertyChanging();
					this._IEA_gw_bf = value;
					this.SendPropertyChanged("IEA_gw_bf");
					this.OIEA_gw_bfChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_cf", DbType="Real")]
		public System.Nullable<float> IEA_gw_cf {
			get {
				return this._IEA_gw_cf;
			}
			set {
				if ((this._IEA_gw_cf != value)) {
					this.OIEA_gw_cfChanging(value);
					this.SendPropertyChanging();
					this._IEA_gw_cf = value;
					this.SendPropertyChanged("IEA_gw_cf");
					this.OIEA_gw_cfChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_fest", DbType="Real")]
		public System.Nullable<float> RSL_gw_fest {
			get {
				return this._RSL_gw_fest;
			}
			set {
				if ((this._RSL_gw_fest != value)) {
					this.ORSL_gw_festChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_fest = value;
					this.SendPropertyChanged("RSL_gw_fest");
					this.ORSL_gw_festChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_diff", DbType="Real")]
		public System.Nullable<float> RSL_gw_diff {
			get {
				return this._RSL_gw_diff;
			}
			set {
				if ((this._RSL_gw_diff != value)) {
					this.ORSL_gw_diffChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_diff = value;
					this.SendPropertyChanged("RSL_gw_diff");
					this.ORSL_gw_diffChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_751_anm_1", DbType="Real")]
		public System.Nullable<float> IEA_gw_751_anm_1 {
			get {
				return this._IEA_gw_751_anm_1;
			}
			set {
				if ((this._IEA_gw_751_anm_1 != value)) {
					this.OIEA_gw_751_anm_1Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_751_anm_1 = value;
					this.SendPropertyChanged("IEA_gw_751_anm_1");
					this.OIEA_gw_751_anm_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_751_anm_2", DbType="Real")]
		public System.Nullable<float> IEA_gw_751_anm_2 {
			get {
				return this._IEA_gw_751_anm_2;
			}
			set {
				if ((this._IEA_gw_751_anm_2 != value)) {
					this.OIEA_gw_751_anm_2Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_751_anm_2 = value;
					this.SendPropertyChanged("IEA_gw_751_anm_2");
					this.OIEA_gw_751_anm_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_751_roent_m_sl", DbType="Real")]
		public System.Nullable<float> IEA_gw_751_roent_m_sl {
			get {
				return this._IEA_gw_751_roent_m_sl;
			}
			set {
				if ((this._IEA_gw_751_roent_m_sl != value)) {
					this.OIEA_gw_751_roent_m_slChanging(value);
					this.SendPropertyChanging();
					this._IEA_gw_751_roent_m_sl = value;
					this.SendPropertyChanged("IEA_gw_751_roent_m_sl");
					this.OIEA_gw_751_roent_m_slChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_751_roent_o_sl", DbType="Real")]
		public System.Nullable<float> IEA_gw_751_roent_o_sl {
			get {
				return this._IEA_gw_751_roent_o_sl;
			}
			set {
				if ((this._IEA_gw_751_roent_o_sl != value)) {
					this.OIEA_gw_751_roent_o_slChanging(value);
					this.SendPropertyChanging();
					this._IEA_gw_751_roent_o_sl = value;
					this.SendPropertyChanged("IEA_gw_751_roent_o_sl");
					this.OIEA_gw_751_roent_o_slChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_pabl_defi", DbType="Real")]
		public System.Nullable<float> IEA_gw_pabl_defi {
			get {
				return this._IEA_gw_pabl_defi;
			}
			set {
				if ((this._IEA_gw_pabl_defi != value)) {
					this.OIEA_gw_pabl_defiChanging(value);
					this.SendPropertyChanging();
					this._IEA_gw_pabl_defi = value;
					this.SendPropertyChanged("IEA_gw_pabl_defi");
					this.OIEA_gw_pabl_defiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_anm_1_3", DbType="Real")]
		public System.Nullable<float> IABL_gw_anm_1_3 {
			get {
				return this._IABL_gw_anm_1_3;
			}
			set {
				if ((this._IABL_gw_anm_1_3 != value)) {
					this.OIABL_gw_anm_1_3Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_anm_1_3 = value;
					this.SendPropertyChanged("IABL_gw_anm_1_3");
					this.OIABL_gw_anm_1_3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_anm_2", DbType="Real")]
		public System.Nullable<float> IABL_gw_anm_2 {
			get {
				return this._IABL_gw_anm_2;
			}
			set {
				if ((this._IABL_gw_anm_2 != value)) {
					this.OIABL_gw_anm_2Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_anm_2 = value;
					this.SendPropertyChanged("IABL_gw_anm_2");
					this.OIABL_gw_anm_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_bf_ac", DbType="Real")]
		public System.Nullable<float> IABL_gw_bf_ac {
			get {
				return this._IABL_gw_bf_ac;
			}
			set {
				if ((this._IABL_gw_bf_ac != value)) {
					this.OIABL_gw_bf_acChanging(value);
					this.SendPropertyChanging();
					this._IABL_gw_bf_ac = value;
					this.SendPropertyChanged("IABL_gw_bf_ac");
					this.OIABL_gw_bf_acChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_cf_ac", DbType="Real")]
		public System.Nullable<float> IABL_gw_cf_ac {
			get {
				return this._IABL_gw_cf_ac;
			}
			set {
				if ((this._IABL_gw_cf_ac != value)) {
					this.OIABL_gw_cf_acChanging(value);
					this.SendPropertyChanging();
					this._IABL_gw_cf_ac = value;
					this.SendPropertyChanged("IABL_gw_cf_ac");
					this.OIABL_gw_cf_acChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_bf_dc", DbType="Real")]
		public System.Nullable<float> IABL_gw_bf_dc {
			get {
				return this._IABL_gw_bf_dc;
			}
			set {
				if ((this._IABL_gw_bf_dc != value)) {
					this.OIABL_gw_bf_dcChanging(value);
					this.SendPropertyChanging();
					this._IABL_gw_bf_dc = value;
					this.SendPropertyChanged("IABL_gw_bf_dc");
					this.OIABL_gw_bf_dcChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_cf_dc", DbType="Real")]
		public System.Nullable<float> IABL_gw_cf_dc {
			get {
				return this._IABL_gw_cf_dc;
			}
			set {
				if ((this._IABL_gw_cf_dc != value)) {
					this.OIABL_gw_cf_dcChanging(value);
					this.SendPropertyChanging();
					this._IABL_gw_cf_dc = value;
					this.SendPropertyChanged("IABL_gw_cf_dc");
					this.OIABL_gw_cf_dcChanged();
				}
			}
		}
		
		/// <summary>
		/// Like every float column, this one accepts fractional values. A whole-number reading
		/// stores exactly only up to 16777216; beyond that, neighbouring integers collapse to the
		/// same float.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_anz_leiter", DbType="Real")]
		public System.Nullable<float> KABEL_gw_anz_leiter {
			get {
				return this._KABEL_gw_anz_leiter;
			}
			set {
				if ((this._KABEL_gw_anz_leiter != value)) {
					this.OKABEL_gw_anz_leiterChanging(value);
					this.SendPropertyChanging();
					this._KABEL_gw_anz_leiter = value;
					this.SendPropertyChanged("KABEL_gw_anz_leiter");
					this.OKABEL_gw_anz_leiterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_leit_quersch", DbType="Real")]
		public System.Nullable<float> RSL_gw_leit_quersch {
			get {
				return this._RSL_gw_leit_quersch;
			}
			set {
				if ((this._RSL_gw_leit_quersch != value)) {
					this.ORSL_gw_leit_querschChanging(value);
					this.SendPropertyChanging();
					this._RSL_gw_leit_quersch = value;
					this.SendPropertyChanged("RSL_gw_leit_quersch");
					this.ORSL_gw_leit_querschChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_uiso_sek_pe", DbType="Real")]
		public System.Nullable<float> RISO_gw_uiso_sek_pe {
			get {
				return this._RISO_gw_uiso_sek_pe;
			}
			set {
				if ((this._RISO_gw_uiso_sek_pe != value)) {
					this.ORISO_gw_uiso_sek_peChanging(value);
					this.SendPropertyChanging();
					this._RISO_gw_uiso_sek_pe = value;
					this.SendPropertyChanged("RISO_gw_uiso_sek_pe");
					this.ORISO_gw_uiso_sek_peChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_uiso_prim_sek", DbType="Real")]
		public System.Nullable<float> RISO_gw_uiso_prim_sek {
			get {
				return this._RISO_gw_uiso_prim_sek;
			}
			set {
				if ((this._RISO_gw_uiso_prim_sek != value)) {
					this.ORISO_gw_uiso_prim_sekChanging(value);
					this.SendPropertyChanging();
					this._RISO_gw_uiso_prim_sek = value;
					this.SendPropertyChanged("RISO_gw_uiso_prim_sek");
					this.ORISO_gw_uiso_prim_sekChanged();
				}
			}
		}
		
		/// <summary>
		/// The RSL reserve columns have the same mapping, hooks and notifications as every named
		/// column. Nothing in this class reads or assigns any reserve column apart from its own
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_reserve1", DbType="Real")]
		public System.Nullable<float> RSL_gw_reserve1 {
			get {
				return this._RSL_gw_reserve1;
			}
			set {
				if ((this._RSL_gw_reserve1 != value)) {
					this.ORSL_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._RSL_gw_reserve1 = value;
					this.SendPropertyChanged("RSL_gw_reserve1");
					this.ORSL_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_reserve2", DbType="Real")]
		public System.Nullable<float> RSL_gw_reserve2 {
			get {
				return this._RSL_gw_reserve2;
			}
			set {
				if ((this._RSL_gw_reserve2 != value)) {
					this.ORSL_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._RSL_gw_reserve2 = value;
					this.SendPropertyChanged("RSL_gw_reserve2");
					this.ORSL_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_reserve3", DbType="Real")]
		public System.Nullable<float> RSL_gw_reserve3 {
			get {
				return this._RSL_gw_reserve3;
			}
			set {
				if ((this._RSL_gw_reserve3 != value)) {
					this.ORSL_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._RSL_gw_reserve3 = value;
					this.SendPropertyChanged("RSL_gw_reserve3");
					this.ORSL_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSL_gw_reserve4", DbType="Real")]
		public System.Nullable<float> RSL_gw_reserve4 {
			get {
				return this._RSL_gw_reserve4;
			}
			set {
				if ((this._RSL_gw_reserve4 != value)) {
					this.ORSL_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._RSL_gw_reserve4 = value;
					this.SendPropertyChanged("RSL_gw_reserve4");
					this.ORSL_gw_reserve4Changed();
				}
			}
		}
		
		/// <summary>
		/// Each reserve property's hook pair is declared alongside the others, so logic attached to
		/// a reserve column goes in ORISO_gw_reserve1Changing or ORISO_gw_reserve1Changed,
		/// following the same O-prefix naming.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_reserve1", DbType="Real")]
		public System.Nullable<float> RISO_gw_reserve1 {
			get {
				return this._RISO_gw_reserve1;
			}
			set {
				if ((this._RISO_gw_reserve1 != value)) {
					this.ORISO_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_reserve1 = value;
					this.SendPropertyChanged("RISO_gw_reserve1");
					this.ORISO_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_reserve2", DbType="Real")]
		public System.Nullable<float> RISO_gw_reserve2 {
			get {
				return this._RISO_gw_reserve2;
			}
			set {
				if ((this._RISO_gw_reserve2 != value)) {
					this.ORISO_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_reserve2 = value;
					this.SendPropertyChanged("RISO_gw_reserve2");
					this.ORISO_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_reserve3", DbType="Real")]
		public System.Nullable<float> RISO_gw_reserve3 {
			get {
				return this._RISO_gw_reserve3;
			}
			set {
				if ((this._RISO_gw_reserve3 != value)) {
					this.ORISO_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_reserve3 = value;
					this.SendPropertyChanged("RISO_gw_reserve3");
					this.ORISO_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_reserve4", DbType="Real")]
		public System.Nullable<float> RISO_gw_reserve4 {
			get {
				return this._RISO_gw_reserve4;
			}
			set {
				if ((this._RISO_gw_reserve4 != value)) {
					this.ORISO_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._RISO_gw_reserve4 = value;
					this.SendPropertyChanged("RISO_gw_reserve4");
					this.ORISO_gw_reserve4Changed();
				}
			}
		}
		
		/// <summary>
		/// Reserve columns start as null on new objects and stay null in the database unless
		/// assigned, because the real columns are nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_reserve1", DbType="Real")]
		public System.Nullable<float> IEA_gw_reserve1 {
			get {
				return this._IEA_gw_reserve1;
			}
			set {
				if ((this._IEA_gw_reserve1 != value)) {
					this.OIEA_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_reserve1 = value;
					this.SendPropertyChanged("IEA_gw_reserve1");
					this.OIEA_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_reserve2", DbType="Real")]
		public System.Nullable<float> IEA_gw_reserve2 {
			get {
				return this._IEA_gw_reserve2;
			}
			set {
				if ((this._IEA_gw_reserve2 != value)) {
					this.OIEA_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_reserve2 = value;
					this.SendPropertyChanged("IEA_gw_reserve2");
					this.OIEA_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_reserve3", DbType="Real")]
		public System.Nullable<float> IEA_gw_reserve3 {
			get {
				return this._IEA_gw_reserve3;
			}
			set {
				if ((this._IEA_gw_reserve3 != value)) {
					this.OIEA_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_reserve3 = value;
					this.SendPropertyChanged("IEA_gw_reserve3");
					this.OIEA_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IEA_gw_reserve4", DbType="Real")]
		public System.Nullable<float> IEA_gw_reserve4 {
			get {
				return this._IEA_gw_reserve4;
			}
			set {
				if ((this._IEA_gw_reserve4 != value)) {
					this.OIEA_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._IEA_gw_reserve4 = value;
					this.SendPropertyChanged("IEA_gw_reserve4");
					this.OIEA_gw_reserve4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_reserve1", DbType="Real")]
		public System.Nullable<float> IABL_gw_reserve1 {
			get {
				return this._IABL_gw_reserve1;
			}
			set {
				if ((this._IABL_gw_reserve1 != value)) {
					this.OIABL_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_reserve1 = value;
					this.SendPropertyChanged("IABL_gw_reserve1");
					this.OIABL_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_reserve2", DbType="Real")]
		public System.Nullable<float> IABL_gw_reserve2 {
			get {
				return this._IABL_gw_reserve2;
			}
			set {
				if ((this._IABL_gw_reserve2 != value)) {
					this.OIABL_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_reserve2 = value;
					this.SendPropertyChanged("IABL_gw_reserve2");
					this.OIABL_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_reserve3", DbType="Real")]
		public System.Nullable<float> IABL_gw_reserve3 {
			get {
				return this._IABL_gw_reserve3;
			}
			set {
				if ((this._IABL_gw_reserve3 != value)) {
					this.OIABL_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_reserve3 = value;
					this.SendPropertyChanged("IABL_gw_reserve3");
					this.OIABL_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IABL_gw_reserve4", DbType="Real")]
		public System.Nullable<float> IABL_gw_reserve4 {
			get {
				return this._IABL_gw_reserve4;
			}
			set {
				if ((this._IABL_gw_reserve4 != value)) {
					this.OIABL_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._IABL_gw_reserve4 = value;
					this.SendPropertyChanged("IABL_gw_reserve4");
					this.OIABL_gw_reserve4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_reserve1", DbType="Real")]
		public System.Nullable<float> IBER_gw_reserve1 {
			get {
				return this._IBER_gw_reserve1;
			}
			set {
				if ((this._IBER_gw_reserve1 != value)) {
					this.OIBER_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._IBER_gw_reserve1 = value;
					this.SendPropertyChanged("IBER_gw_reserve1");
					this.OIBER_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_reserve2", DbType="Real")]
		public System.Nullable<float> IBER_gw_reserve2 {
			get {
				return this._IBER_gw_reserve2;
			}
			set {
				if ((this._IBER_gw_reserve2 != value)) {
					this.OIBER_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._IBER_gw_reserve2 = value;
					this.SendPropertyChanged("IBER_gw_reserve2");
					this.OIBER_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_reserve3", DbType="Real")]
		public System.Nullable<float> IBER_gw_reserve3 {
			get {
				return this._IBER_gw_reserve3;
			}
			set {
				if ((this._IBER_gw_reserve3 != value)) {
					this.OIBER_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._IBER_gw_reserve3 = value;
					this.SendPropertyChanged("IBER_gw_reserve3");
					this.OIBER_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBER_gw_reserve4", DbType="Real")]
		public System.Nullable<float> IBER_gw_reserve4 {
			get {
				return this._IBER_gw_reserve4;
			}
			set {
				if ((this._IBER_gw_reserve4 != value)) {
					this.OIBER_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._IBER_gw_reserve4 = value;
					this.SendPropertyChanged("IBER_gw_reserve4");
					this.OIBER_gw_reserve4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_reserve1", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_reserve1 {
			get {
				return this._FUNKT_gw_reserve1;
			}
			set {
				if ((this._FUNKT_gw_reserve1 != value)) {
					this.OFUNKT_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_reserve1 = value;
					this.SendPropertyChanged("FUNKT_gw_reserve1");
					this.OFUNKT_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_reserve2", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_reserve2 {
			get {
				return this._FUNKT_gw_reserve2;
			}
			set {
				if ((this._FUNKT_gw_reserve2 != value)) {
					this.OFUNKT_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_reserve2 = value;
					this.SendPropertyChanged("FUNKT_gw_reserve2");
					this.OFUNKT_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_reserve3", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_reserve3 {
			get {
				return this._FUNKT_gw_reserve3;
			}
			set {
				if ((this._FUNKT_gw_reserve3 != value)) {
					this.OFUNKT_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_reserve3 = value;
					this.SendPropertyChanged("FUNKT_gw_reserve3");
					this.OFUNKT_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNKT_gw_reserve4", DbType="Real")]
		public System.Nullable<float> FUNKT_gw_reserve4 {
			get {
				return this._FUNKT_gw_reserve4;
			}
			set {
				if ((this._FUNKT_gw_reserve4 != value)) {
					this.OFUNKT_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._FUNKT_gw_reserve4 = value;
					this.SendPropertyChanged("FUNKT_gw_reserve4");
					this.OFUNKT_gw_reserve4Changed();
				}
			}
		}
		
		/// <summary>
		/// Clearing a column by assigning null to a field that holds a number is a change like any
		/// other. Both hooks and both events run, and on the next SubmitChanges the column is
		/// written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_reserve1", DbType="Real")]
		public System.Nullable<float> KABEL_gw_reserve1 {
			get {
				return this._KABEL_gw_reserve1;
			}
			set {
				if ((this._KABEL_gw_reserve1 != value)) {
					this.OKABEL_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._KABEL_gw_reserve1 = value;
					this.SendPropertyChanged("KABEL_gw_reserve1");
					this.OKABEL_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_reserve2", DbType="Real")]
		public System.Nullable<float> KABEL_gw_reserve2 {
			get {
				return this._KABEL_gw_reserve2;
			}
			set {
				if ((this._KABEL_gw_reserve2 != value)) {
					this.OKABEL_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._KABEL_gw_reserve2 = value;
					this.SendPropertyChanged("KABEL_gw_reserve2");
					this.OKABEL_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_reserve3", DbType="Real")]
		public System.Nullable<float> KABEL_gw_reserve3 {
			get {
				return this._KABEL_gw_reserve3;
			}
			set {
				if ((this._KABEL_gw_reserve3 != value)) {
					this.OKABEL_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._KABEL_gw_reserve3 = value;
					this.SendPropertyChanged("KABEL_gw_reserve3");
					this.OKABEL_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KABEL_gw_reserve4", DbType="Real")]
		public System.Nullable<float> KABEL_gw_reserve4 {
			get {
				return this._KABEL_gw_reserve4;
			}
			set {
				if ((this._KABEL_gw_reserve4 != value)) {
					this.OKABEL_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._KABEL_gw_reserve4 = value;
					this.SendPropertyChanged("KABEL_gw_reserve4");
					this.OKABEL_gw_reserve4Changed();
				}
			}
		}
		
		/// <summary>
		/// The PELV reserve columns end the reserve block. The properties that follow are
		/// _RISO_gw_sk1_heitz and the key, whose setter is the only one tied to generated database
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PELV_gw_reserve1", DbType="Real")]
		public System.Nullable<float> PELV_gw_reserve1 {
			get {
				return this._PELV_gw_reserve1;
			}
			set {
				if ((this._PELV_gw_reserve1 != value)) {
					this.OPELV_gw_reserve1Changing(value);
					this.SendPropertyChanging();
					this._PELV_gw_reserve1 = value;
					this.SendPropertyChanged("PELV_gw_reserve1");
					this.OPELV_gw_reserve1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PELV_gw_reserve2", DbType="Real")]
		public System.Nullable<float> PELV_gw_reserve2 {
			get {
				return this._PELV_gw_reserve2;
			}
			set {
				if ((this._PELV_gw_reserve2 != value)) {
					this.OPELV_gw_reserve2Changing(value);
					this.SendPropertyChanging();
					this._PELV_gw_reserve2 = value;
					this.SendPropertyChanged("PELV_gw_reserve2");
					this.OPELV_gw_reserve2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PELV_gw_reserve3", DbType="Real")]
		public System.Nullable<float> PELV_gw_reserve3 {
			get {
				return this._PELV_gw_reserve3;
			}
			set {
				if ((this._PELV_gw_reserve3 != value)) {
					this.OPELV_gw_reserve3Changing(value);
					this.SendPropertyChanging();
					this._PELV_gw_reserve3 = value;
					this.SendPropertyChanged("PELV_gw_reserve3");
					this.OPELV_gw_reserve3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PELV_gw_reserve4", DbType="Real")]
		public System.Nullable<float> PELV_gw_reserve4 {
			get {
				return this._PELV_gw_reserve4;
			}
			set {
				if ((this._PELV_gw_reserve4 != value)) {
					this.OPELV_gw_reserve4Changing(value);
					this.SendPropertyChanging();
					this._PELV_gw_reserve4 = value;
					this.SendPropertyChanged("PELV_gw_reserve4");
					this.OPELV_gw_reserve4Changed();
				}
			}
		}
		
		/// <summary>
		/// Uses the same Real mapping as its RISO siblings. Aside from its position after the
		/// reserve columns, it behaves like every other nullable float column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RISO_gw_sk1_heitz", DbType="Real")]
		public System.Nullable<float> RISO_gw_sk1_heitz {
			get {
				return this._RISO_gw_sk1_heitz;
			}
			set {
				if ((this._RISO_gw_sk1_heitz != value)) {
					this.ORISO_gw_sk1_heitzChanging(value);
					this.SendPropertyChanging();
					this._RISO_gw_sk1_heitz = value;
					this.SendPropertyChanged("RISO_gw_sk1_heitz");
					this.ORISO_gw_sk1_heitzChanged();
				}
			}
		}
		
		/// <summary>
		/// The database generates this identity primary key. IsDbGenerated keeps the property out
		/// of the INSERT statement, and AutoSync.OnInsert copies the generated value into
		/// _Grenzwerte_Index after a successful insert. Until then, every new object reports 0
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grenzwerte_Index", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Grenzwerte_Index {
			get {
				return this._Grenzwerte_Index;
			}
			set {
				// The key setter follows the same compare, notify and write sequence as the value
				// columns. Assigning it through the property therefore raises both events and the
				// OGrenzwerte_Index hooks like any other assignment.
				if ((this._Grenzwerte_Index != value)) {
					this.OGrenzwerte_IndexChanging(value);
					this.SendPropertyChanging();
					this._Grenzwerte_Index = value;
					this.SendPropertyChanged("Grenzwerte_Index");
					this.OGrenzwerte_IndexChanged();
				}
			}
		}
		
		/// <summary>
		/// A field-like event that is null while nobody is subscribed. The SendPropertyChanging
		/// check relies on that null state.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Data-binding frameworks subscribe here to refresh the single control bound to the named
		/// property. Every column setter raises this event only after its field holds the new
		/// value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how the notice is raised. Every setter calls it
		/// before writing its field, and an override must keep raising the event at that point for
		/// change tracking to see original values.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			// With no subscribers, the call is skipped entirely. An object that no tracker or
			// binding has attached to pays only for this test.
			if ((this.PropertyChanging != null)) {
				// Passes the shared empty-name arguments from the static field, so handlers
				// receive the same instance for every column and every object.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Receives the literal name supplied by the calling setter and does no checking of it, so
		/// a misspelled name there is forwarded unchanged.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			// Skips the allocation below when nothing is listening. Objects used only for database
			// work, with no bound UI, therefore create no event-argument objects.
			if ((this.PropertyChanged != null)) {
				// Unlike the changing notice, this allocates fresh arguments on each call because
				// the property name differs per column. Handlers can rely on PropertyName matching
				// the property that was just written.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
