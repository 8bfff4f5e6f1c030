/*
 * Holds one saved layout of the result table as plain value fields: 57 per-column bools, then, in
 * the Breiten region, one Breite_ int per column, and in the Indexe region one DisplayIndex_ int
 * per column. The three groups are tied together only by matching name suffixes, not by position.
 * There are no methods or constructors, so code that reads or writes a column touches up to three
 * separately declared fields, and a new column needs an entry in each group. The
 * KonfigurationAbgespeichert flag sits outside the per-column groups.
 */
using System;

namespace TelreNor
{
    /// <summary>
    /// As a struct it is copied on every assignment and every by-value pass, so changing a field on
    /// a copy leaves the stored layout untouched. [Serializable] lets a formatter that works by
    /// field name write every public field. Renaming, removing or retyping any field changes that
    /// shape, so data written with the old set may not read back.
    /// </summary>
    [Serializable]
    public struct AngezeigteErgebnisSpalten
    {
        /// <summary>
        /// Column flags. In default(AngezeigteErgebnisSpalten) every one of them is false, and
        /// every Breite_ and DisplayIndex_ value is 0.
        /// </summary>
        public bool Kunden_Name;
        public bool Geraete_Bezeichnung;
        public bool Geraete_Abteilung;
        public bool Geraete_ID;
        public bool Geraete_SN;

        public bool Ergebnisse_Datum;
        /// <summary>
        /// Breite_Ergebnisse_DatumNächstePrüfung repeats this suffix in full, but the index
        /// counterpart is DisplayIndex_Ergebnisse_NächstePrüfung, without Datum, so a search by
        /// exact suffix misses it.
        /// </summary>
        public bool Ergebnisse_DatumNächstePrüfung;
        public bool Ergebnisse_Pruefablauf_Name;
        public bool Ergebnisse_Pruefablauf_Ok;
        public bool Ergebnisse_SichtPruefung_Ok;
        public bool Ergebnisse_ElektrischePruefung_Ok;
        public bool Ergebnisse_Funktionspruefung_Ok;
        public bool Geraete_Hersteller;
        public bool Geraete_Nennleistung;
        public bool Geraete_Leitungslaenge;
        public bool Geraete_Leitungsquerschnitt;
        public bool Geraete_Anz_Leiter;
        public bool Geraete_U_Ausgang;
        public bool Geraete_Pruefintervall;
        public bool Geraete_Bemerkung;
        public bool Ergebnisse_Bemerkung;
        public bool Ergebnisse_Pruefername;
        public bool Ergebnisse_Prueffirma;
        public bool Ergebnisse_Auftragsnummer;
        public bool Ergebnisse_Softversion_Messgeraet;

        /// <summary>
        /// From here to the end of the bool group, every flag has a Breite_ and a DisplayIndex_
        /// field with exactly the same suffix, except Ergebnisse_PruefungsGrund_pos.
        /// </summary>
        public bool Ergebnisse_FM_mw_ufunkt;
        public bool Ergebnisse_FM_mw_ifunkt;
        public bool Ergebnisse_FM_mw_pfunkt;
        public bool Ergebnisse_RSL_mw_rsl_peak;
        public bool Ergebnisse_RISO_mw_riso_peak;
        public bool Ergebnisse_RISO_mw_riso_peak_sek_pe;
        public bool Ergebnisse_RISO_mw_riso_peak_prim_sek;
        public bool Ergebnisse_RISO_mw_reserve1;
        /// <summary>
        /// PRCD_Column has no Ergebnisse_ prefix, and neither do RISO5, Funktionswert and
        /// Scheinleistung further down; their Breite_ and DisplayIndex_ fields use the same bare
        /// names.
        /// </summary>
        public bool PRCD_Column;
        public bool Ergebnisse_KM_mw_rleitung;
        public bool Ergebnisse_KM_mw_r_l;
        public bool Ergebnisse_KM_mw_r_n;
        public bool Ergebnisse_KM_mw_r_pe;

        public bool Ergebnisse_AusgIBer_mw_ib_rms;
        public bool Ergebnisse_Pelv_mw_schw_rms;
        public bool Ergebnisse_Pelv_mw_schw_upeak;
        public bool Ergebnisse_IABL_mw_iabl_peak;
        public bool Ergebnisse_IAbl;
        public bool Ergebnisse_IABL_mw_ifehler_peak;
        public bool Ergebnisse_IB_mw_ib_peak;

        public bool Ergebnisse_Pelv_mw_upe_peak;
        public bool RISO5;
        public bool Funktionswert;
        public bool Scheinleistung;


        public bool Ergebnisse_RCD_mw_irms;
        public bool Ergebnisse_RCD_mw_uber;
        public bool Ergebnisse_RCD_mw_iausl_1I_pos;
        public bool Ergebnisse_RCD_mw_iausl_1I_neg;
        public bool Ergebnisse_RCD_mw_tausl_1_2I_pos;
        public bool Ergebnisse_RCD_mw_tausl_1I_pos;
        public bool Ergebnisse_RCD_mw_tausl_5I_pos;

        /// <summary>
        /// This flag's counterparts drop the suffix: they are Breite_Ergebnisse_PruefungsGrund and
        /// DisplayIndex_Ergebnisse_PruefungsGrund, without _pos.
        /// </summary>
        public bool Ergebnisse_PruefungsGrund_pos;
        

        #region Breiten

        /// <summary>
        /// Holds one Breite_ int for each of the 57 column flags. Nothing in the struct sets a
        /// default or a minimum, so a fresh instance carries 0 for every column and callers must
        /// cope with that value.
        /// </summary>
        public int Breite_Kunden_Name;
        public int Breite_Geraete_Bezeichnung;
        public int Breite_Geraete_Abteilung;
        public int Breite_Geraete_ID;
        public int Breite_Geraete_SN;

        public int Breite_Ergebnisse_Datum;
        public int Breite_Ergebnisse_DatumNächstePrüfung;
        public int Breite_Ergebnisse_Pruefablauf_Name;
        public int Breite_Ergebnisse_Pruefablauf_Ok;
        public int Breite_Ergebnisse_SichtPruefung_Ok;
        public int Breite_Ergebnisse_ElektrischePruefung_Ok;
        public int Breite_Ergebnisse_Funktionspruefung_Ok;
        public int Breite_Geraete_Hersteller;
        public int Breite_Geraete_Nennleistung;
        public int Breite_Geraete_Leitungslaenge;
        public int Breite_Geraete_Leitungsquerschnitt;
        public int Breite_Geraete_Anz_Leiter;
        public int Breite_Geraete_U_Ausgang;
        public int Breite_Geraete_Pruefintervall;
        public int Breite_Geraete_Bemerkung;
        public int Breite_Ergebnisse_Bemerkung;
        public int Breite_Ergebnisse_Pruefername;
        public int Breite_Ergebnisse_Prueffirma;
        public int Breite_Ergebnisse_Auftragsnummer;
        public int Breite_Ergebnisse_Softversion_Messgeraet;


        public int Breite_Ergebnisse_FM_mw_ufunkt;
        public int Breite_Ergebnisse_FM_mw_ifunkt;
        public int Breite_Ergebnisse_FM_mw_pfunkt;
        public int Breite_Ergebnisse_RSL_mw_rsl_peak;
        public int Breite_Ergebnisse_RISO_mw_riso_peak;
        public int Breite_Ergebnisse_RISO_mw_riso_peak_sek_pe;
        public int Breite_Ergebnisse_RISO_mw_riso_peak_prim_sek;
        public int Breite_Ergebnisse_RISO_mw_reserve1;
        public int Breite_PRCD_Column;
        public int Breite_Ergebnisse_KM_mw_rleitung;
        public int Breite_Ergebnisse_KM_mw_r_l;
        public int Breite_Ergebnisse_KM_mw_r_n;
        public int Breite_Ergebnisse_KM_mw_r_pe;

        /// <summary>
        /// This block is declared in a different order from the matching bools: it starts with
        /// Ergebnisse_IABL_mw_ifehler_peak, where the bool block starts with
        /// Ergebnisse_AusgIBer_mw_ib_rms. Pairing by position inside the struct would therefore
        /// mismatch columns; only the name suffix links a Breite_ value to its flag.
        /// </summary>
        public int Breite_Ergebnisse_IABL_mw_ifehler_peak;
        public int Breite_Ergebnisse_IABL_mw_iabl_peak;
        public int Breite_Ergebnisse_IB_mw_ib_peak;
        public int Breite_Ergebnisse_IAbl;
        public int Breite_Ergebnisse_AusgIBer_mw_ib_rms;
        public int Breite_Ergebnisse_Pelv_mw_schw_upeak;
        public int Breite_Ergebnisse_Pelv_mw_schw_rms;
        public int Breite_Ergebnisse_Pelv_mw_upe_peak;
        public int Breite_RISO5;
        public int Breite_Funktionswert;
        public int Breite_Scheinleistung;


        public int Breite_Ergebnisse_RCD_mw_irms;
        public int Breite_Ergebnisse_RCD_mw_uber;
        public int Breite_Ergebnisse_RCD_mw_iausl_1I_pos;
        public int Breite_Ergebnisse_RCD_mw_iausl_1I_neg;
        public int Breite_Ergebnisse_RCD_mw_tausl_1_2I_pos;
        public int Breite_Ergebnisse_RCD_mw_tausl_1I_pos;
        public int Breite_Ergebnisse_RCD_mw_tausl_5I_pos;

        public int Breite_Ergebnisse_PruefungsGrund;

        #endregion
        #region Indexe

        /// <summary>
        /// Holds one DisplayIndex_ int per column, 57 in all. Nothing here keeps the values
        /// distinct or within a range: a default instance gives every column index 0, and two
        /// columns can hold the same number.
        /// </summary>
        public int DisplayIndex_Kunden_Name;
        public int DisplayIndex_Geraete_Bezeichnung;
        public int DisplayIndex_Geraete_Abteilung;
        public int DisplayIndex_Geraete_ID;
        public int DisplayIndex_Geraete_SN;

        public int DisplayIndex_Ergebnisse_Datum;
        public int DisplayIndex_Ergebnisse_Pruefablauf_Name;
        /// <summary>
        /// Declared after Pruefablauf_Name, while the bool and Breite_ groups put the next-test
        /// date before it; field order carries no meaning, and only the stored int does.
        /// </summary>
        public int DisplayIndex_Ergebnisse_NächstePrüfung;
        public int DisplayIndex_Ergebnisse_Pruefablauf_Ok;
        public int DisplayIndex_Ergebnisse_SichtPruefung_Ok;
        public int DisplayIndex_Ergebnisse_ElektrischePruefung_Ok;
        public int DisplayIndex_Ergebnisse_Funktionspruefung_Ok;
        public int DisplayIndex_Geraete_Hersteller;
        public int DisplayIndex_Geraete_Nennleistung;
        public int DisplayIndex_Geraete_Leitungslaenge;
        public int DisplayIndex_Geraete_Leitungsquerschnitt;
        public int DisplayIndex_Geraete_Anz_Leiter;
        public int DisplayIndex_Geraete_U_Ausgang;
        public int DisplayIndex_Geraete_Pruefintervall;
        public int DisplayIndex_Geraete_Bemerkung;
        public int DisplayIndex_Ergebnisse_Bemerkung;
        public int DisplayIndex_Ergebnisse_Pruefername;
        public int DisplayIndex_Ergebnisse_Prueffirma;
        public int DisplayIndex_Ergebnisse_Auftragsnummer;
        public int DisplayIndex_Ergebnisse_Softversion_Messgeraet;


        public int DisplayIndex_Ergebnisse_FM_mw_ufunkt;
        public int DisplayIndex_Ergebnisse_FM_mw_ifunkt;
        public int DisplayIndex_Ergebnisse_FM_mw_pfunkt;
        public int DisplayIndex_Ergebnisse_RSL_mw_rsl_peak;
        public int DisplayIndex_Ergebnisse_RISO_mw_riso_peak;
        public int DisplayIndex_Ergebnisse_RISO_mw_riso_peak_sek_pe;
        public int DisplayIndex_Ergebnisse_RISO_mw_riso_peak_prim_sek;
        public int DisplayIndex_Ergebnisse_RISO_mw_reserve1;
        public int DisplayIndex_PRCD_Column;
        public int DisplayIndex_Ergebnisse_KM_mw_rleitung;
        public int DisplayIndex_Ergebnisse_KM_mw_r_l;
        public int DisplayIndex_Ergebnisse_KM_mw_r_n;
        public int DisplayIndex_Ergebnisse_KM_mw_r_pe;

        public int DisplayIndex_Ergebnisse_IABL_mw_ifehler_peak;
        public int DisplayIndex_Ergebnisse_IABL_mw_iabl_peak;
        public int DisplayIndex_Ergebnisse_IB_mw_ib_peak;
        public int DisplayIndex_Ergebnisse_IAbl;
        public int DisplayIndex_Ergebnisse_AusgIBer_mw_ib_rms;
        public int DisplayIndex_Ergebnisse_Pelv_mw_schw_upeak;
        public int DisplayIndex_Ergebnisse_Pelv_mw_schw_rms;
        public int DisplayIndex_Ergebnisse_Pelv_mw_upe_peak;

        public int DisplayIndex_RISO5;
        public int DisplayIndex_Funktionswert;
        public int DisplayIndex_Scheinleistung;


        public int DisplayIndex_Ergebnisse_RCD_mw_irms;
        public int DisplayIndex_Ergebnisse_RCD_mw_uber;
        public int DisplayIndex_Ergebnisse_RCD_mw_iausl_1I_pos;
        public int DisplayIndex_Ergebnisse_RCD_mw_iausl_1I_neg;
        public int DisplayIndex_Ergebnisse_RCD_mw_tausl_1_2I_pos;
        public int DisplayIndex_Ergebnisse_RCD_mw_tausl_1I_pos;
        public int DisplayIndex_Ergebnisse_RCD_mw_tausl_5I_pos;

        public int DisplayIndex_Ergebnisse_PruefungsGrund;

        #endregion
        /// <summary>
        /// This is the only field not tied to a column. It is false in a default instance, and
        /// nothing in the struct ever sets it, so it stays false until a caller writes it.
        /// </summary>
        public bool KonfigurationAbgespeichert;
    }
}
