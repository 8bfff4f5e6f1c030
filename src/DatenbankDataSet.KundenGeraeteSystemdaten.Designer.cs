#pragma warning disable 1591

namespace TelreNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KundenDataTable : global::System.Data.TypedTableBase<KundenRow> {
            
            private global::System.Data.DataColumn columnKunden_Index;
            private global::System.Data.DataColumn columnKunden_Name;
            private global::System.Data.DataColumn columnKunden_Strasse;
            private global::System.Data.DataColumn columnKunden_PLZ;
            private global::System.Data.DataColumn columnKunden_Wohnort;
            private global::System.Data.DataColumn columnKunden_Rufnummer;
            private global::System.Data.DataColumn columnKunden_Bemerkung;
            private global::System.Data.DataColumn columnKunden_Fax;
            private global::System.Data.DataColumn columnKunden_Email;
            private global::System.Data.DataColumn columnKunden_Ansprechpartner;
            private global::System.Data.DataColumn columnAnsprechpartner_Abteilung;
            private global::System.Data.DataColumn columnAnsprechpartner_Rufnummer;
            private global::System.Data.DataColumn columnAnsprechpartner_Email;
            private global::System.Data.DataColumn columnAenderungsdatum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KundenDataTable() {
                this.TableName = "Kunden";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KundenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn Kunden_IndexColumn { get { return this.columnKunden_Index; } }
            public global::System.Data.DataColumn Kunden_NameColumn { get { return this.columnKunden_Name; } }
            public global::System.Data.DataColumn Kunden_StrasseColumn { get { return this.columnKunden_Strasse; } }
            public global::System.Data.DataColumn Kunden_PLZColumn { get { return this.columnKunden_PLZ; } }
            public global::System.Data.DataColumn Kunden_WohnortColumn { get { return this.columnKunden_Wohnort; } }
            public global::System.Data.DataColumn Kunden_RufnummerColumn { get { return this.columnKunden_Rufnummer; } }
            public global::System.Data.DataColumn Kunden_BemerkungColumn { get { return this.columnKunden_Bemerkung; } }
            public global::System.Data.DataColumn Kunden_FaxColumn { get { return this.columnKunden_Fax; } }
            public global::System.Data.DataColumn Kunden_EmailColumn { get { return this.columnKunden_Email; } }
            public global::System.Data.DataColumn Kunden_AnsprechpartnerColumn { get { return this.columnKunden_Ansprechpartner; } }
            public global::System.Data.DataColumn Ansprechpartner_AbteilungColumn { get { return this.columnAnsprechpartner_Abteilung; } }
            public global::System.Data.DataColumn Ansprechpartner_RufnummerColumn { get { return this.columnAnsprechpartner_Rufnummer; } }
            public global::System.Data.DataColumn Ansprechpartner_EmailColumn { get { return this.columnAnsprechpartner_Email; } }
            public global::System.Data.DataColumn AenderungsdatumColumn { get { return this.columnAenderungsdatum; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KundenRow this[int index] {
                get {
                    return ((KundenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KundenDataTable cln = ((KundenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KundenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKunden_Index = base.Columns["Kunden_Index"];
                this.columnKunden_Name = base.Columns["Kunden_Name"];
                this.columnKunden_Strasse = base.Columns["Kunden_Strasse"];
                this.columnKunden_PLZ = base.Columns["Kunden_PLZ"];
                this.columnKunden_Wohnort = base.Columns["Kunden_Wohnort"];
                this.columnKunden_Rufnummer = base.Columns["Kunden_Rufnummer"];
                this.columnKunden_Bemerkung = base.Columns["Kunden_Bemerkung"];
                this.columnKunden_Fax = base.Columns["Kunden_Fax"];
                this.columnKunden_Email = base.Columns["Kunden_Email"];
                this.columnKunden_Ansprechpartner = base.Columns["Kunden_Ansprechpartner"];
                this.columnAnsprechpartner_Abteilung = base.Columns["Ansprechpartner_Abteilung"];
                this.columnAnsprechpartner_Rufnummer = base.Columns["Ansprechpartner_Rufnummer"];
                this.columnAnsprechpartner_Email = base.Columns["Ansprechpartner_Email"];
                this.columnAenderungsdatum = base.Columns["Aenderungsdatum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKunden_Index = new global::System.Data.DataColumn("Kunden_Index", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Index);
                this.columnKunden_Name = new global::System.Data.DataColumn("Kunden_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Name);
                this.columnKunden_Strasse = new global::System.Data.DataColumn("Kunden_Strasse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Strasse);
                this.columnKunden_PLZ = new global::System.Data.DataColumn("Kunden_PLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_PLZ);
                this.columnKunden_Wohnort = new global::System.Data.DataColumn("Kunden_Wohnort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Wohnort);
                this.columnKunden_Rufnummer = new global::System.Data.DataColumn("Kunden_Rufnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Rufnummer);
                this.columnKunden_Bemerkung = new global::System.Data.DataColumn("Kunden_Bemerkung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Bemerkung);
                this.columnKunden_Fax = new global::System.Data.DataColumn("Kunden_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Fax);
                this.columnKunden_Email = new global::System.Data.DataColumn("Kunden_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Email);
                this.columnKunden_Ansprechpartner = new global::System.Data.DataColumn("Kunden_Ansprechpartner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Ansprechpartner);
                this.columnAnsprechpartner_Abteilung = new global::System.Data.DataColumn("Ansprechpartner_Abteilung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnsprechpartner_Abteilung);
                this.columnAnsprechpartner_Rufnummer = new global::System.Data.DataColumn("Ansprechpartner_Rufnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnsprechpartner_Rufnummer);
                this.columnAnsprechpartner_Email = new global::System.Data.DataColumn("Ansprechpartner_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnsprechpartner_Email);
                this.columnAenderungsdatum = new global::System.Data.DataColumn("Aenderungsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAenderungsdatum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKunden_Index}, true));
                this.columnKunden_Index.AutoIncrement = true;
                this.columnKunden_Index.AutoIncrementSeed = -1;
                this.columnKunden_Index.AutoIncrementStep = -1;
                this.columnKunden_Index.AllowDBNull = false;
                this.columnKunden_Index.ReadOnly = true;
                this.columnKunden_Index.Unique = true;
                this.columnKunden_Name.MaxLength = 50;
                this.columnKunden_Strasse.MaxLength = 50;
                this.columnKunden_PLZ.MaxLength = 10;
                this.columnKunden_Wohnort.MaxLength = 50;
                this.columnKunden_Rufnummer.MaxLength = 30;
                this.columnKunden_Bemerkung.MaxLength = 500;
                this.columnKunden_Fax.MaxLength = 30;
                this.columnKunden_Email.MaxLength = 50;
                this.columnKunden_Ansprechpartner.MaxLength = 50;
                this.columnAnsprechpartner_Abteilung.MaxLength = 50;
                this.columnAnsprechpartner_Rufnummer.MaxLength = 30;
                this.columnAnsprechpartner_Email.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KundenRow NewKundenRow() {
                return ((KundenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KundenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KundenRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SystemdatenDataTable : global::System.Data.TypedTableBase<SystemdatenRow> {
            
            private global::System.Data.DataColumn columnDatenbankversion;
            private global::System.Data.DataColumn columnMindestVersion_PC;
            private global::System.Data.DataColumn columnMindestVersion_Pruefgeraet;
            private global::System.Data.DataColumn columnAktuelleVersion_PC;
            private global::System.Data.DataColumn columnReserver1;
            private global::System.Data.DataColumn columnReserve2;
            private global::System.Data.DataColumn columnReserve3;
            private global::System.Data.DataColumn columnReserver4;
            private global::System.Data.DataColumn columnReserver5;
            private global::System.Data.DataColumn columnAktuelleVersion_Pruefgeraet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SystemdatenDataTable() {
                this.TableName = "Systemdaten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SystemdatenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn DatenbankversionColumn { get { return this.columnDatenbankversion; } }
            public global::System.Data.DataColumn MindestVersion_PCColumn { get { return this.columnMindestVersion_PC; } }
            public global::System.Data.DataColumn MindestVersion_PruefgeraetColumn { get { return this.columnMindestVersion_Pruefgeraet; } }
            public global::System.Data.DataColumn AktuelleVersion_PCColumn { get { return this.columnAktuelleVersion_PC; } }
            public global::System.Data.DataColumn Reserver1Column { get { return this.columnReserver1; } }
            public global::System.Data.DataColumn Reserve2Column { get { return this.columnReserve2; } }
            public global::System.Data.DataColumn Reserve3Column { get { return this.columnReserve3; } }
            public global::System.Data.DataColumn Reserver4Column { get { return this.columnReserver4; } }
            public global::System.Data.DataColumn Reserver5Column { get { return this.columnReserver5; } }
            public global::System.Data.DataColumn AktuelleVersion_PruefgeraetColumn { get { return this.columnAktuelleVersion_Pruefgeraet; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SystemdatenRow this[int index] {
                get {
                    return ((SystemdatenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SystemdatenDataTable cln = ((SystemdatenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SystemdatenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDatenbankversion = base.Columns["Datenbankversion"];
                this.columnMindestVersion_PC = base.Columns["MindestVersion_PC"];
                this.columnMindestVersion_Pruefgeraet = base.Columns["MindestVersion_Pruefgeraet"];
                this.columnAktuelleVersion_PC = base.Columns["AktuelleVersion_PC"];
                this.columnReserver1 = base.Columns["Reserver1"];
                this.columnReserve2 = base.Columns["Reserve2"];
                this.columnReserve3 = base.Columns["Reserve3"];
                this.columnReserver4 = base.Columns["Reserver4"];
                this.columnReserver5 = base.Columns["Reserver5"];
                this.columnAktuelleVersion_Pruefgeraet = base.Columns["AktuelleVersion_Pruefgeraet"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDatenbankversion = new global::System.Data.DataColumn("Datenbankversion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatenbankversion);
                this.columnMindestVersion_PC = new global::System.Data.DataColumn("MindestVersion_PC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMindestVersion_PC);
                this.columnMindestVersion_Pruefgeraet = new global::System.Data.DataColumn("MindestVersion_Pruefgeraet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMindestVersion_Pruefgeraet);
                this.columnAktuelleVersion_PC = new global::System.Data.DataColumn("AktuelleVersion_PC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktuelleVersion_PC);
                this.columnReserver1 = new global::System.Data.DataColumn("Reserver1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserver1);
                this.columnReserve2 = new global::System.Data.DataColumn("Reserve2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve2);
                this.columnReserve3 = new global::System.Data.DataColumn("Reserve3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve3);
                this.columnReserver4 = new global::System.Data.DataColumn("Reserver4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserver4);
                this.columnReserver5 = new global::System.Data.DataColumn("Reserver5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserver5);
                this.columnAktuelleVersion_Pruefgeraet = new global::System.Data.DataColumn("AktuelleVersion_Pruefgeraet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktuelleVersion_Pruefgeraet);
                this.columnReserver1.MaxLength = 100;
                this.columnReserve2.MaxLength = 100;
                this.columnReserve3.MaxLength = 100;
                this.columnReserver4.MaxLength = 100;
                this.columnReserver5.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SystemdatenRow NewSystemdatenRow() {
                return ((SystemdatenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SystemdatenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SystemdatenRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GeraeteDataTable : global::System.Data.TypedTableBase<GeraeteRow> {
            
            private global::System.Data.DataColumn columnGeraete_Index;
            private global::System.Data.DataColumn columnGeraete_ID;
            private global::System.Data.DataColumn columnGeraete_Kunden_Index;
            private global::System.Data.DataColumn columnGeraete_Bezeichnung;
            private global::System.Data.DataColumn columnGeraete_Bemerkung;
            private global::System.Data.DataColumn columnGeraete_Abteilung;
            private global::System.Data.DataColumn columnGeraete_Pruefablauf;
            private global::System.Data.DataColumn columnGeraete_Pruefoptionen;
            private global::System.Data.DataColumn columnGeraete_Pruefdatum;
            private global::System.Data.DataColumn columnGeraete_Pruefablauf_Name;
            private global::System.Data.DataColumn columnGeraete_Datum_Naechste_Pruefung;
            private global::System.Data.DataColumn columnGeraete_Pruefintervall;
            private global::System.Data.DataColumn columnGeraete_Nennleistung;
            private global::System.Data.DataColumn columnGeraete_SN;
            private global::System.Data.DataColumn columnGeraete_Hersteller;
            private global::System.Data.DataColumn columnGeraete_Pruefablauf_Index;
            private global::System.Data.DataColumn columnGeraete_Leitungslaenge;
            private global::System.Data.DataColumn columnGeraete_Anz_Leiter;
            private global::System.Data.DataColumn columnGeraete_Leitungsquerschnitt;
            private global::System.Data.DataColumn columnGeraete_U_Ausgang;
            private global::System.Data.DataColumn columnAenderungsdatum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeraeteDataTable() {
                this.TableName = "Geraete";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GeraeteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn Geraete_IndexColumn { get { return this.columnGeraete_Index; } }
            public global::System.Data.DataColumn Geraete_IDColumn { get { return this.columnGeraete_ID; } }
            public global::System.Data.DataColumn Geraete_Kunden_IndexColumn { get { return this.columnGeraete_Kunden_Index; } }
            public global::System.Data.DataColumn Geraete_BezeichnungColumn { get { return this.columnGeraete_Bezeichnung; } }
            public global::System.Data.DataColumn Geraete_BemerkungColumn { get { return this.columnGeraete_Bemerkung; } }
            public global::System.Data.DataColumn Geraete_AbteilungColumn { get { return this.columnGeraete_Abteilung; } }
            public global::System.Data.DataColumn Geraete_PruefablaufColumn { get { return this.columnGeraete_Pruefablauf; } }
            public global::System.Data.DataColumn Geraete_PruefoptionenColumn { get { return this.columnGeraete_Pruefoptionen; } }
            public global::System.Data.DataColumn Geraete_PruefdatumColumn { get { return this.columnGeraete_Pruefdatum; } }
            public global::System.Data.DataColumn Geraete_Pruefablauf_NameColumn { get { return this.columnGeraete_Pruefablauf_Name; } }
            public global::System.Data.DataColumn Geraete_Datum_Naechste_PruefungColumn { get { return this.columnGeraete_Datum_Naechste_Pruefung; } }
            public global::System.Data.DataColumn Geraete_PruefintervallColumn { get { return this.columnGeraete_Pruefintervall; } }
            public global::System.Data.DataColumn Geraete_NennleistungColumn { get { return this.columnGeraete_Nennleistung; } }
            public global::System.Data.DataColumn Geraete_SNColumn { get { return this.columnGeraete_SN; } }
            public global::System.Data.DataColumn Geraete_HerstellerColumn { get { return this.columnGeraete_Hersteller; } }
            public global::System.Data.DataColumn Geraete_Pruefablauf_IndexColumn { get { return this.columnGeraete_Pruefablauf_Index; } }
            public global::System.Data.DataColumn Geraete_LeitungslaengeColumn { get { return this.columnGeraete_Leitungslaenge; } }
            public global::System.Data.DataColumn Geraete_Anz_LeiterColumn { get { return this.columnGeraete_Anz_Leiter; } }
            public global::System.Data.DataColumn Geraete_LeitungsquerschnittColumn { get { return this.columnGeraete_Leitungsquerschnitt; } }
            public global::System.Data.DataColumn Geraete_U_AusgangColumn { get { return this.columnGeraete_U_Ausgang; } }
            public global::System.Data.DataColumn AenderungsdatumColumn { get { return this.columnAenderungsdatum; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeraeteRow this[int index] {
                get {
                    return ((GeraeteRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GeraeteDataTable cln = ((GeraeteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GeraeteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGeraete_Index = base.Columns["Geraete_Index"];
                this.columnGeraete_ID = base.Columns["Geraete_ID"];
                this.columnGeraete_Kunden_Index = base.Columns["Geraete_Kunden_Index"];
                this.columnGeraete_Bezeichnung = base.Columns["Geraete_Bezeichnung"];
                this.columnGeraete_Bemerkung = base.Columns["Geraete_Bemerkung"];
                this.columnGeraete_Abteilung = base.Columns["Geraete_Abteilung"];
                this.columnGeraete_Pruefablauf = base.Columns["Geraete_Pruefablauf"];
                this.columnGeraete_Pruefoptionen = base.Columns["Geraete_Pruefoptionen"];
                this.columnGeraete_Pruefdatum = base.Columns["Geraete_Pruefdatum"];
                this.columnGeraete_Pruefablauf_Name = base.Columns["Geraete_Pruefablauf_Name"];
                this.columnGeraete_Datum_Naechste_Pruefung = base.Columns["Geraete_Datum_Naechste_Pruefung"];
                this.columnGeraete_Pruefintervall = base.Columns["Geraete_Pruefintervall"];
                this.columnGeraete_Nennleistung = base.Columns["Geraete_Nennleistung"];
                this.columnGeraete_SN = base.Columns["Geraete_SN"];
                this.columnGeraete_Hersteller = base.Columns["Geraete_Hersteller"];
                this.columnGeraete_Pruefablauf_Index = base.Columns["Geraete_Pruefablauf_Index"];
                this.columnGeraete_Leitungslaenge = base.Columns["Geraete_Leitungslaenge"];
                this.columnGeraete_Anz_Leiter = base.Columns["Geraete_Anz_Leiter"];
                this.columnGeraete_Leitungsquerschnitt = base.Columns["Geraete_Leitungsquerschnitt"];
                this.columnGeraete_U_Ausgang = base.Columns["Geraete_U_Ausgang"];
                this.columnAenderungsdatum = base.Columns["Aenderungsdatum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGeraete_Index = new global::System.Data.DataColumn("Geraete_Index", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Index);
                this.columnGeraete_ID = new global::System.Data.DataColumn("Geraete_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_ID);
                this.columnGeraete_Kunden_Index = new global::System.Data.DataColumn("Geraete_Kunden_Index", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Kunden_Index);
                this.columnGeraete_Bezeichnung = new global::System.Data.DataColumn("Geraete_Bezeichnung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Bezeichnung);
                this.columnGeraete_Bemerkung = new global::System.Data.DataColumn("Geraete_Bemerkung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Bemerkung);
                this.columnGeraete_Abteilung = new global::System.Data.DataColumn("Geraete_Abteilung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Abteilung);
                this.columnGeraete_Pruefablauf = new global::System.Data.DataColumn("Geraete_Pruefablauf", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefablauf);
                this.columnGeraete_Pruefoptionen = new global::System.Data.DataColumn("Geraete_Pruefoptionen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefoptionen);
                this.columnGeraete_Pruefdatum = new global::System.Data.DataColumn("Geraete_Pruefdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefdatum);
                this.columnGeraete_Pruefablauf_Name = new global::System.Data.DataColumn("Geraete_Pruefablauf_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefablauf_Name);
                this.columnGeraete_Datum_Naechste_Pruefung = new global::System.Data.DataColumn("Geraete_Datum_Naechste_Pruefung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Datum_Naechste_Pruefung);
                this.columnGeraete_Pruefintervall = new global::System.Data.DataColumn("Geraete_Pruefintervall", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefintervall);
                this.columnGeraete_Nennleistung = new global::System.Data.DataColumn("Geraete_Nennleistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Nennleistung);
                this.columnGeraete_SN = new global::System.Data.DataColumn("Geraete_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_SN);
                this.columnGeraete_Hersteller = new global::System.Data.DataColumn("Geraete_Hersteller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Hersteller);
                this.columnGeraete_Pruefablauf_Index = new global::System.Data.DataColumn("Geraete_Pruefablauf_Index", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefablauf_Index);
                this.columnGeraete_Leitungslaenge = new global::System.Data.DataColumn("Geraete_Leitungslaenge", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Leitungslaenge);
                this.columnGeraete_Anz_Leiter = new global::System.Data.DataColumn("Geraete_Anz_Leiter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Anz_Leiter);
                this.columnGeraete_Leitungsquerschnitt = new global::System.Data.DataColumn("Geraete_Leitungsquerschnitt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Leitungsquerschnitt);
                this.columnGeraete_U_Ausgang = new global::System.Data.DataColumn("Geraete_U_Ausgang", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_U_Ausgang);
                this.columnAenderungsdatum = new global::System.Data.DataColumn("Aenderungsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAenderungsdatum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGeraete_Index}, true));
                this.columnGeraete_Index.AutoIncrement = true;
                this.columnGeraete_Index.AutoIncrementSeed = -1;
                this.columnGeraete_Index.AutoIncrementStep = -1;
                this.columnGeraete_Index.AllowDBNull = false;
                this.columnGeraete_Index.ReadOnly = true;
                this.columnGeraete_Index.Unique = true;
                this.columnGeraete_ID.MaxLength = 20;
                this.columnGeraete_Bezeichnung.MaxLength = 50;
                this.columnGeraete_Bemerkung.MaxLength = 500;
                this.columnGeraete_Abteilung.MaxLength = 50;
                this.columnGeraete_Pruefablauf_Name.MaxLength = 50;
                this.columnGeraete_SN.MaxLength = 20;
                this.columnGeraete_Hersteller.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeraeteRow NewGeraeteRow() {
                return ((GeraeteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GeraeteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GeraeteRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GeraeteRow : global::System.Data.DataRow {
            
            private GeraeteDataTable tableGeraete;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GeraeteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGeraete = ((GeraeteDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591

namespace TelreNor.DatenbankDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class GeraeteTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GeraeteTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
}
