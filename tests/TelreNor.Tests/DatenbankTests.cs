using System;
using System.Data;
using System.Linq;
using Xunit;

namespace TelreNor.Tests
{
    public class DatenbankTests
    {
        static readonly DateTime Prüfdatum = new DateTime(2024, 5, 2, 10, 30, 0);

        // Wie NeuerKunde (Mainform.2.cs): eine Zeile von "Select * from Kunden" füllen und einfügen.
        static long NeuerKunde(AbstraktDatenbank db, string name)
        {
            DataRow row = db.GetDataset("Select * from Kunden").Tables[0].NewRow();
            row["Kunden_Name"] = name;
            row["Aenderungsdatum"] = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
            db.InsertNewTableRow(row, "Kunden", "");
            return db.GetValue<long>("SELECT MAX(Kunden_Index) FROM Kunden");
        }

        // Wie der neue Prüfling in Mainform.4.cs.
        static long NeuerPrüfling(AbstraktDatenbank db, long kunde, string id)
        {
            DataRow row = db.GetDataset("Select * from Geraete").Tables[0].NewRow();
            row["Geraete_ID"] = id;
            row["Geraete_Kunden_Index"] = kunde;
            row["Geraete_Nennleistung"] = 650f;
            row["Geraete_Pruefdatum"] = Prüfdatum.Date;
            row["Aenderungsdatum"] = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
            db.InsertNewTableRow(row, "Geraete", "");
            return db.GetValue<long>("SELECT MAX(Geraete_Index) FROM Geraete");
        }

        static long NeuesErgebnis(AbstraktDatenbank db, long gerät)
        {
            DataRow row = db.GetDataset("SELECT * FROM Ergebnisse").Tables[0].NewRow();
            row["Ergebnisse_Geraete_Index"] = gerät;
            row["Ergebnisse_Datum"] = Prüfdatum;
            db.InsertRow(row, "Ergebnisse");
            return db.GetValue<long>("SELECT MAX(Ergebnisse_Index) FROM Ergebnisse");
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void KundeUndPrüflingAnlegenAbfragenÄndernUndLöschen(string vorlage)
        {
            using (var temp = new TempOrdner())
            {
                var db = new AbstraktDatenbank(temp.Kopie(vorlage));
                // Kein Wert (NULL) gibt default(T): ST750Datenbank zählt so neue Schlüssel ab 1.
                Assert.Equal(0, db.GetValue<long>("SELECT MAX(Ergebnisse_Index) FROM Ergebnisse"));
                long kunde = NeuerKunde(db, "Elektro Müller"), anderer = NeuerKunde(db, "Anderer Kunde");
                long gerät = NeuerPrüfling(db, kunde, "4711");
                NeuerPrüfling(db, anderer, "0815");
                long ergebnis = NeuesErgebnis(db, gerät);
                db.ExecuteNonQuery("INSERT INTO TestResult2Admin2Answers (testResultId, questionId, answerId) VALUES (" + ergebnis + ", 1, 1)");
                db.ExecuteNonQuery("INSERT INTO Geraete2AdminQuestions (GeraeteId, QuestionId) VALUES (" + gerät + ", 1)");

                // Prüfling bearbeiten (Mainform.8.cs): die ganze gelesene Zeile wird zurückgeschrieben.
                string sql = "SELECT * FROM Geraete WHERE (Geraete_Index = " + gerät + ")";
                DataRow zeile = db.getDatarow(sql, "Geraete");
                zeile["Geraete_Bemerkung"] = "Kabel erneuert";
                db.UpDateTablewithRow(zeile, "Geraete", "Geraete_Index = " + gerät);
                zeile = db.getDatarow(sql, "Geraete");
                Assert.Equal(new object[] { kunde, "Kabel erneuert", 650.0, Prüfdatum.Date },
                    new object[] { Convert.ToInt64(zeile["Geraete_Kunden_Index"]), zeile["Geraete_Bemerkung"], Convert.ToDouble(zeile["Geraete_Nennleistung"]), Convert.ToDateTime(zeile["Geraete_Pruefdatum"]) });

                // Kunde bearbeiten (Mainform.2.cs).
                DataRow k = db.getDatarow("SELECT * FROM Kunden WHERE Kunden_Index = " + kunde, "Kunden");
                k["Kunden_Name"] = "Elektro Müller GmbH";
                k["Aenderungsdatum"] = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
                db.UpDateTablewithRow(k, "Kunden", "Kunden_Index =" + k["Kunden_Index"]);
                Assert.Equal(new[] { "Elektro Müller GmbH", "Anderer Kunde" }, db.ExecuteSQLReturnArray("SELECT Kunden_Name FROM Kunden ORDER BY Kunden_Index", "Kunden_Name"));

                // Kunde löschen (DeleteKundeViaIndex): der Kunde, dann seine Prüflinge mit allem, was an ihnen hängt.
                db.ExecuteNonQuery("DELETE FROM [Kunden] WHERE (([Kunden_Index] = " + kunde + "));");
                db.DeletePrüflingeUndErgebnisseDesKunden(kunde);
                Assert.Equal(new[] { "0815" }, db.ExecuteSQLReturnArray("SELECT Geraete_ID FROM Geraete", "Geraete_ID"));
                Assert.Equal(new long[] { 1, 0, 0, 0 }, new[] { "Kunden", "Ergebnisse", "TestResult2Admin2Answers", "Geraete2AdminQuestions" }
                    .Select(t => db.GetValue<long>("SELECT COUNT(*) FROM " + t)));
            }
        }

        // Mainform.5.cs: "Importieren" übernimmt Kunden und Prüflinge, "Mischen" auch die Prüfergebnisse.
        [Fact]
        public void ImportiereÜbernimmtKundenUndPrüflingeMischeAuchDieErgebnisse()
        {
            using (var temp = new TempOrdner())
            {
                string ziel = temp.Kopie("Vorlage.sdf", "Ziel.sdf"), quelle = temp.Kopie("Vorlage.sdf", "Quelle.sdf");
                AbstraktDatenbank q = new AbstraktDatenbank(quelle), z = new AbstraktDatenbank(ziel);
                NeuerPrüfling(q, NeuerKunde(q, "Neu GmbH"), "1");
                NeuesErgebnis(q, NeuerPrüfling(q, NeuerKunde(q, "Elektro Müller"), "4711"));
                long zielGerät = NeuerPrüfling(z, NeuerKunde(z, "Elektro Müller"), "4711");
                Func<long[]> anzahl = () => new[] { "Kunden", "Geraete", "Ergebnisse" }.Select(t => z.GetValue<long>("SELECT COUNT(*) FROM " + t)).ToArray();

                var st750 = new ST750Datenbank(ziel);
                st750.ImportiereDatenbank(quelle);
                Assert.Equal(new long[] { 2, 2, 0 }, anzahl());
                Assert.Equal("Neu GmbH", z.GetValue<string>("SELECT Kunden_Name FROM Kunden JOIN Geraete ON Geraete_Kunden_Index = Kunden_Index WHERE Geraete_ID = '1'"));

                st750.MischeDatenbank(quelle);
                st750.MischeDatenbank(quelle); // schon vorhandene Ergebnisse kommen nicht doppelt hinzu
                Assert.Equal(new long[] { 2, 2, 1 }, anzahl());
                Assert.Equal(zielGerät, z.GetValue<long>("SELECT Ergebnisse_Geraete_Index FROM Ergebnisse"));
            }
        }
    }
}
