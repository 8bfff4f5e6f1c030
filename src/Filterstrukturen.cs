/*
 * Declares filter settings for customer, result and device lists as serializable structs, plus
 * FilterKonstanten holding the int codes their fields are compared against. Each filtered
 * attribute is a small group of fields: an Art code picking the condition, usually a Logik code,
 * and a value (a String, an int or a DateTime range). Every ..._KEINFILTER constant and
 * KeineVerknuepfung are 0. As a result, a default instance, with all ints 0 and all strings null,
 * has every Art and Logik field at its no-filter or no-link code.
 */
using System;

namespace TelreNor
{
    /// <summary>
    /// Groups here are declared Logik, Art, value, while the result and device filters put Art
    /// before Logik. Declaration order has no effect on the values, so matching goes by name.
    /// </summary>
    [Serializable]
    public struct TKundenfilter
    {
        /// <summary>
        /// Firma has an Art code but no Logik field, and its FIRMAFILTER codes run only from 0 to
        /// 2, unlike the 0 to 8 range of most text filters.
        /// </summary>
        public int FirmaArt;
        /// <summary>
        /// A default instance holds null in every String value here, not an empty string.
        /// </summary>
        public String Firma;
        public int AnsprechPartnerLogik;
        public int AnsprechPartnerArt;
        public String AnsprechPartner;
        public int AbteilungLogik;
        public int AbteilungArt;
        public String Abteilung;
        public int BemerkungLogik;
        public int BemerkungArt;
        public String Bemerkung;
        public int StrassenLogik;
        public int StrassenArt;
        public String Strasse;
        public int PLZLogik;
        public int PLZArt;
        public String PLZ;
        public int WohnortLogik;
        public int WohnortArt;
        public String Wohnort;
        public int RufnummerLogik;
        public int RufnummerArt;
        public String Rufnummer;
        public int FaxLogik;
        public int FaxArt;
        public String Fax;
        public int EmailLogik;
        public int EmailArt;
        public String Email;

        /// <summary>
        /// The Ansprechpartner_ triples are separate from the Rufnummer and Email triples above, so
        /// each of these values is filtered on its own.
        /// </summary>
        public int Ansprechpartner_RufnummerLogik;
        public int Ansprechpartner_RufnummerArt;
        public String Ansprechpartner_Rufnummer;
        public int Ansprechpartner_EmailLogik;
        public int Ansprechpartner_EmailArt;
        public String Ansprechpartner_Email;

        

        public bool FilterImmeranzeigen;
    }

    /// <summary>
    /// Assigning this struct copies every field, so editing a copy leaves the original filter as it
    /// was.
    /// </summary>
    [Serializable]
    public struct TErgebnisfilter
    {

        /// <summary>
        /// Datumsfilterart takes a DATUMSFILTER_ code from 0 to 5, and this first date group has no
        /// Logik field. Vondatum and Bisdatum default to DateTime.MinValue.
        /// </summary>
        public int Datumsfilterart;
        public int Datumsfrequenz;
        public int Datumsfrequenzeinheit;
        public DateTime Vondatum;
        public DateTime Bisdatum;

        public int Kundenfilterart;
        public int Kundenfilterlogik;
        public String Kunden;

        public int Abteilungsfilterart;
        public int Abteilungsfilterlogik;
        public String Abteilung;

        public int Prüflingsfilterart;
        public int Prüflingslogik;
        public String Prüfling;

        public int IDfilterart;
        public int IDfilterlogik;
        public String IDFilter;

        public bool FilterImmeranzeigen;

        /// <summary>
        /// ErgebnisFilter is an int holding an ERGEBNISFILTER code rather than a String.
        /// </summary>
        public int Ergebnisfilterart;
        public int Ergebnisfilterlogik;
        public int ErgebnisFilter;

        public int Seriennummerfilterart;
        public int Seriennummerfilterlogik;
        public String Seriennummer;
        public int Herstellerfilterart;
           public int Herstellerfilterlogik;
        public String Hersteller;
        public int Nennleistungfilterart;
        public int Nennleistungfilterlogik;
        public String Nennleistung;

        public int Leitungslängefilterart;
        public int Leitungslängefilterlogik;
        public String Leitungslänge;

        public int Leitungsquerschnittfilterart;
        public int Leitungsquerschnittfilterlogik;
        public String Leitungsquerschnitt;

        public int AnzahlLeiterfilterart;
        public int AnzahlLeiterfilterlogik;
        public String AnzahlLeiter;

        /// <summary>
        /// These names lack the filter part used in TPrüflingsfilter (Ausgangsspannungsfilterart,
        /// Ausgangsspannungsfilterlogik), so copying fields between the two structs by name needs
        /// this pair mapped by hand.
        /// </summary>
        public int Ausgangsspannungsart;
        public int Ausgangsspannungslogik;
        public String Ausgangsspannung;

        public int Prüfungfilterart;
        public int Prüfungfilterlogik;
        public String Prüfung;
        /// <summary>
        /// Prüfintervall is an int, unlike the String values around it.
        /// </summary>
        public int Prüfintervallfilterart;
        public int Prüfintervallfilterlogik;
        public int Prüfintervall;
        public int Bemerkungsfilterart;
        public int Bemerkungsfilterlogik;
        public String Bemerkung;

        public int PrüfungsBemerkungsfilterart;
        public int PrüfungsBemerkungsfilterlogik;
        public String PrüfungsBemerkung;
        public int Prüferfilterart;
        public int Prüferfilterlogik;
        public String Prüfer;

        public int Prüffirmafilterart;
        public int Prüffirmafilterlogik;
        public String Prüffirma;

        public int PruefungsgrundArt;
        public int PruefungsgrundLogik;
        public int Pruefungsgrund;



    }


    /// <summary>
    /// Repeats the result filter's layout and adds the LastDatum, OutofOrder, PrivateProperty,
    /// Gebauede and AenderungsDatum groups.
    /// </summary>
    [Serializable]
    public struct TPrüflingsfilter
    {

        public int Datumsfilterart;
        public int Datumsfrequenz;
        public int Datumsfrequenzeinheit;
        public DateTime Vondatum;
        public DateTime Bisdatum;

        /// <summary>
        /// A second date condition with its own Logik field, declared before the Art. Its codes
        /// come from the LASTDATUMSFILTER_ set.
        /// </summary>
        public int LastDatumfilterlogik;
        public int LastDatumsfilterart;
        public int LastDatumsfrequenz;
        public int LastDatumsfrequenzeinheit;
        public DateTime LastVondatum;
        public DateTime LastBisdatum;

        public int Kundenfilterart;
        public int Kundenfilterlogik;
        public String Kunden;

        public int Abteilungsfilterart;
        public int Abteilungsfilterlogik;
        public String Abteilung;

        public int Prüflingsfilterart;
        public int Prüflingslogik;
        public String Prüfling;

        public int IDfilterart;
        public int IDfilterlogik;
        public String IDFilter;

        public bool FilterImmeranzeigen;

        public int Ergebnisfilterart;
        public int Ergebnisfilterlogik;
        public int ErgebnisFilter;

        public int Seriennummerfilterart;
        public int Seriennummerfilterlogik;
        public String Seriennummer;
        public int Herstellerfilterart;
        public int Herstellerfilterlogik;
        public String Hersteller;
        public int Nennleistungfilterart;
        public int Nennleistungfilterlogik;
        public String Nennleistung;

        public int Leitungslängefilterart;
        public int Leitungslängefilterlogik;
        public String Leitungslänge;

        public int Leitungsquerschnittfilterart;
        public int Leitungsquerschnittfilterlogik;
        public String Leitungsquerschnitt;

        public int AnzahlLeiterfilterart;
        public int AnzahlLeiterfilterlogik;
        public String AnzahlLeiter;

        public int Ausgangsspannungsfilterart;
        public int Ausgangsspannungsfilterlogik;
        public String Ausgangsspannung;

        public int Prüfungfilterart;
        public int Prüfungfilterlogik;
        public String Prüfung;
        public int Prüfintervallfilterart;
        public int Prüfintervallfilterlogik;
        public int Prüfintervall;
        public int Bemerkungsfilterart;
        public int Bemerkungsfilterlogik;
        public String Bemerkung;

        /// <summary>
        /// OutofOrder and PrivateProperty have Art and Logik fields but no value field, so the Art
        /// code alone states the condition; for example, OutofOrderfilterart =
        /// OUTOFORDERISOUTOFORDER (1).
        /// </summary>
        public int OutofOrderfilterart;
        public int OutofOrderfilterlogik;

        public int PrivatePropertyfilterart;
        public int PrivatePropertyfilterlogik;


        public int Gebauedefilterart;
        public int Gebauedefilterlogik;
        public String Gebauede;

        /// <summary>
        /// A third date condition, laid out like the LastDatum group with Logik first. Its
        /// Vondatum/Bisdatum pair defaults to DateTime.MinValue.
        /// </summary>
        public int AenderungsDatumfilterlogik;
        public int AenderungsDatumfilterart;
        public int AenderungsDatumfrequenz;
        public int AenderungsDatumfrequenzeinheit;
        public DateTime AenderungsDatumVondatum;
        public DateTime AenderungsDatumBisdatum;


    }

    /// <summary>
    /// Holds only const fields. A const int is copied into each compiled caller, so changing a
    /// number here reaches other assemblies only after they are rebuilt.
    /// </summary>
    public struct FilterKonstanten
    {
        //Die Filterlogic wird verwendet, um die Art der Verknüpfung für das jeweilige Attribut festzulegen.
        #region Konstanten
        public const int DATUMSFILTER_KEINFILTER = 0;
        public const int DATUMSFILTER_VOR = 1;
        public const int DATUMSFILTER_Nach = 2;
        public const int DATUMSFILTER_Zwischen = 3;
        public const int DATUMSFILTER_Innerhalb = 4;
        public const int DATUMSFILTER_ÜBERFÄLLIG = 5;


        /// <summary>
        /// Codes 0 to 4 match the DATUMSFILTER_ numbers, but 5 is Nie here and ÜBERFÄLLIG there, so
        /// a 5 must be read with the group its field belongs to.
        /// </summary>
        public const int LASTDATUMSFILTER_KEINFILTER = 0;
        public const int LASTDATUMSFILTER_VOR = 1;
        public const int LASTDATUMSFILTER_Nach = 2;
        public const int LASTDATUMSFILTER_Zwischen = 3;
        public const int LASTDATUMSFILTER_Innerhalb = 4;
        public const int LASTDATUMSFILTER_Nie = 5;

        /// <summary>
        /// Link codes for the ...Logik fields, shared by all three filter structs.
        /// </summary>
        public const int KeineVerknuepfung = 0;
        public const int UndVerknuepfung = 1;
        public const int OderVerknuepfung = 2;

        /// <summary>
        /// The text-condition groups share one numbering: 1 HEISST or IST, 2 its NICHT form, 3 and
        /// 4 BEGINNTMIT and its negation, 5 and 6 ENTHÄLT and its negation, 7 and 8 ENDETMIT and
        /// its negation. For example, 5 means ENTHÄLT in the KUNDEN, ABTEILUNG, PRÜFLING, ID,
        /// BEMERKUNG and GEBAUEDE groups alike.
        /// </summary>
        public const int KUNDENFILTER_KEINFILTER = 0;
        public const int KUNDENFILTER_HEISST = 1;
        public const int KUNDENFILTER_HEISSTNICHT = 2;
        public const int KUNDENFILTER_BEGINNTMIT = 3;
        public const int KUNDENFILTER_BEGINNTNICHTMIT = 4;
        public const int KUNDENFILTER_ENTHÄLT = 5;
        public const int KUNDENFILTER_ENTHÄLTNICHT = 6;
        public const int KUNDENFILTER_ENDETMIT = 7;
        public const int KUNDENFILTER_ENDETNICHTMIT = 8;


        public const int ABTEILUNGSFILTER_KEINFILTER = 0;
        public const int ABTEILUNGSFILTER_IST = 1;
        public const int ABTEILUNGSFILTER_ISTNICHT = 2;
        public const int ABTEILUNGSFILTER_BEGINNTMIT = 3;
        public const int ABTEILUNGSFILTER_BEGINNTNICHTMIT = 4;
        public const int ABTEILUNGSFILTER_ENTHÄLT = 5;
        public const int ABTEILUNGSFILTER_ENTHÄLTNICHT = 6;
        public const int ABTEILUNGSFILTER_ENDETMIT = 7;
        public const int ABTEILUNGSFILTER_ENDETNICHTMIT = 8;

        public const int PRÜFLINGSFILTER_KEINFILTER = 0;
        public const int PRÜFLINGSFILTER_HEISST = 1;
        public const int PRÜFLINGSFILTER_HEISSTNICHT = 2;
        public const int PRÜFLINGSFILTER_BEGINNTMIT = 3;
        public const int PRÜFLINGSFILTER_BEGINNTNICHTMIT = 4;
        public const int PRÜFLINGSFILTER_ENTHÄLT = 5;
        public const int PRÜFLINGSFILTER_ENTHÄLTNICHT = 6;
        public const int PRÜFLINGSFILTER_ENDETMIT = 7;
        public const int PRÜFLINGSFILTER_ENDETNICHTMIT = 8;

        public const int IDFILTER_KEINFILTER = 0;
        /// <summary>
        /// The ID group names code 1 GLEICHFILTER where the other text groups say HEISST or IST;
        /// code 2 is still HEISSTNICHT.
        /// </summary>
        public const int IDFILTER_GLEICHFILTER = 1;
        public const int IDFILTER_HEISSTNICHT = 2;
        public const int IDFILTER_BEGINNTMIT = 3;
        public const int IDFILTER_BEGINNTNICHTMIT = 4;
        public const int IDFILTER_ENTHÄLT = 5;
        public const int IDFILTER_ENTHÄLTNICHT = 6;
        public const int IDFILTER_ENDETMIT = 7;
        public const int IDFILTER_ENDETNICHTMIT = 8;

        /// <summary>
        /// FIRMAFILTER and ANSPRECHPARTNER stop at 2, so only the IST and ISTNICHT conditions exist
        /// for them.
        /// </summary>
        public const int FIRMAFILTER_KEINFILTER = 0;
        public const int FIRMAFILTER_IST = 1;
        public const int FIRMAFILTER_ISTNICHT = 2;

        public const int ANSPRECHPARTNER_KEINFILTER = 0;
        public const int ANSPRECHPARTNER_IST = 1;
        public const int ANSPRECHPARTNER_ISTNICHT = 2;


        public const int BEMERKUNGSFILTER_KEINFILTER = 0;
        public const int BEMERKUNGSFILTER_IST = 1;
        public const int BEMERKUNGSFILTER_ISTNICHT = 2;
        public const int BEMERKUNGSFILTER_BEGINNTMIT = 3;
        public const int BEMERKUNGSFILTER_BEGINNTNICHTMIT = 4;
        public const int BEMERKUNGSFILTER_ENTHÄLT = 5;
        public const int BEMERKUNGSFILTER_ENTHÄLTNICHT = 6;
        public const int BEMERKUNGSFILTER_ENDETMIT = 7;
        public const int BEMERKUNGSFILTER_ENDETNICHTMIT = 8;


        /// <summary>
        /// ERGEBNISFILTERKEINFILTER and ERGEBNISFILTERBESTANDEN are both 0, so a stored
        /// ErgebnisFilter of 0 matches both names; NICHTBESTANDEN and NICHTDURCHGEFÜHRT follow at 1
        /// and 2.
        /// </summary>
        public const int ERGEBNISFILTERKEINFILTER = 0;
        public const int ERGEBNISFILTERBESTANDEN = 0;
        public const int ERGEBNISFILTERNICHTBESTANDEN = 1;
        public const int ERGEBNISFILTERNICHTDURCHGEFÜHRT = 2;
        //Out of Order
        public const int OUTOFORDERDONTCARE = 0;
        /// <summary>
        /// The codes are 0 DONTCARE, 1 ISOUTOFORDER and 2 NOTISOUTOFORDER. Since 0 is also the
        /// default int, a fresh device filter leaves this condition at DONTCARE.
        /// </summary>
        public const int OUTOFORDERISOUTOFORDER = 1;
        public const int OUTOFORDERNOTISOUTOFORDER = 2;

        public const int GEBAUEDEFILTER_KEINFILTER = 0;
        public const int GEBAUEDEFILTER_IST = 1;
        public const int GEBAUEDEFILTER_ISTNICHT = 2;
        public const int GEBAUEDEFILTER_BEGINNTMIT = 3;
        public const int GEBAUEDEFILTER_BEGINNTNICHTMIT = 4;
        public const int GEBAUEDEFILTER_ENTHÄLT = 5;
        public const int GEBAUEDEFILTER_ENTHÄLTNICHT = 6;
        public const int GEBAUEDEFILTER_ENDETMIT = 7;
        public const int GEBAUEDEFILTER_ENDETNICHTMIT = 8;

        #endregion
    }
}
