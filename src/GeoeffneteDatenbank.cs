/*
 * Holds one opened database's file, path, name and ID, and checks it against another entry or the
 * main form's list.
 */
using System;

namespace TelreNor
{
    [Serializable()]
    public struct GeoeffneteDatenbank
    {
        public string Datei;
        public string DateiPfad;
        public string Dateiname;
        public int IDNummer;


        /// <summary>
        /// Two entries match on ID number and Datei alone, so differing DateiPfad or Dateiname
        /// values are ignored.
        /// </summary>
        public bool IsSame(GeoeffneteDatenbank andereDatenbank)
        {
            return IDNummer == andereDatenbank.IDNummer && Datei == andereDatenbank.Datei;
        }


        public bool IsOpen()
        {
            return Mainform.Instance.DatenbankListe.Contains(this);
        }
    }
}
