using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace TelreNor.Tests
{
    public class LocalizationTests
    {
        // Die Oberfläche ist deutsch, auch wenn das System englisch eingestellt ist.
        [Fact]
        public void LiefertDenDeutschenTextEinesSchluessels()
        {
            CultureInfo vorher = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            try
            {
                Assert.Equal("Prüflingsliste", Localization.getString("strDeviceList"));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = vorher;
            }
        }

        // Ein Schlüssel ohne Text bleibt stehen (z.B. Spaltenköpfe in ChooseQuestionsForm).
        [Theory]
        [InlineData("GibtEsNicht")]
        [InlineData(null)]
        public void SchluesselOhneTextKommtUnveraendertZurueck(string schluessel)
        {
            Assert.Equal(schluessel, Localization.getString(schluessel));
        }

        [Theory]
        [InlineData(0, "Prüflingsliste")]
        [InlineData(1, "Device list")]
        public void DruckspracheWaehltDieSpracheDerDrucktexte(int druckSprache, string text)
        {
            Assert.Equal(text, new PrintLocalization(druckSprache).getString("strDeviceList"));
        }

        // Alle Schlüssel, die die Drucke (AllePrueflinge, Mainform.8, alleErgebnisse) übersetzen lassen.
        static readonly string[] DruckSchluessel = {
            "strDeviceList", "strCustomer", "strDesignation", "strManufacturer", "strDepartement", "strTest", "strNextTest",
            "strId", "Page", "TestProtocolForElectricalDevices", "strDevice", "strSerialNumber", "strTestDate",
            "strTestSequence", "strResult", "strAuditor", "strPlaceDate", "strSiganture", "strRemark", "strOrdernumber",
            "strTestDevice", "strProtectionClass", "strTestPassed" };

        [Fact]
        public void JederDrucktextHatEinenDeutschenUndEinenEnglischenText()
        {
            PrintLocalization deutsch = new PrintLocalization(0), englisch = new PrintLocalization(1);
            Assert.Empty(DruckSchluessel.Where(s => deutsch.getString(s) == s || s != "strId" && englisch.getString(s) == deutsch.getString(s)));
        }
    }
}
