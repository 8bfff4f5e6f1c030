namespace TelreNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GeraeteDataTable : global::System.Data.TypedTableBase<GeraeteRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DatenbankDataSet ds = new DatenbankDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GeraeteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KundenRow : global::System.Data.DataRow {
            
            private KundenDataTable tableKunden;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KundenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKunden = ((KundenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Kunden_Index {
                get {
                    return ((long)(this[this.tableKunden.Kunden_IndexColumn]));
                }
                set {
                    this[this.tableKunden.Kunden_IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Name {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Name in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Strasse {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_StrasseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Strasse in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_StrasseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_PLZ {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_PLZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_PLZ in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_PLZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Wohnort {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_WohnortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Wohnort in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_WohnortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Rufnummer {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_RufnummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Rufnummer in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_RufnummerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Bemerkung {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_BemerkungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Bemerkung in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_BemerkungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Fax {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Fax in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Email {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Email in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Ansprechpartner {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Kunden_AnsprechpartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Ansprechpartner in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Kunden_AnsprechpartnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ansprechpartner_Abteilung {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Ansprechpartner_AbteilungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ansprechpartner_Abteilung in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Ansprechpartner_AbteilungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ansprechpartner_Rufnummer {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Ansprechpartner_RufnummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ansprechpartner_Rufnummer in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Ansprechpartner_RufnummerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ansprechpartner_Email {
                get {
                    try {
                        return ((string)(this[this.tableKunden.Ansprechpartner_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ansprechpartner_Email in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.Ansprechpartner_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Aenderungsdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKunden.AenderungsdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Aenderungsdatum in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.AenderungsdatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_NameNull() {
                return this.IsNull(this.tableKunden.Kunden_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_NameNull() {
                this[this.tableKunden.Kunden_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_StrasseNull() {
                return this.IsNull(this.tableKunden.Kunden_StrasseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_StrasseNull() {
                this[this.tableKunden.Kunden_StrasseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_PLZNull() {
                return this.IsNull(this.tableKunden.Kunden_PLZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_PLZNull() {
                this[this.tableKunden.Kunden_PLZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_WohnortNull() {
                return this.IsNull(this.tableKunden.Kunden_WohnortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_WohnortNull() {
                this[this.tableKunden.Kunden_WohnortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_RufnummerNull() {
                return this.IsNull(this.tableKunden.Kunden_RufnummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_RufnummerNull() {
                this[this.tableKunden.Kunden_RufnummerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_BemerkungNull() {
                return this.IsNull(this.tableKunden.Kunden_BemerkungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_BemerkungNull() {
                this[this.tableKunden.Kunden_BemerkungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_FaxNull() {
                return this.IsNull(this.tableKunden.Kunden_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_FaxNull() {
                this[this.tableKunden.Kunden_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_EmailNull() {
                return this.IsNull(this.tableKunden.Kunden_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_EmailNull() {
                this[this.tableKunden.Kunden_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKunden_AnsprechpartnerNull() {
                return this.IsNull(this.tableKunden.Kunden_AnsprechpartnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKunden_AnsprechpartnerNull() {
                this[this.tableKunden.Kunden_AnsprechpartnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsprechpartner_AbteilungNull() {
                return this.IsNull(this.tableKunden.Ansprechpartner_AbteilungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnsprechpartner_AbteilungNull() {
                this[this.tableKunden.Ansprechpartner_AbteilungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsprechpartner_RufnummerNull() {
                return this.IsNull(this.tableKunden.Ansprechpartner_RufnummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnsprechpartner_RufnummerNull() {
                this[this.tableKunden.Ansprechpartner_RufnummerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnsprechpartner_EmailNull() {
                return this.IsNull(this.tableKunden.Ansprechpartner_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnsprechpartner_EmailNull() {
                this[this.tableKunden.Ansprechpartner_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAenderungsdatumNull() {
                return this.IsNull(this.tableKunden.AenderungsdatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAenderungsdatumNull() {
                this[this.tableKunden.AenderungsdatumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrüflingeUndKundeRow : global::System.Data.DataRow {
            
            private PrüflingeUndKundeDataTable tablePrüflingeUndKunde;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrüflingeUndKundeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrüflingeUndKunde = ((PrüflingeUndKundeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_Bezeichnung {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_BezeichnungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Bezeichnung in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_BezeichnungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_ID {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_ID in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_Abteilung {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_AbteilungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Abteilung in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_AbteilungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_Pruefablauf_Name {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_Pruefablauf_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Pruefablauf_Name in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_Pruefablauf_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kunden_Name {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Kunden_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Name in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Kunden_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Geraete_Datum_Naechste_Pruefung {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrüflingeUndKunde.Geraete_Datum_Naechste_PruefungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Datum_Naechste_Pruefung in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_Datum_Naechste_PruefungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kunden_Index {
                get {
                    try {
                        return ((int)(this[this.tablePrüflingeUndKunde.Kunden_IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Index in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Kunden_IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Geraete_Kunden_Index {
                get {
                    try {
                        return ((int)(this[this.tablePrüflingeUndKunde.Geraete_Kunden_IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Kunden_Index in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_Kunden_IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_Bemerkung {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_BemerkungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Bemerkung in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_BemerkungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Geraete_Pruefablauf {
                get {
                    try {
                        return ((long)(this[this.tablePrüflingeUndKunde.Geraete_PruefablaufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Pruefablauf in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_PruefablaufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Geraete_Pruefoptionen {
                get {
                    try {
                        return ((int)(this[this.tablePrüflingeUndKunde.Geraete_PruefoptionenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Pruefoptionen in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_PruefoptionenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Geraete_Pruefdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrüflingeUndKunde.Geraete_PruefdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Pruefdatum in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_PruefdatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Geraete_Index {
                get {
                    try {
                        return ((int)(this[this.tablePrüflingeUndKunde.Geraete_IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Index in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Kunden_Index1 {
                get {
                    try {
                        return ((long)(this[this.tablePrüflingeUndKunde.Kunden_Index1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kunden_Index1 in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Kunden_Index1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Geraete_Kunden_Index1 {
                get {
                    try {
                        return ((long)(this[this.tablePrüflingeUndKunde.Geraete_Kunden_Index1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Kunden_Index1 in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_Kunden_Index1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Geraete_Index1 {
                get {
                    try {
                        return ((long)(this[this.tablePrüflingeUndKunde.Geraete_Index1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Index1 in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_Index1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_SN {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_SN in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_SNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geraete_Hersteller {
                get {
                    try {
                        return ((string)(this[this.tablePrüflingeUndKunde.Geraete_HerstellerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Hersteller in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_HerstellerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MaxvonErgebnisse_Datum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrüflingeUndKunde.MaxvonErgebnisse_DatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MaxvonErgebnisse_Datum in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.MaxvonErgebnisse_DatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LetzterWertvonErgebnisse_Pruefablauf_Ok {
                get {
                    try {
                        return ((long)(this[this.tablePrüflingeUndKunde.LetzterWertvonErgebnisse_Pruefablauf_OkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LetzterWertvonErgebnisse_Pruefablauf_Ok in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.LetzterWertvonErgebnisse_Pruefablauf_OkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Expr1 {
                get {
                    try {
                        return ((long)(this[this.tablePrüflingeUndKunde.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Expr1 in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Geraete_Nennleistung {
                get {
                    try {
                        return ((float)(this[this.tablePrüflingeUndKunde.Geraete_NennleistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Nennleistung in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_NennleistungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Geraete_Leitungslaenge {
                get {
                    try {
                        return ((float)(this[this.tablePrüflingeUndKunde.Geraete_LeitungslaengeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Leitungslaenge in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_LeitungslaengeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Geraete_Anz_Leiter {
                get {
                    try {
                        return ((float)(this[this.tablePrüflingeUndKunde.Geraete_Anz_LeiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Anz_Leiter in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_Anz_LeiterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Geraete_Leitungsquerschnitt {
                get {
                    try {
                        return ((float)(this[this.tablePrüflingeUndKunde.Geraete_LeitungsquerschnittColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_Leitungsquerschnitt in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_LeitungsquerschnittColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Geraete_U_Ausgang {
                get {
                    try {
                        return ((float)(this[this.tablePrüflingeUndKunde.Geraete_U_AusgangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geraete_U_Ausgang in Tabelle PrüflingeUndKunde ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrüflingeUndKunde.Geraete_U_AusgangColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
