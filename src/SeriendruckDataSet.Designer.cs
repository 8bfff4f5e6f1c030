#pragma warning disable 1591

namespace TelreNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the devices and results of a serial protocol
    ///(one row per device, the columns of TSerienElemente and Konstanten.TABELLESERIENDRUCKDATEN).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SeriendruckDataSet : global::System.Data.DataSet {
        
        private global::System.Data.DataTable tabletblseriendruckDaten;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeriendruckDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.DataTable tblseriendruckDaten {
            get {
                return this.tabletblseriendruckDaten;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SeriendruckDataSet cln = ((SeriendruckDataSet)(base.Clone()));
            cln.tabletblseriendruckDaten = cln.Tables["tblseriendruckDaten"];
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SeriendruckDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SeriendruckDataSet.xsd";
            this.EnforceConstraints = true;
            this.tabletblseriendruckDaten = new global::System.Data.DataTable("tblseriendruckDaten");
            global::System.Data.DataColumnCollection c = this.tabletblseriendruckDaten.Columns;
            c.Add("PrüflingsID", typeof(int));
            c.Add("Prüflingsbezeichnung", typeof(string));
            c.Add(Konstanten.TABELLESERIENDRUCKDATEN.Schutzklasse, typeof(int));
            c.Add(Konstanten.TABELLESERIENDRUCKDATEN.Schutzleiter, typeof(float));
            c.Add(Konstanten.TABELLESERIENDRUCKDATEN.Isolationswiderstand, typeof(float));
            c.Add(Konstanten.TABELLESERIENDRUCKDATEN.Berührungsstrom, typeof(float));
            c.Add(Konstanten.TABELLESERIENDRUCKDATEN.Schutzleiterstrom, typeof(float));
            c.Add("SichtprüfungBestanden", typeof(bool));
            c.Add("ElektrischePrüfungenBestanden", typeof(bool));
            c.Add("FunktionstestBestanden", typeof(bool));
            c.Add("GesamtPrüfungBestanden", typeof(bool));
            c.Add("NächstePrüfung", typeof(global::System.DateTime));
            base.Tables.Add(this.tabletblseriendruckDaten);
        }
    }
}

#pragma warning restore 1591
