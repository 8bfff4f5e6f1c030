using System;
using System.IO;
using Xunit;

namespace TelreNor.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void GespeicherteKonfigurationWirdMitAllenWertenGeladen()
        {
            using (var temp = new TempOrdner())
            {
                string datei = temp.Datei("Konfiguration.xml");
                var k = new Config { SoftwareVersionIniFile = 108, reminderDays = 14, DatenbankPfad = "/daten/Kunden.db" };
                k.geoeffneteDatenbanken.AddRange(new[] { "a.db", "b.sdf" });
                k.ErgebnisSpalten.Kunden_Name = true;
                k.ErgebnisSpalten.Breite_Kunden_Name = 140;
                k.ErgebnisSpalten.KonfigurationAbgespeichert = true;
                k.SpaltePrüflingsformular[6] = 77;
                k.FilterPrüflinge.Kunden = "Müller";
                k.FilterPrüflinge.Vondatum = new DateTime(2024, 5, 2);
                k.Save(datei);

                Config g = Config.Load(datei);
                Assert.Equal(new object[] { 108, 14, "/daten/Kunden.db", 77 },
                    new object[] { g.SoftwareVersionIniFile, g.reminderDays, g.DatenbankPfad, g.SpaltePrüflingsformular[6] });
                Assert.Equal(new[] { "a.db", "b.sdf" }, g.geoeffneteDatenbanken);
                Assert.True(g.ErgebnisSpalten.Kunden_Name && g.ErgebnisSpalten.KonfigurationAbgespeichert);
                Assert.Equal(140, g.ErgebnisSpalten.Breite_Kunden_Name);
                Assert.Equal("Müller", g.FilterPrüflinge.Kunden);
                Assert.Equal(new DateTime(2024, 5, 2), g.FilterPrüflinge.Vondatum);
            }
        }

        // Mainform_Load erkennt an diesen Nullwerten eine neue Konfiguration und setzt die Startwerte.
        [Theory]
        [InlineData(null)]
        [InlineData("<Config><reminderDays>x")]
        public void FehlendeOderUnlesbareDateiLiefertDieStartwerteDieMainformLoadMigriert(string inhalt)
        {
            using (var temp = new TempOrdner())
            {
                string datei = temp.Datei("Konfiguration.xml");
                if (inhalt != null) File.WriteAllText(datei, inhalt);

                Config k = Config.Load(datei);
                Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { k.SoftwareVersionIniFile, k.reminderDays, k.BaumDarstellungsart, k.ZeilenHoeheKunden });
                Assert.False(k.ErgebnisSpalten.KonfigurationAbgespeichert || k.PrüflingsSpalten.KonfigurationAbgespeichert || k.KundenSpalten.KonfigurationAbgespeichert);
                // Mainform_Load liest die alten Spaltenbreiten [0..6] und [0..3].
                Assert.Equal(new[] { 7, 4 }, new[] { k.SpaltePrüflingsformular.Length, k.SpalteKundenformular.Length });
            }
        }
    }
}
