namespace TelreNor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Geraete : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Geraete_Index;
		
		private string _Geraete_ID;
		
		private System.Nullable<long> _Geraete_Kunden_Index;
		
		private string _Geraete_Bezeichnung;
		
		private string _Geraete_Bemerkung;

		private string _Geraete_Abteilung;

		private System.Nullable<long> _Geraete_Pruefablauf;

		private System.Nullable<int> _Geraete_Pruefoptionen;

		private System.Nullable<System.DateTime> _Geraete_Pruefdatum;

		private string _Geraete_Pruefablauf_Name;

		private System.Nullable<System.DateTime> _Geraete_Datum_Naechste_Pruefung;

		private System.Nullable<int> _Geraete_Pruefintervall;

		private System.Nullable<float> _Geraete_Nennleistung;

		private string _Geraete_SN;

		private string _Geraete_Hersteller;

		private System.Nullable<long> _Geraete_Pruefablauf_Index;

		private System.Nullable<float> _Geraete_Leitungslaenge;

		private System.Nullable<float> _Geraete_Anz_Leiter;

		private System.Nullable<float> _Geraete_Leitungsquerschnitt;

		private System.Nullable<float> _Geraete_U_Ausgang;

		private System.Nullable<System.DateTime> _Aenderungsdatum;

		private EntitySet<Ergebnisse> _Ergebnisse;
		
		private EntityRef<Kunden> _Kunden;
		
		public Geraete()
		{
			this._Ergebnisse = new EntitySet<Ergebnisse>(new Action<Ergebnisse>(this.attach_Ergebnisse), new Action<Ergebnisse>(this.detach_Ergebnisse));
			this._Kunden = default(EntityRef<Kunden>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Index", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Geraete_Index
		{
			get
			{
				return this._Geraete_Index;
			}
			set
			{
				if ((this._Geraete_Index != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Index = value;
					this.SendPropertyChanged("Geraete_Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_ID", DbType="NVarChar(20)")]
		public string Geraete_ID
		{
			get
			{
				return this._Geraete_ID;
			}
			set
			{
				if ((this._Geraete_ID != value))
				{
					this.SendPropertyChanging();
					this._Geraete_ID = value;
					this.SendPropertyChanged("Geraete_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Kunden_Index", DbType="BigInt")]
		public System.Nullable<long> Geraete_Kunden_Index
		{
			get
			{
				return this._Geraete_Kunden_Index;
			}
			set
			{
				if ((this._Geraete_Kunden_Index != value))
				{
					if (this._Kunden.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Geraete_Kunden_Index = value;
					this.SendPropertyChanged("Geraete_Kunden_Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Bezeichnung", DbType="NVarChar(50)")]
		public string Geraete_Bezeichnung
		{
			get
			{
				return this._Geraete_Bezeichnung;
			}
			set
			{
				if ((this._Geraete_Bezeichnung != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Bezeichnung = value;
					this.SendPropertyChanged("Geraete_Bezeichnung");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Bemerkung", DbType="NVarChar(500)")]
		public string Geraete_Bemerkung
		{
			get
			{
				return this._Geraete_Bemerkung;
			}
			set
			{
				if ((this._Geraete_Bemerkung != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Bemerkung = value;
					this.SendPropertyChanged("Geraete_Bemerkung");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Abteilung", DbType="NVarChar(50)")]
		public string Geraete_Abteilung
		{
			get
			{
				return this._Geraete_Abteilung;
			}
			set
			{
				if ((this._Geraete_Abteilung != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Abteilung = value;
					this.SendPropertyChanged("Geraete_Abteilung");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Pruefablauf", DbType="BigInt")]
		public System.Nullable<long> Geraete_Pruefablauf
		{
			get
			{
				return this._Geraete_Pruefablauf;
			}
			set
			{
				if ((this._Geraete_Pruefablauf != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Pruefablauf = value;
					this.SendPropertyChanged("Geraete_Pruefablauf");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Pruefoptionen", DbType="Int")]
		public System.Nullable<int> Geraete_Pruefoptionen
		{
			get
			{
				return this._Geraete_Pruefoptionen;
			}
			set
			{
				if ((this._Geraete_Pruefoptionen != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Pruefoptionen = value;
					this.SendPropertyChanged("Geraete_Pruefoptionen");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Pruefdatum", DbType="DateTime")]
		public System.Nullable<System.DateTime> Geraete_Pruefdatum
		{
			get
			{
				return this._Geraete_Pruefdatum;
			}
			set
			{
				if ((this._Geraete_Pruefdatum != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Pruefdatum = value;
					this.SendPropertyChanged("Geraete_Pruefdatum");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Pruefablauf_Name", DbType="NVarChar(50)")]
		public string Geraete_Pruefablauf_Name
		{
			get
			{
				return this._Geraete_Pruefablauf_Name;
			}
			set
			{
				if ((this._Geraete_Pruefablauf_Name != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Pruefablauf_Name = value;
					this.SendPropertyChanged("Geraete_Pruefablauf_Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Datum_Naechste_Pruefung", DbType="DateTime")]
		public System.Nullable<System.DateTime> Geraete_Datum_Naechste_Pruefung
		{
			get
			{
				return this._Geraete_Datum_Naechste_Pruefung;
			}
			set
			{
				if ((this._Geraete_Datum_Naechste_Pruefung != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Datum_Naechste_Pruefung = value;
					this.SendPropertyChanged("Geraete_Datum_Naechste_Pruefung");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Pruefintervall", DbType="Int")]
		public System.Nullable<int> Geraete_Pruefintervall
		{
			get
			{
				return this._Geraete_Pruefintervall;
			}
			set
			{
				if ((this._Geraete_Pruefintervall != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Pruefintervall = value;
					this.SendPropertyChanged("Geraete_Pruefintervall");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Nennleistung", DbType="Real")]
		public System.Nullable<float> Geraete_Nennleistung
		{
			get
			{
				return this._Geraete_Nennleistung;
			}
			set
			{
				if ((this._Geraete_Nennleistung != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Nennleistung = value;
					this.SendPropertyChanged("Geraete_Nennleistung");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_SN", DbType="NVarChar(20)")]
		public string Geraete_SN
		{
			get
			{
				return this._Geraete_SN;
			}
			set
			{
				if ((this._Geraete_SN != value))
				{
					this.SendPropertyChanging();
					this._Geraete_SN = value;
					this.SendPropertyChanged("Geraete_SN");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Hersteller", DbType="NVarChar(50)")]
		public string Geraete_Hersteller
		{
			get
			{
				return this._Geraete_Hersteller;
			}
			set
			{
				if ((this._Geraete_Hersteller != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Hersteller = value;
					this.SendPropertyChanged("Geraete_Hersteller");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Pruefablauf_Index", DbType="BigInt")]
		public System.Nullable<long> Geraete_Pruefablauf_Index
		{
			get
			{
				return this._Geraete_Pruefablauf_Index;
			}
			set
			{
				if ((this._Geraete_Pruefablauf_Index != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Pruefablauf_Index = value;
					this.SendPropertyChanged("Geraete_Pruefablauf_Index");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Leitungslaenge", DbType="Real")]
		public System.Nullable<float> Geraete_Leitungslaenge
		{
			get
			{
				return this._Geraete_Leitungslaenge;
			}
			set
			{
				if ((this._Geraete_Leitungslaenge != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Leitungslaenge = value;
					this.SendPropertyChanged("Geraete_Leitungslaenge");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Anz_Leiter", DbType="Real")]
		public System.Nullable<float> Geraete_Anz_Leiter
		{
			get
			{
				return this._Geraete_Anz_Leiter;
			}
			set
			{
				if ((this._Geraete_Anz_Leiter != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Anz_Leiter = value;
					this.SendPropertyChanged("Geraete_Anz_Leiter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_Leitungsquerschnitt", DbType="Real")]
		public System.Nullable<float> Geraete_Leitungsquerschnitt
		{
			get
			{
				return this._Geraete_Leitungsquerschnitt;
			}
			set
			{
				if ((this._Geraete_Leitungsquerschnitt != value))
				{
					this.SendPropertyChanging();
					this._Geraete_Leitungsquerschnitt = value;
					this.SendPropertyChanged("Geraete_Leitungsquerschnitt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Geraete_U_Ausgang", DbType="Real")]
		public System.Nullable<float> Geraete_U_Ausgang
		{
			get
			{
				return this._Geraete_U_Ausgang;
			}
			set
			{
				if ((this._Geraete_U_Ausgang != value))
				{
					this.SendPropertyChanging();
					this._Geraete_U_Ausgang = value;
					this.SendPropertyChanged("Geraete_U_Ausgang");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aenderungsdatum")]
		public System.Nullable<System.DateTime> Aenderungsdatum
		{
			get
			{
				return this._Aenderungsdatum;
			}
			set
			{
				if ((this._Aenderungsdatum != value))
				{
					this.SendPropertyChanging();
					this._Aenderungsdatum = value;
					this.SendPropertyChanged("Aenderungsdatum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Geraete_Ergebnisse", Storage="_Ergebnisse", ThisKey="Geraete_Index", OtherKey="Ergebnisse_Geraete_Index")]
		public EntitySet<Ergebnisse> Ergebnisse
		{
			get
			{
				return this._Ergebnisse;
			}
			set
			{
				this._Ergebnisse.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Kunden_Geraete", Storage="_Kunden", ThisKey="Geraete_Kunden_Index", OtherKey="Kunden_Index", IsForeignKey=true)]
		public Kunden Kunden
		{
			get
			{
				return this._Kunden.Entity;
			}
			set
			{
				Kunden previousValue = this._Kunden.Entity;
				if (((previousValue != value) 
							|| (this._Kunden.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Kunden.Entity = null;
						previousValue.Geraete.Remove(this);
					}
					this._Kunden.Entity = value;
					if ((value != null))
					{
						value.Geraete.Add(this);
						this._Geraete_Kunden_Index = value.Kunden_Index;
					}
					else
					{
						this._Geraete_Kunden_Index = default(Nullable<long>);
					}
					this.SendPropertyChanged("Kunden");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Ergebnisse(Ergebnisse entity)
		{
			this.SendPropertyChanging();
			entity.Geraete = this;
		}
		
		private void detach_Ergebnisse(Ergebnisse entity)
		{
			this.SendPropertyChanging();
			entity.Geraete = null;
		}
	}
}
#pragma warning restore 1591
