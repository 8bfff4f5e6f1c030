/*
 * Holds one device-table layout: 23 bool column flags, then 23 Breite_ ints and 23 DisplayIndex_
 * ints in the same order, each linked to its flag by name suffix, plus a
 * KonfigurationAbgespeichert flag. As a struct it is copied on assignment. [Serializable] lets a
 * field-name-based formatter store it, so renaming any field changes the stored shape.
 */
using System;

namespace TelreNor
{
    [Serializable]
    public struct AngezeigtePrüflingsSpalten
    {
        

        /// <summary>
        /// Each flag has a Breite_ and a DisplayIndex_ field with exactly the same suffix, umlauts
        /// included (Leitungslänge, Prüfung, DatumnächstePrüfung). Renaming a flag therefore needs
        /// both counterparts renamed to keep them paired.
        /// </summary>
        public bool Kunde;
        public bool Bezeichnung;
        public bool Seriennummer;
        public bool Hersteller;
        public bool Nennleistung;
        public bool Leitungslänge;
        public bool Leitungsquerschnitt;
        public bool AnzahlLeiter;
        public bool Ausgangsspannung;
        public bool Id;
        public bool Abteilung;
        public bool Prüfung;
        public bool Prüfintervall;
        public bool Prüfdatum;
        public bool DatumnächstePrüfung;
        public bool Bemerkung;
        public bool LetzterTestbestanden;
        public bool AusserBetrieb;
        public bool Gebauede;
        public bool Modell;
        public bool Type;
        public bool Privat;
        public bool AenderungsDatum;

        /// <summary>
        /// Breite_ ints follow the flag order one to one. They are 0 in a default instance, and
        /// nothing here keeps them positive.
        /// </summary>
        public int Breite_Kunde;
        public int Breite_Bezeichnung;
        public int Breite_Seriennummer;
        public int Breite_Hersteller;
        public int Breite_Nennleistung;
        public int Breite_Leitungslänge;
        public int Breite_Leitungsquerschnitt;
        public int Breite_AnzahlLeiter;
        public int Breite_Ausgangsspannung;
        public int Breite_Id;
        public int Breite_Abteilung;
        public int Breite_Prüfung;
        public int Breite_Prüfintervall;
        public int Breite_Prüfdatum;
        public int Breite_DatumnächstePrüfung;
        public int Breite_Bemerkung;
        public int Breite_LetzterTestbestanden;
        public int Breite_AusserBetrieb;
        public int Breite_Gebauede;
        public int Breite_Modell;
        public int Breite_Type;
        public int Breite_Privat;
        public int Breite_AenderungsDatum;


        //Indexe
        public int DisplayIndex_Kunde;
        /// <summary>
        /// DisplayIndex_ ints, starting with DisplayIndex_Kunde just above. This struct does not
        /// keep them unique or in range, so a default instance gives all 23 columns index 0.
        /// </summary>
        public int DisplayIndex_Bezeichnung;
        public int DisplayIndex_Seriennummer;
        public int DisplayIndex_Hersteller;
        public int DisplayIndex_Nennleistung;
        public int DisplayIndex_Leitungslänge;
        public int DisplayIndex_Leitungsquerschnitt;
        public int DisplayIndex_AnzahlLeiter;
        public int DisplayIndex_Ausgangsspannung;
        public int DisplayIndex_Id;
        public int DisplayIndex_Abteilung;
        public int DisplayIndex_Prüfung;
        public int DisplayIndex_Prüfintervall;
        public int DisplayIndex_Prüfdatum;
        public int DisplayIndex_DatumnächstePrüfung;
        public int DisplayIndex_Bemerkung;
        public int DisplayIndex_LetzterTestbestanden;
        public int DisplayIndex_AusserBetrieb;
        public int DisplayIndex_Gebauede;
        public int DisplayIndex_Modell;
        public int DisplayIndex_Type;
        public int DisplayIndex_Privat;
        public int DisplayIndex_AenderungsDatum;

        /// <summary>
        /// Outside the per-column groups; false in a default instance and never set inside this
        /// struct.
        /// </summary>
        public bool KonfigurationAbgespeichert;


        
    }

}
