/*
 * Builds forms that need no main window and checks that they show the texts and images from their
 * own resources, then checks that the print texts have two distinct localizations. The theory
 * resolves each form's type and swaps the "db"/"DB" markers for a temporary copy of Vorlage.db or
 * a database object over it. It then creates the form through its matching constructor and walks
 * the whole control tree. For every control, it compares the text the resource manager holds
 * against the text the control shows.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TelreNor.Forms;
using Xunit;

namespace TelreNor.Tests
{
    /// <summary>
    /// Die Formulare, die ohne Hauptfenster entstehen, zeigen die Texte und Bilder ihrer .resx
    /// (FtpFormEx, ChooseQuestionsForm, Prüflingseingabe und ShowThresholdsForm brauchen das Hauptfenster);
    /// die Texte der Drucke gibt es deutsch und englisch.
    /// </summary>
    public class FormularTests
    {
        /// <summary>
        /// Flattens the control tree depth first, each child followed by all its descendants; the
        /// control passed in is not part of the result, and a control without children yields an
        /// empty array.
        /// </summary>
        static Control[] Alle(Control c) { return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Alle(k))).ToArray(); }

        // Argumente: "db" wird eine Kopie von Vorlage.db (Pfad), "DB" ihre AbstraktDatenbank.
        [Theory]
        [InlineData(typeof(FormErgebnisfilter))]
        [InlineData(typeof(AddDataForm))]
        [InlineData(typeof(InputForm))]
        [InlineData(typeof(PrüfergebnisAntworten))]
        [InlineData(typeof(InputQuestion))]
        [InlineData(typeof(Spaltenwahl))]
        [InlineData("TelreNor.Splash")]
        [InlineData(typeof(Warnungsfenster))]
        [InlineData(typeof(Willkommensfenster))]
        [InlineData(typeof(alleErgebnisse))]
        [InlineData(typeof(frmRss))]
        [InlineData(typeof(summarycs), "db")]
        [InlineData(typeof(Kundenstatistik), "Kunde", "db", null)]
        [InlineData(typeof(Abteilungsstatistikformular), 1, "Kunde", "Abteilung", "db", null)]
        [InlineData(typeof(ViewQuestionsForm), "DB")]
        [InlineData(typeof(PrüfabläufeForm), "DB")]
        public void FormularZeigtDieTexteSeinerRessourcen(object form, params object[] argumente)
        {
            // Entries given as a string are looked up in the assembly of Mainform with
            // throwOnError set, so a misspelled name fails the test here instead of going on with
            // a null type.
            Type typ = form as Type ?? typeof(Mainform).Assembly.GetType((string)form, true);
            var ressourcen = new ComponentResourceManager(typ);
            using (var temp = new TempOrdner())
            {
                string datei = temp.Kopie("Vorlage.db");
                // Only the exact markers are replaced: "db" becomes the path of the copy and "DB"
                // a database object over it, while every other value, null included, is passed as
                // it stands; Kundenstatistik, for example, is built from ("Kunde", path, null).
                object[] werte = argumente.Select(a => "db".Equals(a) ? datei : "DB".Equals(a) ? new AbstraktDatenbank(datei) : a).ToArray();
                using (Form f = (Form)Activator.CreateInstance(typ, werte))
                {
                    // Follows the designer's key scheme: the form's own caption is stored under
                    // "$this.Text" and each control's under its Name plus ".Text"; a missing key
                    // gives null, which the filter below treats like an empty text.
                    Func<Control, string> text = c => ressourcen.GetString((c == f ? "$this" : c.Name) + ".Text");
                    Control[] steuerelemente = new[] { f }.Concat(Alle(f)).ToArray();
                    // Leere Texte und den des Funktionstests setzt der Code selbst.
                    Control[] mitText = steuerelemente.Where(c => !string.IsNullOrEmpty(text(c)) && c.Name != "functLabel").ToArray();
                    PictureBox[] bilder = steuerelemente.OfType<PictureBox>().Where(p => ressourcen.GetObject(p.Name + ".Image") != null).ToArray();
                    // Keeps the test from passing without checking anything: if no resource text
                    // or image were found for the form, both lists would be empty and every
                    // Assert.All would succeed.
                    Assert.NotEmpty(mitText.Concat(bilder));
                    Assert.All(mitText, c => Assert.Equal(text(c), c.Text));
                    Assert.All(bilder, p => Assert.NotNull(p.Image));
                }
            }
        }

        // Alle Schlüssel, die die Drucke (AllePrueflinge, Mainform.Datenbanken, alleErgebnisse) übersetzen lassen.
        static readonly string[] DruckSchluessel = {
            "strDeviceList", "strCustomer", "strDesignation", "strManufacturer", "strDepartement", "strTest", "strNextTest",
            "strId", "Page", "TestProtocolForElectricalDevices", "strDevice", "strSerialNumber", "strTestDate",
            "strTestSequence", "strResult", "strAuditor", "strPlaceDate", "strSiganture", "strRemark", "strOrdernumber",
            "strTestDevice", "strProtectionClass", "strTestPassed" };

        [Fact]
        public void JederDrucktextHatEinenDeutschenUndEinenEnglischenText()
        {
            PrintLocalization deutsch = new PrintLocalization(0), englisch = new PrintLocalization(1);
            // A key fails when the localization built with 0 returns the key itself, meaning no
            // text was found, or when the one built with 1 returns the same text; "strId" is
            // exempt only from the second check.
            Assert.Empty(DruckSchluessel.Where(s => deutsch.getString(s) == s || s != "strId" && englisch.getString(s) == deutsch.getString(s)));
        }
    }
}
