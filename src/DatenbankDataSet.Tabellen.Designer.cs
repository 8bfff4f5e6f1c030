#pragma warning disable 1591

namespace TelreNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        
        private ErgebnisseDataTable tableErgebnisse;
        
        private GeraeteDataTable tableGeraete;
        
        private KundenDataTable tableKunden;
        
        private PrüflingeUndKundeDataTable tablePrüflingeUndKunde;
        
        private SystemdatenDataTable tableSystemdaten;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatenbankDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ErgebnisseDataTable Ergebnisse {
            get {
                return this.tableErgebnisse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GeraeteDataTable Geraete {
            get {
                return this.tableGeraete;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KundenDataTable Kunden {
            get {
                return this.tableKunden;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrüflingeUndKundeDataTable PrüflingeUndKunde {
            get {
                return this.tablePrüflingeUndKunde;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SystemdatenDataTable Systemdaten {
            get {
                return this.tableSystemdaten;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DatenbankDataSet cln = ((DatenbankDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableErgebnisse = ((ErgebnisseDataTable)(base.Tables["Ergebnisse"]));
            if ((this.tableErgebnisse != null)) {
                this.tableErgebnisse.InitVars();
            }
            this.tableGeraete = ((GeraeteDataTable)(base.Tables["Geraete"]));
            if ((this.tableGeraete != null)) {
                this.tableGeraete.InitVars();
            }
            this.tableKunden = ((KundenDataTable)(base.Tables["Kunden"]));
            if ((this.tableKunden != null)) {
                this.tableKunden.InitVars();
            }
            this.tablePrüflingeUndKunde = ((PrüflingeUndKundeDataTable)(base.Tables["PrüflingeUndKunde"]));
            if ((this.tablePrüflingeUndKunde != null)) {
                this.tablePrüflingeUndKunde.InitVars();
            }
            this.tableSystemdaten = ((SystemdatenDataTable)(base.Tables["Systemdaten"]));
            if ((this.tableSystemdaten != null)) {
                this.tableSystemdaten.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DatenbankDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DatenbankDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableErgebnisse = new ErgebnisseDataTable();
            base.Tables.Add(this.tableErgebnisse);
            this.tableGeraete = new GeraeteDataTable();
            base.Tables.Add(this.tableGeraete);
            this.tableKunden = new KundenDataTable();
            base.Tables.Add(this.tableKunden);
            this.tablePrüflingeUndKunde = new PrüflingeUndKundeDataTable();
            base.Tables.Add(this.tablePrüflingeUndKunde);
            this.tableSystemdaten = new SystemdatenDataTable();
            base.Tables.Add(this.tableSystemdaten);
        }
    }
}

#pragma warning restore 1591
