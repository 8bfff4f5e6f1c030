/*
 * Maps one row of the Kunden table to an object for LINQ to SQL and reports every property change
 * through INotifyPropertyChanging and INotifyPropertyChanged. Each mapped setter runs the same
 * sequence: it skips if the value is unchanged, calls a partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name, and then
 * calls a partial Changed hook. The Geraete collection pairs this object's Kunden_Index with
 * Geraete_Kunden_Index on the Geraete side. Its attach and detach callbacks set or clear each
 * Geraete's Kunden reference as items enter or leave the set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TelreNor
{
	[Table]
	public partial class Kunden : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so no allocation happens per change. Listeners learn only that something
		/// on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It is 0 on a new object unless set, and is filled
		/// from the database after insert.
		/// </summary>
		private long _Kunden_Index;
		
		private string _Kunden_Name;
		
		private string _Kunden_Nummer;
		
		private string _Kunden_Strasse;
		
		private string _Kunden_PLZ;
		
		private string _Kunden_Wohnort;
		
		private string _Kunden_Rufnummer;
		
		private string _Kunden_Bemerkung;
		
		private string _Kunden_Fax;
		
		private string _Kunden_Email;
		
		private string _Kunden_Ansprechpartner;
		
		private string _Ansprechpartner_Abteilung;
		
		private string _Ansprechpartner_Rufnummer;
		
		private string _Ansprechpartner_Email;
		
		/// <summary>
		/// Nullable, so a row with no date in this column maps to null rather than to a default
		/// DateTime.
		/// </summary>
		private Nullable<System.DateTime> _Aenderungsdatum;
		
		/// <summary>
		/// Created once in the constructor and never replaced, because the Geraete setter copies
		/// into it instead.
		/// </summary>
		private EntitySet<Geraete> _Geraete;
		
		/// <summary>
		/// Under C# rules, calls to a partial method with no implementing declaration are omitted,
		/// so unused hooks cost nothing at run time.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value before the field is written, so an
		/// implementation can inspect it or throw to stop the assignment.
		/// </summary>
		partial void OnKunden_IndexChanging(long value);
		partial void OnKunden_IndexChanged();
		partial void OnKunden_NameChanging(string value);
		partial void OnKunden_NameChanged();
		partial void OnKunden_NummerChanging(string value);
		partial void OnKunden_NummerChanged();
		partial void OnKunden_StrasseChanging(string value);
		partial void OnKunden_StrasseChanged();
		partial void OnKunden_PLZChanging(string value);
		partial void OnKunden_PLZChanged();
		partial void OnKunden_WohnortChanging(string value);
		partial void OnKunden_WohnortChanged();
		partial void OnKunden_RufnummerChanging(string value);
		partial void OnKunden_RufnummerChanged();
		partial void OnKunden_BemerkungChanging(string value);
		partial void OnKunden_BemerkungChanged();
		partial void OnKunden_FaxChanging(string value);
		partial void OnKunden_FaxChanged();
		partial void OnKunden_EmailChanging(string value);
		partial void OnKunden_EmailChanged();
		partial void OnKunden_AnsprechpartnerChanging(string value);
		partial void OnKunden_AnsprechpartnerChanged();
		partial void OnAnsprechpartner_AbteilungChanging(string value);
		partial void OnAnsprechpartner_AbteilungChanged();
		partial void OnAnsprechpartner_RufnummerChanging(string value);
		partial void OnAnsprechpartner_RufnummerChanged();
		partial void OnAnsprechpartner_EmailChanging(string value);
		partial void OnAnsprechpartner_EmailChanged();
		partial void OnAenderungsdatumChanging(Nullable<System.DateTime> value);
		partial void OnAenderungsdatumChanged();
		
		public Kunden()
		{
			// The collection is built before OnCreated, so any OnCreated implementation can
			// already use Geraete. The two callbacks run whenever a Geraete is added to or removed
			// from the set.
			this._Geraete = new EntitySet<Geraete>(new Action<Geraete>(this.attach_Geraete), new Action<Geraete>(this.detach_Geraete));
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert reads it back into
		/// _Kunden_Index once the row is inserted.
		/// </summary>
		[Column(Storage="_Kunden_Index", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Kunden_Index
		{
			get
			{
				return this._Kunden_Index;
			}
			set
			{
				// Assigning the value already stored does nothing: no hooks run and no events
				// fire. For example, setting 5 when 5 is stored stops here.
				if ((this._Kunden_Index != value))
				{
					this.OnKunden_IndexChanging(value);
					// Raised before the field is written, so a change tracker listening here can
					// still read the old value.
					this.SendPropertyChanging();
					this._Kunden_Index = value;
					this.SendPropertyChanged("Kunden_Index");
					this.OnKunden_IndexChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) describes only the column. The setter accepts null and strings of any
		/// length.
		/// </summary>
		[Column(Storage="_Kunden_Name", DbType="NVarChar(50)")]
		public string Kunden_Name
		{
			get
			{
				return this._Kunden_Name;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// events. Null and any non-null string count as different.
				if ((this._Kunden_Name != value))
				{
					this.OnKunden_NameChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Name = value;
					this.SendPropertyChanged("Kunden_Name");
					this.OnKunden_NameChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Nummer", DbType="NVarChar(50)")]
		public string Kunden_Nummer
		{
			get
			{
				return this._Kunden_Nummer;
			}
			set
			{
				if ((this._Kunden_Nummer != value))
				{
					this.OnKunden_NummerChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Nummer = value;
					this.SendPropertyChanged("Kunden_Nummer");
					this.OnKunden_NummerChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Strasse", DbType="NVarChar(50)")]
		public string Kunden_Strasse
		{
			get
			{
				return this._Kunden_Strasse;
			}
			set
			{
				if ((this._Kunden_Strasse != value))
				{
					this.OnKunden_StrasseChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Strasse = value;
					this.SendPropertyChanged("Kunden_Strasse");
					this.OnKunden_StrasseChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_PLZ", DbType="NVarChar(10)")]
		public string Kunden_PLZ
		{
			get
			{
				return this._Kunden_PLZ;
			}
			set
			{
				if ((this._Kunden_PLZ != value))
				{
					this.OnKunden_PLZChanging(value);
					this.SendPropertyChanging();
					this._Kunden_PLZ = value;
					this.SendPropertyChanged("Kunden_PLZ");
					this.OnKunden_PLZChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Wohnort", DbType="NVarChar(50)")]
		public string Kunden_Wohnort
		{
			get
			{
				return this._Kunden_Wohnort;
			}
			set
			{
				if ((this._Kunden_Wohnort != value))
				{
					this.OnKunden_WohnortChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Wohnort = value;
					this.SendPropertyChanged("Kunden_Wohnort");
					this.OnKunden_WohnortChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Rufnummer", DbType="NVarChar(30)")]
		public string Kunden_Rufnummer
		{
			get
			{
				return this._Kunden_Rufnummer;
			}
			set
			{
				if ((this._Kunden_Rufnummer != value))
				{
					this.OnKunden_RufnummerChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Rufnummer = value;
					this.SendPropertyChanged("Kunden_Rufnummer");
					this.OnKunden_RufnummerChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the widest text column, NVarChar(500). The setter still does no length check.
		/// </summary>
		[Column(Storage="_Kunden_Bemerkung", DbType="NVarChar(500)")]
		public string Kunden_Bemerkung
		{
			get
			{
				return this._Kunden_Bemerkung;
			}
			set
			{
				if ((this._Kunden_Bemerkung != value))
				{
					this.OnKunden_BemerkungChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Bemerkung = value;
					this.SendPropertyChanged("Kunden_Bemerkung");
					this.OnKunden_BemerkungChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Fax", DbType="NVarChar(30)")]
		public string Kunden_Fax
		{
			get
			{
				return this._Kunden_Fax;
			}
			set
			{
				if ((this._Kunden_Fax != value))
				{
					this.OnKunden_FaxChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Fax = value;
					this.SendPropertyChanged("Kunden_Fax");
					this.OnKunden_FaxChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Email", DbType="NVarChar(50)")]
		public string Kunden_Email
		{
			get
			{
				return this._Kunden_Email;
			}
			set
			{
				if ((this._Kunden_Email != value))
				{
					this.OnKunden_EmailChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Email = value;
					this.SendPropertyChanged("Kunden_Email");
					this.OnKunden_EmailChanged();
				}
			}
		}
		
		[Column(Storage="_Kunden_Ansprechpartner", DbType="NVarChar(50)")]
		public string Kunden_Ansprechpartner
		{
			get
			{
				return this._Kunden_Ansprechpartner;
			}
			set
			{
				if ((this._Kunden_Ansprechpartner != value))
				{
					this.OnKunden_AnsprechpartnerChanging(value);
					this.SendPropertyChanging();
					this._Kunden_Ansprechpartner = value;
					this.SendPropertyChanged("Kunden_Ansprechpartner");
					this.OnKunden_AnsprechpartnerChanged();
				}
			}
		}
		
		[Column(Storage="_Ansprechpartner_Abteilung", DbType="NVarChar(50)")]
		public string Ansprechpartner_Abteilung
		{
			get
			{
				return this._Ansprechpartner_Abteilung;
			}
			set
			{
				if ((this._Ansprechpartner_Abteilung != value))
				{
					this.OnAnsprechpartner_AbteilungChanging(value);
					this.SendPropertyChanging();
					this._Ansprechpartner_Abteilung = value;
					this.SendPropertyChanged("Ansprechpartner_Abteilung");
					this.OnAnsprechpartner_AbteilungChanged();
				}
			}
		}
		
		[Column(Storage="_Ansprechpartner_Rufnummer", DbType="NVarChar(30)")]
		public string Ansprechpartner_Rufnummer
		{
			get
			{
				return this._Ansprechpartner_Rufnummer;
			}
			set
			{
				if ((this._Ansprechpartner_Rufnummer != value))
				{
					this.OnAnsprechpartner_RufnummerChanging(value);
					this.SendPropertyChanging();
					this._Ansprechpartner_Rufnummer = value;
					this.SendPropertyChanged("Ansprechpartner_Rufnummer");
					this.OnAnsprechpartner_RufnummerChanged();
				}
			}
		}
		
		[Column(Storage="_Ansprechpartner_Email", DbType="NVarChar(50)")]
		public string Ansprechpartner_Email
		{
			get
			{
				return this._Ansprechpartner_Email;
			}
			set
			{
				if ((this._Ansprechpartner_Email != value))
				{
					this.OnAnsprechpartner_EmailChanging(value);
					this.SendPropertyChanging();
					this._Ansprechpartner_Email = value;
					this.SendPropertyChanged("Ansprechpartner_Email");
					this.OnAnsprechpartner_EmailChanged();
				}
			}
		}
		
		/// <summary>
		/// No DbType is given, so the mapping infers the column type from Nullable&lt;DateTime&gt;.
		/// </summary>
		[Column(Storage="_Aenderungsdatum")]
		public Nullable<System.DateTime> Aenderungsdatum
		{
			get
			{
				return this._Aenderungsdatum;
			}
			set
			{
				// Comparison on Nullable is lifted. Two nulls are equal and skip the events, while
				// null against any date counts as a change.
				if ((this._Aenderungsdatum != value))
				{
					this.OnAenderungsdatumChanging(value);
					this.SendPropertyChanging();
					this._Aenderungsdatum = value;
					this.SendPropertyChanged("Aenderungsdatum");
					this.OnAenderungsdatumChanged();
				}
			}
		}
		
		[Association(Name="Kunden_Geraete", Storage="_Geraete", ThisKey="Kunden_Index", OtherKey="Geraete_Kunden_Index")]
		public EntitySet<Geraete> Geraete
		{
			get
			{
				return this._Geraete;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object
				// itself. As a result, the attach and detach callbacks registered in the
				// constructor keep firing for items that come and go.
				this._Geraete.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notifications are sent. It does nothing when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this passes the property name, so listeners can react to
		/// just that property. A new args object is created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Geraete is added to the set. PropertyChanging is raised first because the
		/// relationship held by this object is about to change.
		/// </summary>
		private void attach_Geraete(Geraete entity)
		{
			this.SendPropertyChanging();
			// Points the added Geraete back at this object, so both sides of the association
			// agree.
			entity.Kunden = this;
		}
		
		private void detach_Geraete(Geraete entity)
		{
			this.SendPropertyChanging();
			// Clears the back reference of the removed Geraete. Any further effect depends on the
			// Geraete.Kunden setter.
			entity.Kunden = null;
		}
	}
}
