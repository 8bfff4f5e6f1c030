/*
 * Maps one row of a results table to a LINQ to SQL entity: a long list of mostly nullable columns
 * for numbers, text and keys, plus a link to a parent Geraete row. Each column property wraps a
 * private field named in its Storage setting, and the mapping reads and writes those fields
 * directly when it loads rows. Each column setter compares the new value with the stored one and,
 * only on a difference, raises PropertyChanging, stores the value and raises PropertyChanged; this
 * is how a tracking DataContext learns what to write back. The foreign key
 * Ergebnisse_Geraete_Index and the Geraete association share the _Geraete reference, so once a
 * parent is loaded or assigned, the key can only change by assigning Geraete.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace TelreNor
{
	/// <summary>
	/// No Name is set on the table mapping, so LINQ to SQL uses the class name as the table name;
	/// renaming the class changes which table queries and inserts target unless a Name is added
	/// here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Ergebnisse : INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Backing field for the identity key. This field and each one below is named in a
		/// ColumnAttribute Storage setting, so the mapping fills it directly when it materializes a
		/// row: loading raises no events and runs no setter code. Code inside the class that writes
		/// a field directly also skips the notifications, unless it raises them itself, as the
		/// Geraete setter does.
		/// </summary>
		private long _Ergebnisse_Index;
		/// <summary>
		/// Foreign key to the parent Geraete row. The Geraete setter keeps it in step with _Geraete
		/// by writing this field directly, not through the property.
		/// </summary>
		private long _Ergebnisse_Geraete_Index;
		/// <summary>
		/// Not nullable. The default DateTime value lies outside the range of the SQL DateTime
		/// column it maps to, so code that creates a new record has to set Ergebnisse_Datum before
		/// the insert is submitted.
		/// </summary>
		private System.DateTime _Ergebnisse_Datum;
		/// <summary>
		/// Nullable long columns such as this one map BigInt without NOT NULL, so a database NULL
		/// arrives as a null value and not as 0.
		/// </summary>
		private System.Nullable<long> _Ergebnisse_Pruefablauf;
		/// <summary>
		/// The class does not check the length of string fields; the NVarChar sizes in the
		/// attributes below apply only on the database side.
		/// </summary>
		private string _Ergebnisse_Auftragsnummer;
		private string _Ergebnisse_Messgeraet;
		private string _Ergebnisse_Pruefername;
		private string _Ergebnisse_Prueffirma;
		/// <summary>
		/// Nullable&lt;int&gt; maps an Int column, which holds 32-bit values, unlike the 64-bit
		/// BigInt columns held as long.
		/// </summary>
		private System.Nullable<int> _Ergebnisse_Zusatzpruefungen;
		private string _Ergebnisse_Ort;
		private string _Ergebnisse_Bemerkung;
		/// <summary>
		/// From here most fields are Nullable&lt;float&gt;, matching the SQL Real type, a 4-byte
		/// single-precision number; null means the row holds no value in that column.
		/// </summary>
		private System.Nullable<float> _Ergebnisse_RSL_mw_usl;
		private System.Nullable<float> _Ergebnisse_RSL_mw_isl;
		private System.Nullable<float> _Ergebnisse_RSL_mw_rsl;
		private System.Nullable<float> _Ergebnisse_RSL_gw_rsl;
		private System.Nullable<float> _Ergebnisse_RSL_leit_laenge;
		private System.Nullable<float> _Ergebnisse_RISO_mw_uiso;
		private System.Nullable<float> _Ergebnisse_RISO_mw_iiso;
		private System.Nullable<float> _Ergebnisse_RISO_mw_riso;
		private System.Nullable<float> _Ergebnisse_RISO_gw_uiso;
		private System.Nullable<float> _Ergebnisse_RISO_gw_riso;
		private System.Nullable<float> _Ergebnisse_IEA_mw_uea;
		private System.Nullable<float> _Ergebnisse_IEA_mw_iea;
		private System.Nullable<float> _Ergebnisse_IEA_gw_iea;
		private System.Nullable<float> _Ergebnisse_IABL_mw_iabl;
		private System.Nullable<float> _Ergebnisse_IABL_mw_uvers;
		private System.Nullable<float> _Ergebnisse_IABL_gw_iabl;
		private System.Nullable<float> _Ergebnisse_IB_mw_ib;
		private System.Nullable<float> _Ergebnisse_IB_mw_uvers;
		private System.Nullable<float> _Ergebnisse_IB_gw_ib;
		private System.Nullable<float> _Ergebnisse_FM_mw_ufunkt;
		private System.Nullable<float> _Ergebnisse_FM_mw_ifunkt;
		private System.Nullable<float> _Ergebnisse_FM_mw_ifehler;
		private System.Nullable<float> _Ergebnisse_FM_mw_pfunkt;
		private System.Nullable<float> _Ergebnisse_FM_gw_ifehler;
		private System.Nullable<float> _Ergebnisse_KM_mw_ileitung;
		private System.Nullable<float> _Ergebnisse_KM_mw_rleitung;
		private System.Nullable<float> _Ergebnisse_KM_mw_uleitung;
		private System.Nullable<float> _Ergebnisse_KM_leit_laenge;
		private System.Nullable<float> _Ergebnisse_KM_gw_rleitung;
		private System.Nullable<float> _Ergebnisse_GRSL_rsl;
		/// <summary>
		/// Fields with the _751 suffix are separate columns; nothing in this class derives them
		/// from, or ties them to, the fields of the same name without the suffix.
		/// </summary>
		private System.Nullable<float> _Ergebnisse_GRSL_rsl_751;
		private System.Nullable<float> _Ergebnisse_GRSL_rslx;
		private System.Nullable<float> _Ergebnisse_GRSL_isl;
		private System.Nullable<float> _Ergebnisse_GRSL_leit_laenge;
		private System.Nullable<float> _Ergebnisse_GRISO_sk1;
		private System.Nullable<float> _Ergebnisse_GRISO_sk2;
		private System.Nullable<float> _Ergebnisse_GRISO_sk3;
		private System.Nullable<float> _Ergebnisse_GRISO_sk1_751;
		private System.Nullable<float> _Ergebnisse_GRISO_sk2_751;
		private System.Nullable<float> _Ergebnisse_GRISO_751_cf;
		private System.Nullable<float> _Ergebnisse_GRISO_uiso;
		private System.Nullable<float> _Ergebnisse_GIEA_sk1;
		private System.Nullable<float> _Ergebnisse_GIEA_sk2;
		private System.Nullable<float> _Ergebnisse_GIEA_sk1_751;
		private System.Nullable<float> _Ergebnisse_GIEA_sk2_751;
		private System.Nullable<float> _Ergebnisse_GIABL_sk1;
		private System.Nullable<float> _Ergebnisse_GIABL_sk2;
		private System.Nullable<float> _Ergebnisse_GIABL_sk1_751;
		private System.Nullable<float> _Ergebnisse_GIABL_sk2_751;
		private System.Nullable<float> _Ergebnisse_GIB_sk1;
		private System.Nullable<float> _Ergebnisse_GIB_sk2;
		private System.Nullable<float> _Ergebnisse_GIB_ib;
		private System.Nullable<float> _Ergebnisse_GFG_ifehler_sk1;
		private System.Nullable<float> _Ergebnisse_GFG_ifehler_sk2;
		private System.Nullable<float> _Ergebnisse_GFG_ifehler_sk1_751;
		private System.Nullable<float> _Ergebnisse_GFG_ifehler_sk2_751;
		private System.Nullable<float> _Ergebnisse_GK_rleitung;
		private System.Nullable<float> _Ergebnisse_GK_leit_laenge;
		private System.Nullable<float> _Ergebnisse_GK_leit_quersch;
		private System.Nullable<float> _Ergebnisse_GP_upe;
		private System.Nullable<float> _Ergebnisse_Pelv_mw_upe;
		private System.Nullable<float> _Ergebnisse_Pelv_gw_upe;
		private System.Nullable<float> _Ergebnisse_GIEA_bf;
		private System.Nullable<float> _Ergebnisse_GIEA_cf;
		private System.Nullable<float> _Ergebnisse_GIABL_bf_dc;
		private System.Nullable<float> _Ergebnisse_GIABL_cf_dc;
		private System.Nullable<float> _Ergebnisse_GIABL_bf_ac;
		private System.Nullable<float> _Ergebnisse_GIABL_cf_ac;
		private System.Nullable<float> _Ergebnisse_GIABL_anm_1_3;
		private System.Nullable<float> _Ergebnisse_GIABL_anm_2;
		private System.Nullable<float> _Ergebnisse_GIEA_pabl_defi;
		private System.Nullable<float> _Ergebnisse_GIEA_751_anm_1;
		private System.Nullable<float> _Ergebnisse_GIEA_751_anm_2;
		private System.Nullable<float> _Ergebnisse_GIEA_751_roent_m_sl;
		private System.Nullable<float> _Ergebnisse_GIEA_751_roent_o_sl;
		private System.Nullable<float> _Ergebnisse_GRISO_sk1_heitz;
		private System.Nullable<float> _Ergebnisse_GRSL_rsl_fest;
		private System.Nullable<float> _Ergebnisse_GRSL_rsl_diff;
		/// <summary>
		/// A string column placed among the float columns. Field order has no effect on the
		/// mapping, which binds each property to its field through the Storage name.
		/// </summary>
		private string _Ergebnisse_Pruefablauf_Name;
		private System.Nullable<long> _Ergebnisse_Pruefablauf_Ok;
		private string _Ergebnisse_Softversion_Messgeraet;
		private System.Nullable<float> _Ergebnisse_GK_anz_leiter;
		/// <summary>
		/// The _peak fields are columns of their own; the class does not compute them from the
		/// matching values without _peak.
		/// </summary>
		private System.Nullable<float> _Ergebnisse_RSL_mw_rsl_peak;
		private System.Nullable<float> _Ergebnisse_RISO_mw_riso_peak;
		private System.Nullable<float> _Ergebnisse_IEA_mw_iea_peak;
		private System.Nullable<float> _Ergebnisse_IABL_mw_iabl_peak;
		private System.Nullable<float> _Ergebnisse_IABL_mw_ifehler;
		private System.Nullable<float> _Ergebnisse_IABL_mw_ifehler_peak;
		private System.Nullable<float> _Ergebnisse_IABL_gw_ib;
		private System.Nullable<float> _Ergebnisse_IB_mw_ib_peak;
		private System.Nullable<float> _Ergebnisse_IB_mw_ifehler;
		private System.Nullable<float> _Ergebnisse_IB_mw_ifehler_peak;
		private System.Nullable<float> _Ergebnisse_FM_mw_ifehler_peak;
		private System.Nullable<float> _Ergebnisse_KM_mw_rleitung_peak;
		private System.Nullable<float> _Ergebnisse_Pelv_mw_upe_peak;
		private System.Nullable<float> _Ergebnisse_GRSL_leit_quersch;
		private System.Nullable<float> _Ergebnisse_RISO_mw_riso_peak_sek_pe;
		private System.Nullable<float> _Ergebnisse_RISO_mw_riso_peak_prim_sek;
		private System.Nullable<float> _Ergebnisse_RISO_gw_uiso_sek_pe;
		private System.Nullable<float> _Ergebnisse_RISO_gw_riso_sek_pe;
		private System.Nullable<float> _Ergebnisse_RISO_gw_uiso_prim_sek;
		private System.Nullable<float> _Ergebnisse_RISO_gw_riso_prim_sek;
		private System.Nullable<float> _Ergebnisse_GRISO_uiso_sek_pe;
		private System.Nullable<float> _Ergebnisse_GRISO_uiso_prim_sek;
		private System.Nullable<float> _Ergebnisse_FM_mw_ufunkt_l2;
		private System.Nullable<float> _Ergebnisse_FM_mw_ufunkt_l3;
		private System.Nullable<float> _Ergebnisse_FM_mw_ifunkt_l2;
		private System.Nullable<float> _Ergebnisse_FM_mw_ifunkt_l3;
		/// <summary>
		/// The reserve fields are mapped and stored like any other column, but no code in this
		/// class reads or fills them beyond their own properties.
		/// </summary>
		private System.Nullable<float> _Ergebnisse_RSL_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_RSL_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_RSL_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_RSL_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_RISO_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_RISO_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_RISO_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_RISO_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_IEA_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_IEA_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_IEA_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_IEA_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_IABL_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_IABL_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_IABL_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_IABL_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_IB_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_IB_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_IB_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_IB_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_FM_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_FM_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_FM_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_FM_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_KM_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_KM_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_KM_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_KM_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_Pelv_mw_reserve1;
		private System.Nullable<float> _Ergebnisse_Pelv_mw_reserve2;
		private System.Nullable<float> _Ergebnisse_Pelv_mw_reserve3;
		private System.Nullable<float> _Ergebnisse_Pelv_mw_reserve4;
		private System.Nullable<float> _Ergebnisse_GRSL_reserve1;
		private System.Nullable<float> _Ergebnisse_GRSL_reserve2;
		private System.Nullable<float> _Ergebnisse_GRSL_reserve3;
		private System.Nullable<float> _Ergebnisse_GRSL_reserve4;
		private System.Nullable<float> _Ergebnisse_GRISO_reserve1;
		private System.Nullable<float> _Ergebnisse_GRISO_reserve2;
		private System.Nullable<float> _Ergebnisse_GRISO_reserve3;
		private System.Nullable<float> _Ergebnisse_GRISO_reserve4;
		private System.Nullable<float> _Ergebnisse_GIEA_reserve1;
		private System.Nullable<float> _Ergebnisse_GIEA_reserve2;
		private System.Nullable<float> _Ergebnisse_GIEA_reserve3;
		private System.Nullable<float> _Ergebnisse_GIEA_reserve4;
		private System.Nullable<float> _Ergebnisse_GIABL_reserve1;
		private System.Nullable<float> _Ergebnisse_GIABL_reserve2;
		private System.Nullable<float> _Ergebnisse_GIABL_reserve3;
		private System.Nullable<float> _Ergebnisse_GIABL_reserve4;
		private System.Nullable<float> _Ergebnisse_GIB_reserve1;
		private System.Nullable<float> _Ergebnisse_GIB_reserve2;
		private System.Nullable<float> _Ergebnisse_GIB_reserve3;
		private System.Nullable<float> _Ergebnisse_GIB_reserve4;
		private System.Nullable<float> _Ergebnisse_GFG_reserve1;
		private System.Nullable<float> _Ergebnisse_GFG_reserve2;
		private System.Nullable<float> _Ergebnisse_GFG_reserve3;
		private System.Nullable<float> _Ergebnisse_GFG_reserve4;
		private System.Nullable<float> _Ergebnisse_GK_reserve1;
		private System.Nullable<float> _Ergebnisse_GK_reserve2;
		private System.Nullable<float> _Ergebnisse_GK_reserve3;
		private System.Nullable<float> _Ergebnisse_GK_reserve4;
		private System.Nullable<float> _Ergebnisse_GP_reserve1;
		private System.Nullable<float> _Ergebnisse_GP_reserve2;
		private System.Nullable<float> _Ergebnisse_GP_reserve3;
		private System.Nullable<float> _Ergebnisse_GP_reserve4;
		/// <summary>
		/// Nullable BigInt column that is independent of the Ergebnisse_Pruefablauf column above;
		/// the class keeps no link between the two.
		/// </summary>
		private System.Nullable<long> _Ergebnisse_Pruefablauf_Index;
		private string _Ergebnisse_SN_Messgerae;
		private System.Nullable<int> _Ergebnisse_Pruefung;
		private System.Nullable<long> _Ergebnisse_Pruefablauf_getestet;
		/// <summary>
		/// The only column field without the Ergebnisse_ prefix; its property carries the same bare
		/// name.
		/// </summary>
		private System.Nullable<int> _Landeskenner;
		/// <summary>
		/// Holds the parent Geraete entity, either loaded by the DataContext or assigned through
		/// the Geraete property. Its HasLoadedOrAssignedValue flag is what locks the foreign key
		/// setter.
		/// </summary>
		private EntityRef<Geraete> _Geraete;
		/// <summary>
		/// Parameterless constructor; LINQ to SQL uses it to create instances when it materializes
		/// rows, and code creating new records calls it too.
		/// </summary>
		public Ergebnisse()
		{
			// Starts as an empty reference: no entity and HasLoadedOrAssignedValue false. Until a
			// parent is assigned, a new record's Ergebnisse_Geraete_Index can therefore be set
			// freely.
			this._Geraete = default(EntityRef<Geraete>);
		}
		/// <summary>
		/// Primary key filled by the database identity. IsDbGenerated leaves it out of the INSERT,
		/// and AutoSync.OnInsert reads the generated value back into the field once SubmitChanges
		/// has inserted the row. Until then a new record holds 0. Setting it by hand still raises
		/// the change events like any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Index", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Ergebnisse_Index
		{
			get
			{
				return this._Ergebnisse_Index;
			}
			set
			{
				// The comparison gates both events. Assigning the value already held changes
				// nothing and raises nothing, so a DataContext does not mark the row as changed.
				// For example, setting 42 while the field holds 42 does nothing; setting 43 runs
				// the three steps below.
				if ((this._Ergebnisse_Index != value))
				{
					// Raised before the field changes because a tracking DataContext reacts to
					// this event by recording the entity's original values. If the field were
					// written first, the recorded original would already be the new value and the
					// change would be lost to the update.
					this.SendPropertyChanging();
					this._Ergebnisse_Index = value;
					// Raised after the store, so listeners that read the property in their handler
					// see the new value. The string passed has to match the property name for
					// bindings to react.
					this.SendPropertyChanged("Ergebnisse_Index");
				}
			}
		}
		/// <summary>
		/// Foreign key column. It must agree with Geraete_Index of the associated parent, which is
		/// why the Geraete setter copies that index into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Geraete_Index", DbType="BigInt NOT NULL")]
		public long Ergebnisse_Geraete_Index
		{
			get
			{
				return this._Ergebnisse_Geraete_Index;
			}
			set
			{
				// Equality is tested before the lock, so writing back the same key does not throw
				// even when a parent is loaded.
				if ((this._Ergebnisse_Geraete_Index != value))
				{
					// Once the parent reference has been loaded by the DataContext or assigned
					// through Geraete, that reference owns the key. Example: a record is loaded
					// with key 5 and its Geraete has been fetched; setting 5 does nothing, setting
					// 6 throws here, and the way to move the record is to assign a different
					// Geraete.
					if (this._Geraete.HasLoadedOrAssignedValue)
					{
						// Thrown before any event fires, so the entity and its tracking state stay
						// as they were.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Ergebnisse_Geraete_Index = value;
					this.SendPropertyChanged("Ergebnisse_Geraete_Index");
				}
			}
		}
		/// <summary>
		/// Not nullable and mapped to DateTime NOT NULL; unlike the nullable columns, this property
		/// never holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Datum", DbType="DateTime NOT NULL")]
		public System.DateTime Ergebnisse_Datum
		{
			get
			{
				return this._Ergebnisse_Datum;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so assigning the same instant
				// with a different Kind raises no events and keeps the old Kind.
				if ((this._Ergebnisse_Datum != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Datum = value;
					this.SendPropertyChanged("Ergebnisse_Datum");
				}
			}
		}
		/// <summary>
		/// Lifted comparison on Nullable&lt;long&gt;: null equals null, and null differs from 0.
		/// Clearing a value that is already null raises nothing, while setting 0 where null is
		/// stored raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefablauf", DbType="BigInt")]
		public System.Nullable<long> Ergebnisse_Pruefablauf
		{
			get
			{
				return this._Ergebnisse_Pruefablauf;
			}
			set
			{
				if ((this._Ergebnisse_Pruefablauf != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefablauf = value;
					this.SendPropertyChanged("Ergebnisse_Pruefablauf");
				}
			}
		}
		/// <summary>
		/// The NVarChar(20) size is not enforced here. A longer string is stored in the field and
		/// reported in the events, and only the database applies the limit once changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Auftragsnummer", DbType="NVarChar(20)")]
		public string Ergebnisse_Auftragsnummer
		{
			get
			{
				return this._Ergebnisse_Auftragsnummer;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string built
				// elsewhere raises nothing. A change that differs only in letter case, or a change
				// from null to any string, raises both events.
				if ((this._Ergebnisse_Auftragsnummer != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Auftragsnummer = value;
					this.SendPropertyChanged("Ergebnisse_Auftragsnummer");
				}
			}
		}
		/// <summary>
		/// One of several NVarChar(20) columns; Ergebnisse_Softversion_Messgeraet and
		/// Ergebnisse_SN_Messgerae below have the same size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Messgeraet", DbType="NVarChar(20)")]
		public string Ergebnisse_Messgeraet
		{
			get
			{
				return this._Ergebnisse_Messgeraet;
			}
			set
			{
				if ((this._Ergebnisse_Messgeraet != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Messgeraet = value;
					this.SendPropertyChanged("Ergebnisse_Messgeraet");
				}
			}
		}
		/// <summary>
		/// NVarChar(50) column; Ergebnisse_Ort and Ergebnisse_Pruefablauf_Name share that size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefername", DbType="NVarChar(50)")]
		public string Ergebnisse_Pruefername
		{
			get
			{
				return this._Ergebnisse_Pruefername;
			}
			set
			{
				if ((this._Ergebnisse_Pruefername != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefername = value;
					this.SendPropertyChanged("Ergebnisse_Pruefername");
				}
			}
		}
		/// <summary>
		/// At 100 characters this is wider than the other short text columns; only
		/// Ergebnisse_Bemerkung is larger.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Prueffirma", DbType="NVarChar(100)")]
		public string Ergebnisse_Prueffirma
		{
			get
			{
				return this._Ergebnisse_Prueffirma;
			}
			set
			{
				if ((this._Ergebnisse_Prueffirma != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Prueffirma = value;
					this.SendPropertyChanged("Ergebnisse_Prueffirma");
				}
			}
		}
		/// <summary>
		/// Int column exposed as Nullable&lt;int&gt;, so a stored NULL and a stored 0 stay
		/// distinguishable in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Zusatzpruefungen", DbType="Int")]
		public System.Nullable<int> Ergebnisse_Zusatzpruefungen
		{
			get
			{
				return this._Ergebnisse_Zusatzpruefungen;
			}
			set
			{
				if ((this._Ergebnisse_Zusatzpruefungen != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Zusatzpruefungen = value;
					this.SendPropertyChanged("Ergebnisse_Zusatzpruefungen");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Ort", DbType="NVarChar(50)")]
		public string Ergebnisse_Ort
		{
			get
			{
				return this._Ergebnisse_Ort;
			}
			set
			{
				if ((this._Ergebnisse_Ort != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Ort = value;
					this.SendPropertyChanged("Ergebnisse_Ort");
				}
			}
		}
		/// <summary>
		/// At 500 characters this is the largest text column in the mapping. The setter accepts any
		/// length, so any trimming or validation has to happen before the value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Bemerkung", DbType="NVarChar(500)")]
		public string Ergebnisse_Bemerkung
		{
			get
			{
				return this._Ergebnisse_Bemerkung;
			}
			set
			{
				if ((this._Ergebnisse_Bemerkung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Bemerkung = value;
					this.SendPropertyChanged("Ergebnisse_Bemerkung");
				}
			}
		}
		/// <summary>
		/// First of the Real columns. SQL Real and C# float are both single precision, so a value
		/// round-trips without loss; a decimal such as 0.1 is still only approximated in both
		/// places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_usl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_usl
		{
			get
			{
				return this._Ergebnisse_RSL_mw_usl;
			}
			set
			{
				// Lifted float comparison: NaN never equals anything, itself included, so
				// assigning NaN while NaN is already stored raises both events again.
				if ((this._Ergebnisse_RSL_mw_usl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_usl = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_usl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_isl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_isl
		{
			get
			{
				return this._Ergebnisse_RSL_mw_isl;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_isl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_isl = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_isl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_rsl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_rsl
		{
			get
			{
				return this._Ergebnisse_RSL_mw_rsl;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_rsl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_rsl = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_rsl");
				}
			}
		}
		/// <summary>
		/// Each Real property is independent: setting one never updates another, and no range or
		/// sign check is applied, so negative values pass straight into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_gw_rsl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_gw_rsl
		{
			get
			{
				return this._Ergebnisse_RSL_gw_rsl;
			}
			set
			{
				if ((this._Ergebnisse_RSL_gw_rsl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_gw_rsl = value;
					this.SendPropertyChanged("Ergebnisse_RSL_gw_rsl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_leit_laenge", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_leit_laenge
		{
			get
			{
				return this._Ergebnisse_RSL_leit_laenge;
			}
			set
			{
				if ((this._Ergebnisse_RSL_leit_laenge != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_leit_laenge = value;
					this.SendPropertyChanged("Ergebnisse_RSL_leit_laenge");
				}
			}
		}
		/// <summary>
		/// The ColumnAttribute gives no Name, so LINQ to SQL binds the property to a column of the
		/// same name; renaming the property renames the column it expects in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_uiso", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_uiso
		{
			get
			{
				return this._Ergebnisse_RISO_mw_uiso;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_uiso != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_uiso = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_uiso");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_iiso", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_iiso
		{
			get
			{
				return this._Ergebnisse_RISO_mw_iiso;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_iiso != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_iiso = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_iiso");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_riso", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_riso
		{
			get
			{
				return this._Ergebnisse_RISO_mw_riso;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_riso != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_riso = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_riso");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_gw_uiso", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_gw_uiso
		{
			get
			{
				return this._Ergebnisse_RISO_gw_uiso;
			}
			set
			{
				if ((this._Ergebnisse_RISO_gw_uiso != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_gw_uiso = value;
					this.SendPropertyChanged("Ergebnisse_RISO_gw_uiso");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_gw_riso", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_gw_riso
		{
			get
			{
				return this._Ergebnisse_RISO_gw_riso;
			}
			set
			{
				if ((this._Ergebnisse_RISO_gw_riso != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_gw_riso = value;
					this.SendPropertyChanged("Ergebnisse_RISO_gw_riso");
				}
			}
		}
		/// <summary>
		/// No UpdateCheck is given, so LINQ to SQL uses its default of Always: when the row is
		/// updated, the original value of this column joins the WHERE clause, and a change made to
		/// it by someone else meanwhile makes SubmitChanges report a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_uea", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_uea
		{
			get
			{
				return this._Ergebnisse_IEA_mw_uea;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_uea != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_uea = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_uea");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_iea", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_iea
		{
			get
			{
				return this._Ergebnisse_IEA_mw_iea;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_iea != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_iea = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_iea");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_gw_iea", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_gw_iea
		{
			get
			{
				return this._Ergebnisse_IEA_gw_iea;
			}
			set
			{
				if ((this._Ergebnisse_IEA_gw_iea != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_gw_iea = value;
					this.SendPropertyChanged("Ergebnisse_IEA_gw_iea");
				}
			}
		}
		/// <summary>
		/// In LINQ queries, a comparison of this property with null translates to an IS NULL test
		/// in SQL, matching the nullable mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_iabl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_iabl
		{
			get
			{
				return this._Ergebnisse_IABL_mw_iabl;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_iabl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_iabl = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_iabl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_uvers", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_uvers
		{
			get
			{
				return this._Ergebnisse_IABL_mw_uvers;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_uvers != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_uvers = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_uvers");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_gw_iabl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_gw_iabl
		{
			get
			{
				return this._Ergebnisse_IABL_gw_iabl;
			}
			set
			{
				if ((this._Ergebnisse_IABL_gw_iabl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_gw_iabl = value;
					this.SendPropertyChanged("Ergebnisse_IABL_gw_iabl");
				}
			}
		}
		/// <summary>
		/// Setting a value on a record that no DataContext tracks only raises the events for other
		/// subscribers; nothing reaches the database until the record is attached or inserted and
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_ib", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_ib
		{
			get
			{
				return this._Ergebnisse_IB_mw_ib;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_ib != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_ib = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_ib");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_uvers", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_uvers
		{
			get
			{
				return this._Ergebnisse_IB_mw_uvers;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_uvers != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_uvers = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_uvers");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_gw_ib", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_gw_ib
		{
			get
			{
				return this._Ergebnisse_IB_gw_ib;
			}
			set
			{
				if ((this._Ergebnisse_IB_gw_ib != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_gw_ib = value;
					this.SendPropertyChanged("Ergebnisse_IB_gw_ib");
				}
			}
		}
		/// <summary>
		/// The name passed to SendPropertyChanged is a string literal. If the property is renamed
		/// without editing that literal, listeners keep hearing the old name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ufunkt", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ufunkt
		{
			get
			{
				return this._Ergebnisse_FM_mw_ufunkt;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ufunkt != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ufunkt = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ufunkt");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ifunkt", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ifunkt
		{
			get
			{
				return this._Ergebnisse_FM_mw_ifunkt;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ifunkt != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ifunkt = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ifunkt");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ifehler", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ifehler
		{
			get
			{
				return this._Ergebnisse_FM_mw_ifehler;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ifehler != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ifehler = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ifehler");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_pfunkt", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_pfunkt
		{
			get
			{
				return this._Ergebnisse_FM_mw_pfunkt;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_pfunkt != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_pfunkt = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_pfunkt");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_gw_ifehler", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_gw_ifehler
		{
			get
			{
				return this._Ergebnisse_FM_gw_ifehler;
			}
			set
			{
				if ((this._Ergebnisse_FM_gw_ifehler != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_gw_ifehler = value;
					this.SendPropertyChanged("Ergebnisse_FM_gw_ifehler");
				}
			}
		}
		/// <summary>
		/// A double has to be cast to float before it is assigned, and the cast rounds to single
		/// precision; for example, 0.123456789 becomes about 0.12345679.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_ileitung", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_ileitung
		{
			get
			{
				return this._Ergebnisse_KM_mw_ileitung;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_ileitung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_ileitung = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_ileitung");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_rleitung", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_rleitung
		{
			get
			{
				return this._Ergebnisse_KM_mw_rleitung;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_rleitung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_rleitung = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_rleitung");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_uleitung", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_uleitung
		{
			get
			{
				return this._Ergebnisse_KM_mw_uleitung;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_uleitung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_uleitung = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_uleitung");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_leit_laenge", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_leit_laenge
		{
			get
			{
				return this._Ergebnisse_KM_leit_laenge;
			}
			set
			{
				if ((this._Ergebnisse_KM_leit_laenge != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_leit_laenge = value;
					this.SendPropertyChanged("Ergebnisse_KM_leit_laenge");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_gw_rleitung", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_gw_rleitung
		{
			get
			{
				return this._Ergebnisse_KM_gw_rleitung;
			}
			set
			{
				if ((this._Ergebnisse_KM_gw_rleitung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_gw_rleitung = value;
					this.SendPropertyChanged("Ergebnisse_KM_gw_rleitung");
				}
			}
		}
		/// <summary>
		/// Float equality treats 0 and -0 as equal, so switching between them raises no events and
		/// the field keeps the sign it already had.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_rsl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_rsl
		{
			get
			{
				return this._Ergebnisse_GRSL_rsl;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_rsl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_rsl = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_rsl");
				}
			}
		}
		/// <summary>
		/// Stored and compared exactly like the column without the suffix above; the two can hold
		/// unrelated values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_rsl_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_rsl_751
		{
			get
			{
				return this._Ergebnisse_GRSL_rsl_751;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_rsl_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_rsl_751 = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_rsl_751");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_rslx", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_rslx
		{
			get
			{
				return this._Ergebnisse_GRSL_rslx;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_rslx != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_rslx = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_rslx");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_isl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_isl
		{
			get
			{
				return this._Ergebnisse_GRSL_isl;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_isl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_isl = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_isl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_leit_laenge", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_leit_laenge
		{
			get
			{
				return this._Ergebnisse_GRSL_leit_laenge;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_leit_laenge != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_leit_laenge = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_leit_laenge");
				}
			}
		}
		/// <summary>
		/// The comparison is exact, with no tolerance: replacing 1.0 with the next representable
		/// float, about 1.0000001, counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_sk1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_sk1
		{
			get
			{
				return this._Ergebnisse_GRISO_sk1;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_sk1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_sk1 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_sk1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_sk2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_sk2
		{
			get
			{
				return this._Ergebnisse_GRISO_sk2;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_sk2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_sk2 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_sk2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_sk3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_sk3
		{
			get
			{
				return this._Ergebnisse_GRISO_sk3;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_sk3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_sk3 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_sk3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_sk1_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_sk1_751
		{
			get
			{
				return this._Ergebnisse_GRISO_sk1_751;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_sk1_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_sk1_751 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_sk1_751");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_sk2_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_sk2_751
		{
			get
			{
				return this._Ergebnisse_GRISO_sk2_751;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_sk2_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_sk2_751 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_sk2_751");
				}
			}
		}
		/// <summary>
		/// Each _751 value is mapped to its own column, so one can be set while its counterpart
		/// without the suffix stays null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_751_cf", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_751_cf
		{
			get
			{
				return this._Ergebnisse_GRISO_751_cf;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_751_cf != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_751_cf = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_751_cf");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_uiso", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_uiso
		{
			get
			{
				return this._Ergebnisse_GRISO_uiso;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_uiso != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_uiso = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_uiso");
				}
			}
		}
		/// <summary>
		/// Every Nullable&lt;float&gt; field starts as null on a new record, so an insert writes
		/// NULL to each of these columns that was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_sk1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_sk1
		{
			get
			{
				return this._Ergebnisse_GIEA_sk1;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_sk1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_sk1 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_sk1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_sk2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_sk2
		{
			get
			{
				return this._Ergebnisse_GIEA_sk2;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_sk2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_sk2 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_sk2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_sk1_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_sk1_751
		{
			get
			{
				return this._Ergebnisse_GIEA_sk1_751;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_sk1_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_sk1_751 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_sk1_751");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_sk2_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_sk2_751
		{
			get
			{
				return this._Ergebnisse_GIEA_sk2_751;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_sk2_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_sk2_751 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_sk2_751");
				}
			}
		}
		/// <summary>
		/// LINQ to SQL writes only changed members in the SET list of an UPDATE, so a property
		/// whose setter returned early because of equality is left out of it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_sk1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_sk1
		{
			get
			{
				return this._Ergebnisse_GIABL_sk1;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_sk1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_sk1 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_sk1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_sk2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_sk2
		{
			get
			{
				return this._Ergebnisse_GIABL_sk2;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_sk2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_sk2 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_sk2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_sk1_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_sk1_751
		{
			get
			{
				return this._Ergebnisse_GIABL_sk1_751;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_sk1_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_sk1_751 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_sk1_751");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_sk2_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_sk2_751
		{
			get
			{
				return this._Ergebnisse_GIABL_sk2_751;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_sk2_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_sk2_751 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_sk2_751");
				}
			}
		}
		/// <summary>
		/// Handlers run inside the setter. If a PropertyChanging handler throws, the field keeps
		/// its old value; if a PropertyChanged handler throws, the new value is already stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_sk1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_sk1
		{
			get
			{
				return this._Ergebnisse_GIB_sk1;
			}
			set
			{
				if ((this._Ergebnisse_GIB_sk1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_sk1 = value;
					this.SendPropertyChanged("Ergebnisse_GIB_sk1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_sk2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_sk2
		{
			get
			{
				return this._Ergebnisse_GIB_sk2;
			}
			set
			{
				if ((this._Ergebnisse_GIB_sk2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_sk2 = value;
					this.SendPropertyChanged("Ergebnisse_GIB_sk2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_ib", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_ib
		{
			get
			{
				return this._Ergebnisse_GIB_ib;
			}
			set
			{
				if ((this._Ergebnisse_GIB_ib != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_ib = value;
					this.SendPropertyChanged("Ergebnisse_GIB_ib");
				}
			}
		}
		/// <summary>
		/// A PropertyChanged handler that sets this property again re-enters the setter; by then
		/// the field holds the new value, so the comparison is made against that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_ifehler_sk1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_ifehler_sk1
		{
			get
			{
				return this._Ergebnisse_GFG_ifehler_sk1;
			}
			set
			{
				if ((this._Ergebnisse_GFG_ifehler_sk1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_ifehler_sk1 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_ifehler_sk1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_ifehler_sk2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_ifehler_sk2
		{
			get
			{
				return this._Ergebnisse_GFG_ifehler_sk2;
			}
			set
			{
				if ((this._Ergebnisse_GFG_ifehler_sk2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_ifehler_sk2 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_ifehler_sk2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_ifehler_sk1_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_ifehler_sk1_751
		{
			get
			{
				return this._Ergebnisse_GFG_ifehler_sk1_751;
			}
			set
			{
				if ((this._Ergebnisse_GFG_ifehler_sk1_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_ifehler_sk1_751 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_ifehler_sk1_751");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_ifehler_sk2_751", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_ifehler_sk2_751
		{
			get
			{
				return this._Ergebnisse_GFG_ifehler_sk2_751;
			}
			set
			{
				if ((this._Ergebnisse_GFG_ifehler_sk2_751 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_ifehler_sk2_751 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_ifehler_sk2_751");
				}
			}
		}
		/// <summary>
		/// Held as float like the other Real columns, so whole numbers are stored as floats; above
		/// 16777216 not every integer can be represented exactly, and nearby values collapse to the
		/// same float.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_rleitung", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_rleitung
		{
			get
			{
				return this._Ergebnisse_GK_rleitung;
			}
			set
			{
				if ((this._Ergebnisse_GK_rleitung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_rleitung = value;
					this.SendPropertyChanged("Ergebnisse_GK_rleitung");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_leit_laenge", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_leit_laenge
		{
			get
			{
				return this._Ergebnisse_GK_leit_laenge;
			}
			set
			{
				if ((this._Ergebnisse_GK_leit_laenge != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_leit_laenge = value;
					this.SendPropertyChanged("Ergebnisse_GK_leit_laenge");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_leit_quersch", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_leit_quersch
		{
			get
			{
				return this._Ergebnisse_GK_leit_quersch;
			}
			set
			{
				if ((this._Ergebnisse_GK_leit_quersch != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_leit_quersch = value;
					this.SendPropertyChanged("Ergebnisse_GK_leit_quersch");
				}
			}
		}
		/// <summary>
		/// SQL Real and float share the same range, so any finite float assigned here fits the
		/// column without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GP_upe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GP_upe
		{
			get
			{
				return this._Ergebnisse_GP_upe;
			}
			set
			{
				if ((this._Ergebnisse_GP_upe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GP_upe = value;
					this.SendPropertyChanged("Ergebnisse_GP_upe");
				}
			}
		}
		/// <summary>
		/// Readers receive a Nullable&lt;float&gt;: reading .Value on a null throws
		/// InvalidOperationException, while GetValueOrDefault returns 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_mw_upe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_mw_upe
		{
			get
			{
				return this._Ergebnisse_Pelv_mw_upe;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_mw_upe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_mw_upe = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_mw_upe");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_gw_upe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_gw_upe
		{
			get
			{
				return this._Ergebnisse_Pelv_gw_upe;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_gw_upe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_gw_upe = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_gw_upe");
				}
			}
		}
		/// <summary>
		/// The attribute sets no CanBeNull, so it defaults to true, which matches both the nullable
		/// field type and the nullable Real column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_bf", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_bf
		{
			get
			{
				return this._Ergebnisse_GIEA_bf;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_bf != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_bf = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_bf");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_cf", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_cf
		{
			get
			{
				return this._Ergebnisse_GIEA_cf;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_cf != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_cf = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_cf");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_bf_dc", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_bf_dc
		{
			get
			{
				return this._Ergebnisse_GIABL_bf_dc;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_bf_dc != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_bf_dc = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_bf_dc");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_cf_dc", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_cf_dc
		{
			get
			{
				return this._Ergebnisse_GIABL_cf_dc;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_cf_dc != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_cf_dc = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_cf_dc");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_bf_ac", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_bf_ac
		{
			get
			{
				return this._Ergebnisse_GIABL_bf_ac;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_bf_ac != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_bf_ac = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_bf_ac");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_cf_ac", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_cf_ac
		{
			get
			{
				return this._Ergebnisse_GIABL_cf_ac;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_cf_ac != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_cf_ac = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_cf_ac");
				}
			}
		}
		/// <summary>
		/// Despite a name that ends in digits, this is a single Real column like the others; the
		/// setter applies no special handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_anm_1_3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_anm_1_3
		{
			get
			{
				return this._Ergebnisse_GIABL_anm_1_3;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_anm_1_3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_anm_1_3 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_anm_1_3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_anm_2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_anm_2
		{
			get
			{
				return this._Ergebnisse_GIABL_anm_2;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_anm_2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_anm_2 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_anm_2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_pabl_defi", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_pabl_defi
		{
			get
			{
				return this._Ergebnisse_GIEA_pabl_defi;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_pabl_defi != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_pabl_defi = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_pabl_defi");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_751_anm_1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_751_anm_1
		{
			get
			{
				return this._Ergebnisse_GIEA_751_anm_1;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_751_anm_1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_751_anm_1 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_751_anm_1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_751_anm_2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_751_anm_2
		{
			get
			{
				return this._Ergebnisse_GIEA_751_anm_2;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_751_anm_2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_751_anm_2 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_751_anm_2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_751_roent_m_sl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_751_roent_m_sl
		{
			get
			{
				return this._Ergebnisse_GIEA_751_roent_m_sl;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_751_roent_m_sl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_751_roent_m_sl = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_751_roent_m_sl");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_751_roent_o_sl", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_751_roent_o_sl
		{
			get
			{
				return this._Ergebnisse_GIEA_751_roent_o_sl;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_751_roent_o_sl != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_751_roent_o_sl = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_751_roent_o_sl");
				}
			}
		}
		/// <summary>
		/// A further Real column next to the GRISO ones; the class keeps no relation between it and
		/// Ergebnisse_GRISO_sk1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_sk1_heitz", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_sk1_heitz
		{
			get
			{
				return this._Ergebnisse_GRISO_sk1_heitz;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_sk1_heitz != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_sk1_heitz = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_sk1_heitz");
				}
			}
		}
		/// <summary>
		/// Ergebnisse_GRSL_rsl_fest and Ergebnisse_GRSL_rsl_diff below are stored as given; the
		/// class computes neither from Ergebnisse_GRSL_rsl.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_rsl_fest", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_rsl_fest
		{
			get
			{
				return this._Ergebnisse_GRSL_rsl_fest;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_rsl_fest != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_rsl_fest = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_rsl_fest");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_rsl_diff", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_rsl_diff
		{
			get
			{
				return this._Ergebnisse_GRSL_rsl_diff;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_rsl_diff != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_rsl_diff = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_rsl_diff");
				}
			}
		}
		/// <summary>
		/// The class keeps Ergebnisse_Pruefablauf_Name, Ergebnisse_Pruefablauf and
		/// Ergebnisse_Pruefablauf_Index consistent with one another only if callers do; each is set
		/// on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefablauf_Name", DbType="NVarChar(50)")]
		public string Ergebnisse_Pruefablauf_Name
		{
			get
			{
				return this._Ergebnisse_Pruefablauf_Name;
			}
			set
			{
				if ((this._Ergebnisse_Pruefablauf_Name != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefablauf_Name = value;
					this.SendPropertyChanged("Ergebnisse_Pruefablauf_Name");
				}
			}
		}
		/// <summary>
		/// Any long, or null, is accepted; the setter places no restriction on which values may be
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefablauf_Ok", DbType="BigInt")]
		public System.Nullable<long> Ergebnisse_Pruefablauf_Ok
		{
			get
			{
				return this._Ergebnisse_Pruefablauf_Ok;
			}
			set
			{
				if ((this._Ergebnisse_Pruefablauf_Ok != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefablauf_Ok = value;
					this.SendPropertyChanged("Ergebnisse_Pruefablauf_Ok");
				}
			}
		}
		/// <summary>
		/// Text column of NVarChar(20), unrelated in code to the Ergebnisse_Messgeraet column of
		/// the same size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Softversion_Messgeraet", DbType="NVarChar(20)")]
		public string Ergebnisse_Softversion_Messgeraet
		{
			get
			{
				return this._Ergebnisse_Softversion_Messgeraet;
			}
			set
			{
				if ((this._Ergebnisse_Softversion_Messgeraet != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Softversion_Messgeraet = value;
					this.SendPropertyChanged("Ergebnisse_Softversion_Messgeraet");
				}
			}
		}
		/// <summary>
		/// Stored as Real, so fractional values are accepted here as in every other float column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_anz_leiter", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_anz_leiter
		{
			get
			{
				return this._Ergebnisse_GK_anz_leiter;
			}
			set
			{
				if ((this._Ergebnisse_GK_anz_leiter != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_anz_leiter = value;
					this.SendPropertyChanged("Ergebnisse_GK_anz_leiter");
				}
			}
		}
		/// <summary>
		/// Peak columns get their values only from callers; nothing here keeps a peak at or above
		/// the matching value without _peak.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_rsl_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_rsl_peak
		{
			get
			{
				return this._Ergebnisse_RSL_mw_rsl_peak;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_rsl_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_rsl_peak = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_rsl_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_riso_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_riso_peak
		{
			get
			{
				return this._Ergebnisse_RISO_mw_riso_peak;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_riso_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_riso_peak = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_riso_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_iea_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_iea_peak
		{
			get
			{
				return this._Ergebnisse_IEA_mw_iea_peak;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_iea_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_iea_peak = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_iea_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_iabl_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_iabl_peak
		{
			get
			{
				return this._Ergebnisse_IABL_mw_iabl_peak;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_iabl_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_iabl_peak = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_iabl_peak");
				}
			}
		}
		/// <summary>
		/// Mapped to its own column, independent of Ergebnisse_FM_mw_ifehler and
		/// Ergebnisse_IB_mw_ifehler, which share the suffix but not the storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_ifehler", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_ifehler
		{
			get
			{
				return this._Ergebnisse_IABL_mw_ifehler;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_ifehler != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_ifehler = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_ifehler");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_ifehler_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_ifehler_peak
		{
			get
			{
				return this._Ergebnisse_IABL_mw_ifehler_peak;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_ifehler_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_ifehler_peak = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_ifehler_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_gw_ib", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_gw_ib
		{
			get
			{
				return this._Ergebnisse_IABL_gw_ib;
			}
			set
			{
				if ((this._Ergebnisse_IABL_gw_ib != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_gw_ib = value;
					this.SendPropertyChanged("Ergebnisse_IABL_gw_ib");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_ib_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_ib_peak
		{
			get
			{
				return this._Ergebnisse_IB_mw_ib_peak;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_ib_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_ib_peak = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_ib_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_ifehler", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_ifehler
		{
			get
			{
				return this._Ergebnisse_IB_mw_ifehler;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_ifehler != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_ifehler = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_ifehler");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_ifehler_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_ifehler_peak
		{
			get
			{
				return this._Ergebnisse_IB_mw_ifehler_peak;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_ifehler_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_ifehler_peak = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_ifehler_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ifehler_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ifehler_peak
		{
			get
			{
				return this._Ergebnisse_FM_mw_ifehler_peak;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ifehler_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ifehler_peak = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ifehler_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_rleitung_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_rleitung_peak
		{
			get
			{
				return this._Ergebnisse_KM_mw_rleitung_peak;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_rleitung_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_rleitung_peak = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_rleitung_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_mw_upe_peak", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_mw_upe_peak
		{
			get
			{
				return this._Ergebnisse_Pelv_mw_upe_peak;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_mw_upe_peak != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_mw_upe_peak = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_mw_upe_peak");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_leit_quersch", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_leit_quersch
		{
			get
			{
				return this._Ergebnisse_GRSL_leit_quersch;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_leit_quersch != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_leit_quersch = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_leit_quersch");
				}
			}
		}
		/// <summary>
		/// The _sek_pe and _prim_sek columns from here on are separate, and setting one does not
		/// touch its partner.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_riso_peak_sek_pe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_riso_peak_sek_pe
		{
			get
			{
				return this._Ergebnisse_RISO_mw_riso_peak_sek_pe;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_riso_peak_sek_pe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_riso_peak_sek_pe = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_riso_peak_sek_pe");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_riso_peak_prim_sek", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_riso_peak_prim_sek
		{
			get
			{
				return this._Ergebnisse_RISO_mw_riso_peak_prim_sek;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_riso_peak_prim_sek != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_riso_peak_prim_sek = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_riso_peak_prim_sek");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_gw_uiso_sek_pe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_gw_uiso_sek_pe
		{
			get
			{
				return this._Ergebnisse_RISO_gw_uiso_sek_pe;
			}
			set
			{
				if ((this._Ergebnisse_RISO_gw_uiso_sek_pe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_gw_uiso_sek_pe = value;
					this.SendPropertyChanged("Ergebnisse_RISO_gw_uiso_sek_pe");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_gw_riso_sek_pe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_gw_riso_sek_pe
		{
			get
			{
				return this._Ergebnisse_RISO_gw_riso_sek_pe;
			}
			set
			{
				if ((this._Ergebnisse_RISO_gw_riso_sek_pe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_gw_riso_sek_pe = value;
					this.SendPropertyChanged("Ergebnisse_RISO_gw_riso_sek_pe");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_gw_uiso_prim_sek", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_gw_uiso_prim_sek
		{
			get
			{
				return this._Ergebnisse_RISO_gw_uiso_prim_sek;
			}
			set
			{
				if ((this._Ergebnisse_RISO_gw_uiso_prim_sek != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_gw_uiso_prim_sek = value;
					this.SendPropertyChanged("Ergebnisse_RISO_gw_uiso_prim_sek");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_gw_riso_prim_sek", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_gw_riso_prim_sek
		{
			get
			{
				return this._Ergebnisse_RISO_gw_riso_prim_sek;
			}
			set
			{
				if ((this._Ergebnisse_RISO_gw_riso_prim_sek != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_gw_riso_prim_sek = value;
					this.SendPropertyChanged("Ergebnisse_RISO_gw_riso_prim_sek");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_uiso_sek_pe", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_uiso_sek_pe
		{
			get
			{
				return this._Ergebnisse_GRISO_uiso_sek_pe;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_uiso_sek_pe != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_uiso_sek_pe = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_uiso_sek_pe");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_uiso_prim_sek", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_uiso_prim_sek
		{
			get
			{
				return this._Ergebnisse_GRISO_uiso_prim_sek;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_uiso_prim_sek != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_uiso_prim_sek = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_uiso_prim_sek");
				}
			}
		}
		/// <summary>
		/// The _l2 and _l3 columns sit beside Ergebnisse_FM_mw_ufunkt and Ergebnisse_FM_mw_ifunkt
		/// without any link to them; each is set and persisted on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ufunkt_l2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ufunkt_l2
		{
			get
			{
				return this._Ergebnisse_FM_mw_ufunkt_l2;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ufunkt_l2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ufunkt_l2 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ufunkt_l2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ufunkt_l3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ufunkt_l3
		{
			get
			{
				return this._Ergebnisse_FM_mw_ufunkt_l3;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ufunkt_l3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ufunkt_l3 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ufunkt_l3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ifunkt_l2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ifunkt_l2
		{
			get
			{
				return this._Ergebnisse_FM_mw_ifunkt_l2;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ifunkt_l2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ifunkt_l2 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ifunkt_l2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_ifunkt_l3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_ifunkt_l3
		{
			get
			{
				return this._Ergebnisse_FM_mw_ifunkt_l3;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_ifunkt_l3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_ifunkt_l3 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_ifunkt_l3");
				}
			}
		}
		/// <summary>
		/// First of the reserve properties. Like the other columns it is read and written on load
		/// and submit, so a value placed here by other code survives a round trip through the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_RSL_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_RSL_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_RSL_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RSL_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RSL_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_RSL_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_RSL_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RSL_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_RSL_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// Reserve properties can be used in LINQ query predicates like any mapped column, because
		/// they carry a ColumnAttribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_RISO_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_RISO_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_RISO_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_RISO_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_RISO_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_RISO_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_RISO_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_RISO_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_RISO_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// A reserve value left null on a new record is inserted as NULL, the same as any unset
		/// Real column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_IEA_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_IEA_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_IEA_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IEA_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IEA_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_IEA_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_IEA_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IEA_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_IEA_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// The equality guard applies to reserve columns too, so re-assigning the current value
		/// does not mark the row as modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_IABL_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_IABL_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_IABL_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IABL_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IABL_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_IABL_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_IABL_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IABL_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_IABL_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// Reserve columns also take part in the default optimistic concurrency check on update,
		/// because the attribute does not set UpdateCheck.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_IB_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_IB_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_IB_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_IB_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_IB_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_IB_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_IB_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_IB_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_IB_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// Each reserve property raises PropertyChanged with its own name, so listeners can tell
		/// the reserve columns apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_FM_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_FM_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_FM_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_FM_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_FM_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_FM_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_FM_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_FM_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_FM_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// As with the other nullable floats, assigning null where a number is stored raises both
		/// events and writes NULL on the next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_KM_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_KM_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_KM_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_KM_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_KM_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_KM_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_KM_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_KM_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_KM_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// Storage binds the mapping to the field, so a value loaded from the database bypasses
		/// this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_mw_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_mw_reserve1
		{
			get
			{
				return this._Ergebnisse_Pelv_mw_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_mw_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_mw_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_mw_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_mw_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_mw_reserve2
		{
			get
			{
				return this._Ergebnisse_Pelv_mw_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_mw_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_mw_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_mw_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_mw_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_mw_reserve3
		{
			get
			{
				return this._Ergebnisse_Pelv_mw_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_mw_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_mw_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_mw_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pelv_mw_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_Pelv_mw_reserve4
		{
			get
			{
				return this._Ergebnisse_Pelv_mw_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_Pelv_mw_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pelv_mw_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_Pelv_mw_reserve4");
				}
			}
		}
		/// <summary>
		/// Equality here compares numeric values, so assigning the same number from a different
		/// computation raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_reserve1
		{
			get
			{
				return this._Ergebnisse_GRSL_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_reserve2
		{
			get
			{
				return this._Ergebnisse_GRSL_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_reserve3
		{
			get
			{
				return this._Ergebnisse_GRSL_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRSL_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRSL_reserve4
		{
			get
			{
				return this._Ergebnisse_GRSL_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GRSL_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRSL_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GRSL_reserve4");
				}
			}
		}
		/// <summary>
		/// The reserve columns of one group are independent: setting one reserve value leaves the
		/// others of its group unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_reserve1
		{
			get
			{
				return this._Ergebnisse_GRISO_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_reserve2
		{
			get
			{
				return this._Ergebnisse_GRISO_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_reserve3
		{
			get
			{
				return this._Ergebnisse_GRISO_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GRISO_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GRISO_reserve4
		{
			get
			{
				return this._Ergebnisse_GRISO_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GRISO_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GRISO_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GRISO_reserve4");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_reserve1
		{
			get
			{
				return this._Ergebnisse_GIEA_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_reserve2
		{
			get
			{
				return this._Ergebnisse_GIEA_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_reserve3
		{
			get
			{
				return this._Ergebnisse_GIEA_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIEA_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIEA_reserve4
		{
			get
			{
				return this._Ergebnisse_GIEA_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GIEA_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIEA_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GIEA_reserve4");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_reserve1
		{
			get
			{
				return this._Ergebnisse_GIABL_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_reserve2
		{
			get
			{
				return this._Ergebnisse_GIABL_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_reserve3
		{
			get
			{
				return this._Ergebnisse_GIABL_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIABL_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIABL_reserve4
		{
			get
			{
				return this._Ergebnisse_GIABL_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GIABL_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIABL_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GIABL_reserve4");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_reserve1
		{
			get
			{
				return this._Ergebnisse_GIB_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GIB_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GIB_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_reserve2
		{
			get
			{
				return this._Ergebnisse_GIB_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GIB_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GIB_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_reserve3
		{
			get
			{
				return this._Ergebnisse_GIB_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GIB_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GIB_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GIB_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GIB_reserve4
		{
			get
			{
				return this._Ergebnisse_GIB_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GIB_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GIB_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GIB_reserve4");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_reserve1
		{
			get
			{
				return this._Ergebnisse_GFG_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GFG_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_reserve2
		{
			get
			{
				return this._Ergebnisse_GFG_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GFG_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_reserve3
		{
			get
			{
				return this._Ergebnisse_GFG_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GFG_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GFG_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GFG_reserve4
		{
			get
			{
				return this._Ergebnisse_GFG_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GFG_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GFG_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GFG_reserve4");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_reserve1
		{
			get
			{
				return this._Ergebnisse_GK_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GK_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GK_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_reserve2
		{
			get
			{
				return this._Ergebnisse_GK_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GK_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GK_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_reserve3
		{
			get
			{
				return this._Ergebnisse_GK_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GK_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GK_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GK_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GK_reserve4
		{
			get
			{
				return this._Ergebnisse_GK_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GK_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GK_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GK_reserve4");
				}
			}
		}
		/// <summary>
		/// Last reserve group; same mapping and notification behaviour as the reserve properties
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GP_reserve1", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GP_reserve1
		{
			get
			{
				return this._Ergebnisse_GP_reserve1;
			}
			set
			{
				if ((this._Ergebnisse_GP_reserve1 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GP_reserve1 = value;
					this.SendPropertyChanged("Ergebnisse_GP_reserve1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GP_reserve2", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GP_reserve2
		{
			get
			{
				return this._Ergebnisse_GP_reserve2;
			}
			set
			{
				if ((this._Ergebnisse_GP_reserve2 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GP_reserve2 = value;
					this.SendPropertyChanged("Ergebnisse_GP_reserve2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GP_reserve3", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GP_reserve3
		{
			get
			{
				return this._Ergebnisse_GP_reserve3;
			}
			set
			{
				if ((this._Ergebnisse_GP_reserve3 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GP_reserve3 = value;
					this.SendPropertyChanged("Ergebnisse_GP_reserve3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_GP_reserve4", DbType="Real")]
		public System.Nullable<float> Ergebnisse_GP_reserve4
		{
			get
			{
				return this._Ergebnisse_GP_reserve4;
			}
			set
			{
				if ((this._Ergebnisse_GP_reserve4 != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_GP_reserve4 = value;
					this.SendPropertyChanged("Ergebnisse_GP_reserve4");
				}
			}
		}
		/// <summary>
		/// Nullable BigInt column; no association is declared on it here, so no entity is loaded or
		/// kept in step through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefablauf_Index", DbType="BigInt")]
		public System.Nullable<long> Ergebnisse_Pruefablauf_Index
		{
			get
			{
				return this._Ergebnisse_Pruefablauf_Index;
			}
			set
			{
				if ((this._Ergebnisse_Pruefablauf_Index != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefablauf_Index = value;
					this.SendPropertyChanged("Ergebnisse_Pruefablauf_Index");
				}
			}
		}
		/// <summary>
		/// NVarChar(20) text column; like the other strings, its length is checked only by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_SN_Messgerae", DbType="NVarChar(20)")]
		public string Ergebnisse_SN_Messgerae
		{
			get
			{
				return this._Ergebnisse_SN_Messgerae;
			}
			set
			{
				if ((this._Ergebnisse_SN_Messgerae != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_SN_Messgerae = value;
					this.SendPropertyChanged("Ergebnisse_SN_Messgerae");
				}
			}
		}
		/// <summary>
		/// Int column as Nullable&lt;int&gt;; values beyond the 32-bit range cannot be assigned
		/// without an explicit cast in calling code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefung", DbType="Int")]
		public System.Nullable<int> Ergebnisse_Pruefung
		{
			get
			{
				return this._Ergebnisse_Pruefung;
			}
			set
			{
				if ((this._Ergebnisse_Pruefung != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefung = value;
					this.SendPropertyChanged("Ergebnisse_Pruefung");
				}
			}
		}
		/// <summary>
		/// Nullable BigInt column stored as given; the class does not relate it to
		/// Ergebnisse_Pruefablauf_Ok.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ergebnisse_Pruefablauf_getestet", DbType="BigInt")]
		public System.Nullable<long> Ergebnisse_Pruefablauf_getestet
		{
			get
			{
				return this._Ergebnisse_Pruefablauf_getestet;
			}
			set
			{
				if ((this._Ergebnisse_Pruefablauf_getestet != value))
				{
					this.SendPropertyChanging();
					this._Ergebnisse_Pruefablauf_getestet = value;
					this.SendPropertyChanged("Ergebnisse_Pruefablauf_getestet");
				}
			}
		}
		/// <summary>
		/// Unlike the other column attributes, this one gives no DbType, so if the schema is
		/// created from this mapping, the database type is inferred from Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landeskenner")]
		public System.Nullable<int> Landeskenner
		{
			get
			{
				return this._Landeskenner;
			}
			set
			{
				// Same guard as the other columns; the event names this property Landeskenner,
				// without the Ergebnisse_ prefix the other names carry.
				if ((this._Landeskenner != value))
				{
					this.SendPropertyChanging();
					this._Landeskenner = value;
					this.SendPropertyChanged("Landeskenner");
				}
			}
		}
		/// <summary>
		/// Parent side of the link: ThisKey names this record's Ergebnisse_Geraete_Index and
		/// OtherKey the parent's Geraete_Index, and IsForeignKey marks this side as the one that
		/// holds the key. The EntityRef is filled with the parent row matching the stored key when
		/// the DataContext loads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Geraete_Ergebnisse", Storage="_Geraete", ThisKey="Ergebnisse_Geraete_Index", OtherKey="Geraete_Index", IsForeignKey=true)]
		public Geraete Geraete
		{
			get
			{
				// Returns null when no parent has been loaded or assigned and none can be loaded,
				// for example on a new record that has not been given one.
				return this._Geraete.Entity;
			}
			set
			{
				// The old parent is captured first because it is needed twice: for the equality
				// test and to remove this record from its collection.
				Geraete previousValue = this._Geraete.Entity;
				// The second condition lets an assignment through even when it equals the current
				// reference, as long as nothing has been loaded or assigned yet. Example: on a new
				// record with key 7, setting Geraete to null passes (both null, flag false), sets
				// the key to 0 and marks the reference as assigned; after that, changing the key
				// directly throws.
				if (((previousValue != value) 
							|| (this._Geraete.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole reassignment and before any field changes, so the
					// tracker's original values still contain the old key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched.
						// If that removal leads back into this setter, previousValue there is null
						// and the detach step is skipped.
						this._Geraete.Entity = null;
						// Removes this record from the old parent's Ergebnisse collection so that
						// the old parent no longer lists it in memory.
						previousValue.Ergebnisse.Remove(this);
					}
					// Assigning the EntityRef also marks it as assigned, which from now on makes
					// the foreign key setter throw on any change.
					this._Geraete.Entity = value;
					if ((value != null))
					{
						// Adding this record to the new parent's collection keeps both directions
						// of the link in step in memory, before any SubmitChanges.
						value.Ergebnisse.Add(this);
						// The key is copied from the parent straight into the field, past the
						// property setter, whose guard would throw now that the reference is
						// assigned. PropertyChanging was already raised above, so the tracker
						// still sees the change. The copy reflects the parent's Geraete_Index as
						// it is at this moment.
						this._Ergebnisse_Geraete_Index = value.Geraete_Index;
					}
					else
					{
						// With no parent, the key falls back to 0, the default long, since the
						// column is NOT NULL; whether a row with key 0 is accepted on submit
						// depends on the database.
						this._Ergebnisse_Geraete_Index = default(long);
					}
					// Only the association name is announced; no PropertyChanged is raised under
					// the name Ergebnisse_Geraete_Index, even though its field may have changed,
					// so listeners watching that name are not told.
					this.SendPropertyChanged("Geraete");
				}
			}
		}
		/// <summary>
		/// Subscribed to by a tracking DataContext and by any other listener; it has no subscribers
		/// on a record that nothing watches.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised after each stored change with the property's name; this is the usual hook for
		/// data binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual, so a derived class can add work before each change. All column setters and the
		/// Geraete setter call it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check covers the case of no subscribers, where invoking the event would
			// throw NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				// Every call passes the same shared args object, so it does not say which property
				// is changing. Capturing original values needs only the fact that a change is
				// coming.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Builds a new args object on each call because, unlike the changing event, each call
		/// carries a property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously on the thread that set the property, before the
				// setter returns.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Static and shared by all instances. PropertyChangingEventArgs exposes its name as
		/// read-only, so sharing one instance across calls does not let handlers alter it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
