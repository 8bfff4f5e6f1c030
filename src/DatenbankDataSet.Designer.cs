namespace TelreNor {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatenbankDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrüflingeUndKundeDataTable : global::System.Data.TypedTableBase<PrüflingeUndKundeRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGeraete_Bezeichnung = new global::System.Data.DataColumn("Geraete_Bezeichnung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Bezeichnung);
                this.columnGeraete_ID = new global::System.Data.DataColumn("Geraete_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_ID);
                this.columnGeraete_Abteilung = new global::System.Data.DataColumn("Geraete_Abteilung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Abteilung);
                this.columnGeraete_Pruefablauf_Name = new global::System.Data.DataColumn("Geraete_Pruefablauf_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefablauf_Name);
                this.columnKunden_Name = new global::System.Data.DataColumn("Kunden_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Name);
                this.columnGeraete_Datum_Naechste_Pruefung = new global::System.Data.DataColumn("Geraete_Datum_Naechste_Pruefung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Datum_Naechste_Pruefung);
                this.columnKunden_Index = new global::System.Data.DataColumn("Kunden_Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Index);
                this.columnGeraete_Kunden_Index = new global::System.Data.DataColumn("Geraete_Kunden_Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Kunden_Index);
                this.columnGeraete_Bemerkung = new global::System.Data.DataColumn("Geraete_Bemerkung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Bemerkung);
                this.columnGeraete_Pruefablauf = new global::System.Data.DataColumn("Geraete_Pruefablauf", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefablauf);
                this.columnGeraete_Pruefoptionen = new global::System.Data.DataColumn("Geraete_Pruefoptionen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefoptionen);
                this.columnGeraete_Pruefdatum = new global::System.Data.DataColumn("Geraete_Pruefdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefdatum);
                this.columnGeraete_Index = new global::System.Data.DataColumn("Geraete_Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Index);
                this.columnKunden_Index1 = new global::System.Data.DataColumn("Kunden_Index1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKunden_Index1);
                this.columnGeraete_Kunden_Index1 = new global::System.Data.DataColumn("Geraete_Kunden_Index1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Kunden_Index1);
                this.columnGeraete_Index1 = new global::System.Data.DataColumn("Geraete_Index1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Index1);
                this.columnGeraete_SN = new global::System.Data.DataColumn("Geraete_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_SN);
                this.columnGeraete_Hersteller = new global::System.Data.DataColumn("Geraete_Hersteller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Hersteller);
                this.columnMaxvonErgebnisse_Datum = new global::System.Data.DataColumn("MaxvonErgebnisse_Datum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxvonErgebnisse_Datum);
                this.columnLetzterWertvonErgebnisse_Pruefablauf_Ok = new global::System.Data.DataColumn("LetzterWertvonErgebnisse_Pruefablauf_Ok", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetzterWertvonErgebnisse_Pruefablauf_Ok);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnGeraete_Nennleistung = new global::System.Data.DataColumn("Geraete_Nennleistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Nennleistung);
                this.columnGeraete_Leitungslaenge = new global::System.Data.DataColumn("Geraete_Leitungslaenge", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Leitungslaenge);
                this.columnGeraete_Anz_Leiter = new global::System.Data.DataColumn("Geraete_Anz_Leiter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Anz_Leiter);
                this.columnGeraete_Leitungsquerschnitt = new global::System.Data.DataColumn("Geraete_Leitungsquerschnitt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Leitungsquerschnitt);
                this.columnGeraete_U_Ausgang = new global::System.Data.DataColumn("Geraete_U_Ausgang", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_U_Ausgang);
                this.columnGeraete_Pruefablauf_Index = new global::System.Data.DataColumn("Geraete_Pruefablauf_Index", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefablauf_Index);
                this.columnGeraete_Pruefintervall = new global::System.Data.DataColumn("Geraete_Pruefintervall", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeraete_Pruefintervall);
                this.columnGeraete_Bezeichnung.ReadOnly = true;
                this.columnGeraete_Bezeichnung.MaxLength = 50;
                this.columnGeraete_ID.ReadOnly = true;
                this.columnGeraete_ID.MaxLength = 50;
                this.columnGeraete_Abteilung.ReadOnly = true;
                this.columnGeraete_Abteilung.MaxLength = 50;
                this.columnGeraete_Pruefablauf_Name.ReadOnly = true;
                this.columnGeraete_Pruefablauf_Name.MaxLength = 50;
                this.columnKunden_Name.ReadOnly = true;
                this.columnKunden_Name.MaxLength = 50;
                this.columnGeraete_Datum_Naechste_Pruefung.ReadOnly = true;
                this.columnKunden_Index.ReadOnly = true;
                this.columnGeraete_Kunden_Index.ReadOnly = true;
                this.columnGeraete_Bemerkung.ReadOnly = true;
                this.columnGeraete_Bemerkung.MaxLength = 500;
                this.columnGeraete_Pruefablauf.ReadOnly = true;
                this.columnGeraete_Pruefoptionen.ReadOnly = true;
                this.columnGeraete_Pruefdatum.ReadOnly = true;
                this.columnGeraete_Index.ReadOnly = true;
                this.columnKunden_Index1.ReadOnly = true;
                this.columnKunden_Index1.Caption = "Kunden_Index";
                this.columnGeraete_Kunden_Index1.ReadOnly = true;
                this.columnGeraete_Kunden_Index1.Caption = "Geraete_Kunden_Index";
                this.columnGeraete_Index1.ReadOnly = true;
                this.columnGeraete_Index1.Caption = "Geraete_Index";
                this.columnGeraete_SN.ReadOnly = true;
                this.columnGeraete_SN.MaxLength = 50;
                this.columnGeraete_Hersteller.ReadOnly = true;
                this.columnGeraete_Hersteller.MaxLength = 50;
                this.columnMaxvonErgebnisse_Datum.ReadOnly = true;
                this.columnLetzterWertvonErgebnisse_Pruefablauf_Ok.ReadOnly = true;
                this.columnExpr1.ReadOnly = true;
                this.columnGeraete_Nennleistung.ReadOnly = true;
                this.columnGeraete_Leitungslaenge.ReadOnly = true;
                this.columnGeraete_Anz_Leiter.ReadOnly = true;
                this.columnGeraete_Leitungsquerschnitt.ReadOnly = true;
                this.columnGeraete_U_Ausgang.ReadOnly = true;
                this.columnGeraete_Pruefablauf_Index.ReadOnly = true;
                this.columnGeraete_Pruefintervall.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrüflingeUndKundeRow NewPrüflingeUndKundeRow() {
                return ((PrüflingeUndKundeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrüflingeUndKundeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrüflingeUndKundeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrüflingeUndKundeRowChanged != null)) {
                    this.PrüflingeUndKundeRowChanged(this, new PrüflingeUndKundeRowChangeEvent(((PrüflingeUndKundeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrüflingeUndKundeRowChanging != null)) {
                    this.PrüflingeUndKundeRowChanging(this, new PrüflingeUndKundeRowChangeEvent(((PrüflingeUndKundeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrüflingeUndKundeRowDeleted != null)) {
                    this.PrüflingeUndKundeRowDeleted(this, new PrüflingeUndKundeRowChangeEvent(((PrüflingeUndKundeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrüflingeUndKundeRowDeleting != null)) {
                    this.PrüflingeUndKundeRowDeleting(this, new PrüflingeUndKundeRowChangeEvent(((PrüflingeUndKundeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrüflingeUndKundeRow(PrüflingeUndKundeRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "PrüflingeUndKundeDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ErgebnisseDataTable : global::System.Data.TypedTableBase<ErgebnisseRow> {
            
            private global::System.Data.DataColumn columnErgebnisse_Index;
            
            private global::System.Data.DataColumn columnErgebnisse_Geraete_Index;
            
            private global::System.Data.DataColumn columnErgebnisse_Datum;
            
            private global::System.Data.DataColumn columnErgebnisse_Pruefablauf;
            
            private global::System.Data.DataColumn columnErgebnisse_Auftragsnummer;
            
            private global::System.Data.DataColumn columnErgebnisse_Messgeraet;
            
            private global::System.Data.DataColumn columnErgebnisse_Pruefername;
            
            private global::System.Data.DataColumn columnErgebnisse_Prueffirma;
            
            private global::System.Data.DataColumn columnErgebnisse_Zusatzpruefungen;
            
            private global::System.Data.DataColumn columnErgebnisse_Ort;
            
            private global::System.Data.DataColumn columnErgebnisse_Bemerkung;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_usl;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_isl;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_rsl;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_gw_rsl;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_leit_laenge;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_uiso;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_iiso;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_riso;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_gw_uiso;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_gw_riso;
            
            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_uea;
            
            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_iea;
            
            private global::System.Data.DataColumn columnErgebnisse_IEA_gw_iea;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_iabl;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_uvers;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_gw_iabl;
            
            private global::System.Data.DataColumn columnErgebnisse_IB_mw_ib;
            
            private global::System.Data.DataColumn columnErgebnisse_IB_mw_uvers;
            
            private global::System.Data.DataColumn columnErgebnisse_IB_gw_ib;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ufunkt;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ifunkt;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ifehler;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_pfunkt;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_gw_ifehler;
            
            private global::System.Data.DataColumn columnErgebnisse_KM_mw_ileitung;
            
            private global::System.Data.DataColumn columnErgebnisse_KM_mw_rleitung;
            
            private global::System.Data.DataColumn columnErgebnisse_KM_mw_uleitung;
            
            private global::System.Data.DataColumn columnErgebnisse_KM_leit_laenge;
            
            private global::System.Data.DataColumn columnErgebnisse_KM_gw_rleitung;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_rsl;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_rsl_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_rslx;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_isl;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_leit_laenge;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_sk1;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_sk2;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_sk3;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_sk1_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_sk2_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_751_cf;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_uiso;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_sk1;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_sk2;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_sk1_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_sk2_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_sk1;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_sk2;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_sk1_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_sk2_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GIB_sk1;
            
            private global::System.Data.DataColumn columnErgebnisse_GIB_sk2;
            
            private global::System.Data.DataColumn columnErgebnisse_GIB_ib;
            
            private global::System.Data.DataColumn columnErgebnisse_GFG_ifehler_sk1;
            
            private global::System.Data.DataColumn columnErgebnisse_GFG_ifehler_sk2;
            
            private global::System.Data.DataColumn columnErgebnisse_GFG_ifehler_sk1_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GFG_ifehler_sk2_751;
            
            private global::System.Data.DataColumn columnErgebnisse_GK_rleitung;
            
            private global::System.Data.DataColumn columnErgebnisse_GK_leit_laenge;
            
            private global::System.Data.DataColumn columnErgebnisse_GK_leit_quersch;
            
            private global::System.Data.DataColumn columnErgebnisse_GP_upe;
            
            private global::System.Data.DataColumn columnErgebnisse_Pelv_mw_upe;
            
            private global::System.Data.DataColumn columnErgebnisse_Pelv_gw_upe;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_bf;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_cf;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_bf_dc;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_cf_dc;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_bf_ac;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_cf_ac;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_anm_1_3;
            
            private global::System.Data.DataColumn columnErgebnisse_GIABL_anm_2;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_pabl_defi;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_751_anm_1;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_751_anm_2;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_751_roent_m_sl;
            
            private global::System.Data.DataColumn columnErgebnisse_GIEA_751_roent_o_sl;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_sk1_heitz;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_rsl_fest;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_rsl_diff;
            
            private global::System.Data.DataColumn columnErgebnisse_Pruefablauf_Name;
            
            private global::System.Data.DataColumn columnErgebnisse_Pruefablauf_Ok;
            
            private global::System.Data.DataColumn columnErgebnisse_Softversion_Messgeraet;
            
            private global::System.Data.DataColumn columnErgebnisse_GK_anz_leiter;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_rsl_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_riso_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_iea_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_iabl_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_ifehler;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_ifehler_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_IABL_gw_ib;
            
            private global::System.Data.DataColumn columnErgebnisse_IB_mw_ib_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_IB_mw_ifehler;
            
            private global::System.Data.DataColumn columnErgebnisse_IB_mw_ifehler_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ifehler_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_KM_mw_rleitung_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_Pelv_mw_upe_peak;
            
            private global::System.Data.DataColumn columnErgebnisse_GRSL_leit_quersch;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_riso_peak_sek_pe;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_riso_peak_prim_sek;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_gw_uiso_sek_pe;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_gw_riso_sek_pe;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_gw_uiso_prim_sek;
            
            private global::System.Data.DataColumn columnErgebnisse_RISO_gw_riso_prim_sek;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_uiso_sek_pe;
            
            private global::System.Data.DataColumn columnErgebnisse_GRISO_uiso_prim_sek;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ufunkt_l2;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ufunkt_l3;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ifunkt_l2;
            
            private global::System.Data.DataColumn columnErgebnisse_FM_mw_ifunkt_l3;

            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_reserve3;
            
            private global::System.Data.DataColumn columnErgebnisse_RSL_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_RISO_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_IEA_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_IABL_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_IB_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_IB_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_IB_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_IB_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_FM_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_FM_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_FM_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_FM_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_KM_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_KM_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_KM_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_KM_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_Pelv_mw_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_Pelv_mw_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_Pelv_mw_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_Pelv_mw_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GRSL_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GRSL_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GRSL_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GRSL_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GRISO_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GRISO_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GRISO_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GRISO_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GIEA_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GIEA_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GIEA_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GIEA_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GIABL_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GIABL_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GIABL_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GIABL_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GIB_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GIB_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GIB_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GIB_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GFG_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GFG_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GFG_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GFG_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GK_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GK_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GK_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GK_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_GP_reserve1;

            private global::System.Data.DataColumn columnErgebnisse_GP_reserve2;

            private global::System.Data.DataColumn columnErgebnisse_GP_reserve3;

            private global::System.Data.DataColumn columnErgebnisse_GP_reserve4;

            private global::System.Data.DataColumn columnErgebnisse_Pruefablauf_Index;

            private global::System.Data.DataColumn columnErgebnisse_SN_Messgerae;

            private global::System.Data.DataColumn columnErgebnisse_Pruefung;

            private global::System.Data.DataColumn columnErgebnisse_Pruefablauf_getestet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErgebnisseDataTable() {
                this.TableName = "Ergebnisse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ErgebnisseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ErgebnisseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
