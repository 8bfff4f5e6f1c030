/*
 * Holds one customer-table layout as a [Serializable] value type: for each of 13 columns a bool, a
 * Breite_ int and a DisplayIndex_ int, declared side by side, plus a KonfigurationAbgespeichert
 * flag. A default instance has every flag false and every int 0, and each assignment copies the
 * whole set.
 */
using System;

namespace TelreNor
{
    [Serializable]
    public struct AngezeigteKundenSpalten
    {
        public bool Kunde;
        public int Breite_Kunde;
        public int DisplayIndex_Kunde;
        public bool Ansprechpartner;
        public int Breite_Ansprechpartner;
        public int DisplayIndex_Ansprechpartner;
        public bool Strasse;
        public int Breite_Strasse;
        public int DisplayIndex_Strasse;
        public bool Ort;
        public int Breite_Ort;
        public int DisplayIndex_Ort;
        public bool Abteilung;
        public int Breite_Abteilung;
        public int DisplayIndex_Abteilung;
        public bool Rufnummer1;
        public int Breite_Rufnummer1;
        /// <summary>
        /// Index names do not always repeat the flag name. Rufnummer1 pairs with
        /// DisplayIndex_Nummer1, and Rufnummer2, EMail1, EMail2 and Plz likewise map to Nummer2,
        /// Email1, Email2 and PLZ.
        /// </summary>
        public int DisplayIndex_Nummer1;
        public bool Rufnummer2;
        public int Breite_Rufnummer2;
        public int DisplayIndex_Nummer2;
        public bool Faxnummer;
        public int Breite_Faxnummer;
        public int DisplayIndex_Faxnummer;
        public bool EMail1;
        public int Breite_EMail1;
        public int DisplayIndex_Email1;
        public bool EMail2;
        public int Breite_EMail2;
        public int DisplayIndex_Email2;
        public bool Plz;
        public int Breite_Plz;
        public int DisplayIndex_PLZ;
        public bool Notizen;
        public int Breite_Notizen;
        public int DisplayIndex_Notizen;
        public bool Kunden_Nummer;
        public int Breite_Kunden_Nummer;
        public int DisplayIndex_Kunden_Nummer;

        public bool KonfigurationAbgespeichert;
    }
}
