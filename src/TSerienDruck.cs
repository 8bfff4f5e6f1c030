/*
 * Holds a list of print-series entries, each with a test item's name, id, pass flags and next test
 * date. The constructor fills the list with two entries named "Hallo" and leaves all their other
 * fields at their defaults.
 */
using System;
using System.Collections.Generic;

namespace TelreNor
{
    public class TSerienDruck
    {
        private List<TSerienElemente> FSerienDruckelement;

        public TSerienDruck()
        {                   
            FSerienDruckelement = new List<TSerienElemente>();
            TSerienElemente S = new TSerienElemente();
            S.Prüflingsbezeichnung = "Hallo";
            TSerienElemente S1 = new TSerienElemente();
            S1.Prüflingsbezeichnung = "Hallo";
            FSerienDruckelement.Add(S);
            FSerienDruckelement.Add(S1);
        }

        public List<TSerienElemente> GetList()
        {
            // Returns the internal list itself, so changes the caller makes show up in later
            // calls.
            return FSerienDruckelement;
        }
    }

    public class TSerienElemente
    {
        private string fPrüflingsbezeichnung;
        public int PrüflingsID;
        public bool SichtprüfungBestanden;
        public bool ElektrischePrüfungenBestanden;
        public bool FunktionstestBestanden;
        public bool GesamtPrüfungBestanden;        
        public DateTime NächstePrüfung;

        public string Prüflingsbezeichnung
        {
            get { return fPrüflingsbezeichnung;}
            set {fPrüflingsbezeichnung =  value;}
        }
    }
}
