using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace TelreNor
{
    /// <summary>
    /// ST750/HT700 databases (.sdf): recognising them, and taking the data of another .sdf file
    /// into this one. Customers are matched by name and devices by customer and ID; what is not
    /// there yet is added under new keys. ImportiereDatenbank takes customers, devices and their
    /// test sequences; MischeDatenbank also adds the test results the database does not have yet.
    /// </summary>
    public class ST750Datenbank
    {
        readonly string datei;

        public ST750Datenbank()
        {
        }

        public ST750Datenbank(string datei)
        {
            this.datei = datei;
        }

        /// <summary>
        /// True for an existing .sdf file; with <paramref name="tabellenPruefen"/> it must also open
        /// and hold the tables Kunden, Geraete, Ergebnisse and Pruefung.
        /// </summary>
        public bool ISST750Database(string datei, bool tabellenPruefen)
        {
            if (!File.Exists(datei) || AbstraktDatenbank.SystemDerDatei(datei) != Konstanten.DATENBANKENGINESQLCE)
                return false;
            if (!tabellenPruefen)
                return true;
            try
            {
                var db = new AbstraktDatenbank(datei);
                foreach (string tabelle in new[] { "Kunden", "Geraete", "Ergebnisse", "Pruefung" })
                    db.Query("SELECT * FROM " + tabelle + " WHERE 1=2");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void ImportiereDatenbank(string quelle)
        {
            Uebernehmen(quelle, false);
        }

        public void MischeDatenbank(string quelle)
        {
            Uebernehmen(quelle, true);
        }

        void Uebernehmen(string quelle, bool mitErgebnissen)
        {
            var ziel = new AbstraktDatenbank(datei);
            var von = new AbstraktDatenbank(quelle);

            // Own test sequences of the source (with their limit sets), matched by name.
            var pruefungen = new Dictionary<long, long>();
            foreach (DataRow p in von.Query("SELECT * FROM Pruefung ORDER BY Pruefung_ID").Rows)
            {
                DataTable vorhanden = ziel.Query("SELECT Pruefung_ID FROM Pruefung WHERE Pruefung_Name = @p0", p["Pruefung_Name"]);
                if (vorhanden.Rows.Count > 0)
                {
                    pruefungen[Convert.ToInt64(p["Pruefung_ID"])] = Convert.ToInt64(vorhanden.Rows[0][0]);
                    continue;
                }
                if (p.Table.Columns.Contains("Grenzwerte_Index") && !(p["Grenzwerte_Index"] is DBNull))
                {
                    DataTable gw = von.Query("SELECT * FROM Grenzwerte WHERE Grenzwerte_Index = @p0", p["Grenzwerte_Index"]);
                    p["Grenzwerte_Index"] = gw.Rows.Count > 0 ? (object)Einfuegen(ziel, gw.Rows[0], "Grenzwerte", "Grenzwerte_Index", 1) : DBNull.Value;
                }
                pruefungen[Convert.ToInt64(p["Pruefung_ID"])] = Einfuegen(ziel, p, "Pruefung", "Pruefung_ID", 10000);
            }

            var kunden = new Dictionary<long, long>();
            foreach (DataRow k in von.Query("SELECT * FROM Kunden ORDER BY Kunden_Index").Rows)
            {
                DataTable vorhanden = ziel.Query("SELECT Kunden_Index FROM Kunden WHERE LOWER(Kunden_Name) = LOWER(@p0)", k["Kunden_Name"]);
                kunden[Convert.ToInt64(k["Kunden_Index"])] = vorhanden.Rows.Count > 0
                    ? Convert.ToInt64(vorhanden.Rows[0][0])
                    : Einfuegen(ziel, k, "Kunden", "Kunden_Index", 1);
            }

            var geraete = new Dictionary<long, long>();
            foreach (DataRow g in von.Query("SELECT * FROM Geraete ORDER BY Geraete_Index").Rows)
            {
                long kunde;
                if (g["Geraete_Kunden_Index"] is DBNull || !kunden.TryGetValue(Convert.ToInt64(g["Geraete_Kunden_Index"]), out kunde))
                    continue;
                g["Geraete_Kunden_Index"] = kunde;
                long ablauf;
                if (!(g["Geraete_Pruefablauf_Index"] is DBNull) && pruefungen.TryGetValue(Convert.ToInt64(g["Geraete_Pruefablauf_Index"]), out ablauf))
                    g["Geraete_Pruefablauf_Index"] = ablauf;

                DataTable vorhanden = ziel.Query("SELECT * FROM Geraete WHERE Geraete_Kunden_Index = @p0 AND Geraete_ID = @p1", kunde, g["Geraete_ID"]);
                if (vorhanden.Rows.Count == 0)
                {
                    geraete[Convert.ToInt64(g["Geraete_Index"])] = Einfuegen(ziel, g, "Geraete", "Geraete_Index", 1);
                    continue;
                }
                // An existing device takes over the source data if those were changed later.
                DataRow d = vorhanden.Rows[0];
                long index = Convert.ToInt64(d["Geraete_Index"]);
                geraete[Convert.ToInt64(g["Geraete_Index"])] = index;
                if (g["Aenderungsdatum"] is DateTime && (!(d["Aenderungsdatum"] is DateTime) || (DateTime)g["Aenderungsdatum"] > (DateTime)d["Aenderungsdatum"]))
                {
                    foreach (DataColumn col in g.Table.Columns)
                        if (d.Table.Columns.Contains(col.ColumnName) && col.ColumnName != "Geraete_Index")
                            d[col.ColumnName] = g[col];
                    ziel.UpDateTablewithRow(d, "Geraete", "Geraete_Index = @p0", index);
                }
            }

            if (mitErgebnissen)
            {
                foreach (DataRow e in von.Query("SELECT * FROM Ergebnisse ORDER BY Ergebnisse_Index").Rows)
                {
                    long geraet;
                    if (!geraete.TryGetValue(Convert.ToInt64(e["Ergebnisse_Geraete_Index"]), out geraet))
                        continue;
                    // A result of the same device within the same second is already there.
                    DateTime datum = (DateTime)e["Ergebnisse_Datum"];
                    bool vorhanden = ziel.Query("SELECT Ergebnisse_Datum FROM Ergebnisse WHERE Ergebnisse_Geraete_Index = @p0", geraet).Rows
                        .Cast<DataRow>().Any(r => r[0] is DateTime && Math.Abs(((DateTime)r[0] - datum).TotalSeconds) < 1);
                    if (vorhanden)
                        continue;
                    e["Ergebnisse_Geraete_Index"] = geraet;
                    Einfuegen(ziel, e, "Ergebnisse", "Ergebnisse_Index", 1);
                }
            }

            DBTools.CheckDatabase(ziel);
        }

        /// <summary>
        /// Inserts a row under the next free key (at least <paramref name="mindestens"/>) and returns
        /// it. On SQL Server Compact the identity seed is set to that key and the key column left out,
        /// as AddDataForm does.
        /// </summary>
        static long Einfuegen(AbstraktDatenbank ziel, DataRow row, string tabelle, string schluessel, long mindestens)
        {
            long neu = Math.Max(mindestens, ziel.GetValue<long>("SELECT MAX(" + schluessel + ") FROM " + tabelle) + 1);
            if (ziel.IsSqLite)
            {
                row[schluessel] = neu;
                ziel.InsertRow(row, tabelle);
            }
            else
            {
                ziel.ExecuteSQL("ALTER TABLE " + tabelle + " ALTER COLUMN " + schluessel + " IDENTITY(" + neu + ", 1)");
                ziel.InsertRow(row, tabelle, new List<string> { schluessel });
            }
            return neu;
        }
    }
}
