using System.Globalization;

namespace TelreNor
{
    /// <summary>
    /// Program texts by key from LanguageResources (German, the program's language). A key that
    /// has no text comes back as it is, so e.g. a column header without a text keeps its name.
    /// </summary>
    public static class Localization
    {
        public static string getString(string key)
        {
            return Lookup(key, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Short form of getString.
        /// </summary>
        public static string _(string key)
        {
            return getString(key);
        }

        internal static string Lookup(string key, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(key)) return key;
            return LanguageResources.ResourceManager.GetString(key, culture) ?? key;
        }
    }

    /// <summary>
    /// Texts for printed reports in the print language chosen in the options
    /// (Config.printLanguage: 0 German, 1 English from LanguageResources.en.resx).
    /// </summary>
    public class PrintLocalization
    {
        private readonly CultureInfo culture;

        public PrintLocalization(int printLanguage)
        {
            culture = printLanguage == 1 ? new CultureInfo("en") : CultureInfo.InvariantCulture;
        }

        public string getString(string key)
        {
            return Localization.Lookup(key, culture);
        }
    }
}
