/*
 * Checks that Config.Load, given a path with no file or with XML cut off mid-element, still
 * returns zeroed counters, column layouts not marked as saved, and old width arrays of the
 * expected lengths.
 */
using System.IO;
using Xunit;

namespace TelreNor.Tests
{
    public class ConfigTests
    {
        // Mainform_Load erkennt an diesen Nullwerten eine neue Konfiguration und setzt die Startwerte.
        [Theory]
        [InlineData(null)]
        [InlineData("<Config><reminderDays>x")]
        public void FehlendeOderUnlesbareDateiLiefertDieStartwerteDieMainformLoadMigriert(string inhalt)
        {
            using (var temp = new TempOrdner())
            {
                string datei = temp.Datei("Konfiguration.xml");
                // With null the file stays absent; otherwise the broken text is written so loading
                // must survive a parse failure.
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
