using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Drawing;
using System.Collections;

namespace Utils
{
    public class Utils
    {
        /// <summary>
        /// Only the first character of the separator is used.
        /// </summary>
        public static char DecimalSeparator()
        {
            //Can also be determined using CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator
            return System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
        }
        public static string VersionsinfoAsString
        {
            get
            {
                int i1, i2, i3;
                object[] attr = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false);
                // An assembly without a file-version attribute gets an empty string.
                if (attr.Length == 0) { return ""; }
                string versionNr = ((System.Reflection.AssemblyFileVersionAttribute)attr[0]).Version;
                i1 = versionNr.IndexOf(".");
                i2 = versionNr.IndexOf(".", i1 + 1);
                i3 = versionNr.IndexOf(".", i2 + 1);
                var s = versionNr.Substring(i1 + 1, i2 - i1 - 1) + versionNr.Substring(i2 + 1, i3 - i2 - 1);
                versionNr = (versionNr.Substring(0, i1) + "." + s);
                versionNr = "V " + versionNr;
                if (isBeta()) { versionNr += " Beta"; }
                return (versionNr);
            }
        }
        public static int VersionsinfoAsInt
        {
            get
            {
                int i1, i2, i3;
                object[] attr = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false);
                // An assembly without a file-version attribute gets -1.
                if (attr.Length == 0) { return -1; }
                string versionNr = ((System.Reflection.AssemblyFileVersionAttribute)attr[0]).Version;
                i1 = versionNr.IndexOf(".");
                i2 = versionNr.IndexOf(".", i1 + 1);
                i3 = versionNr.IndexOf(".", i2 + 1);
                var s = versionNr.Substring(i1 + 1, i2 - i1 - 1) + versionNr.Substring(i2 + 1, i3 - i2 - 1);
                versionNr = (versionNr.Substring(0, i1) + s);
                return (Convert.ToInt32(versionNr));
            }
        }
        public static bool isBeta()
        {
            return false;
        }

        /// <summary>
        /// Alternates taking the next component from the front and from the back and returns the
        /// last candidate that still fits. For example, "C:\a\b\c" gives "C:\...\c". If even the
        /// first component is too wide, the result is the first character plus "...".
        /// </summary>
        public static string GetShortPathName(string path, int width, System.Drawing.Graphics g, Font font)
        {
            // if the short version would not be any shorter, return now
            if (g.MeasureString(path, font).Width <= width)
                return path;

            // Remove all the components from the reverse search list
            ArrayList components = new ArrayList();
            components.AddRange(path.Split('\\'));

            bool frontInsert = true;
            // This is the fallback returned when nothing but the ellipsis fits.
            string shortVersion = path[0] + "...";
            string frontList = string.Empty;
            string backList = string.Empty;

            // Go through the path, build a forward and backward path until the new
            // version is about the same length as the width parameter                
            while (components.Count != 0)
            {
                // insert list elements at the beginning or end.
                if (frontInsert)
                {
                    frontList += (components[0].ToString() + "\\");
                    components.RemoveAt(0);
                }
                else
                {
                    backList = ("\\" + components[components.Count - 1]) + backList;
                    components.RemoveAt(components.Count - 1);
                }

                if (g.MeasureString(frontList + "..." + backList, font).Width > width)
                    return shortVersion;
                else
                    shortVersion = frontList + "..." + backList;

                // Switch between front and back insertion.
                frontInsert = !frontInsert;
            }
            return shortVersion;
        }

        /// <summary>
        /// Both ',' and '.' become the culture's separator, so "1,5" and "1.5" both parse. A value
        /// with a thousands separator such as "1.234,5" then has two separators and yields Default,
        /// as does null.
        /// </summary>
        public static double MyStrToFloatDef(string Str, double Default)
        {				// Setzt den Dezimaltrennsymbol  . or ,
            try
            {
                Str = Str.Replace(',', DecimalSeparator());
                Str = Str.Replace('.', DecimalSeparator());
                // Parsed as single precision and widened, so only about 7 significant digits
                // survive.
                return (Convert.ToSingle(Str));
            }
            catch (Exception)
            {
                return Default;
            }
        }
        /// <summary>
        /// Convert.ToInt32 returns 0 for a null string rather than throwing, so null gives 0, not
        /// def. Non-numeric or out-of-range text gives def.
        /// </summary>
        public static int strtointdef(String str, int def)
        {       // Wandlung eines Strings in einen int; bei Fehlern wird def als Default genommen
            try
            {
                return (Convert.ToInt32(str));
            }
            catch (Exception)
            {
                return def;
            }
        }
        public static int strtointdef(String str)
        {   // Wandlung eines Strings in einen int; bei Fehlern wird 0 zurückgegeben
            try
            {
                return (Convert.ToInt32(str));
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Whole days are dropped, so only the time of day on 1 Jan 2000 remains. For example,
        /// 90061 seconds gives 01:01:01.
        /// </summary>
        public static DateTime secstotime(int secs)
        {                        // returns the time of day describet bei secs
            DateTime time = new DateTime();
            int days = secs / (60 * 60 * 24); secs -= days * (60 * 60 * 24);
            int hours = secs / (60 * 60); secs -= hours * (60 * 60);
            int min = secs / (60); int sec = secs - min * (60);
            try
            {
                time = new DateTime(2000, 1, 1, hours, min, sec);
            }
            catch (Exception)
            {       // DateTime is not allowed to span more than on day, or to go 12 houers bevore
                time = new DateTime(2000, 1, 1, hours, min, sec);
            }
            return time;
        }
        /// <summary>
        /// The day count becomes the day of January 2000. A count that makes an invalid date, such
        /// as 0 or more than 31, falls back to 1 January. For example, 90061 seconds gives 1 Jan
        /// 2000 01:01:01.
        /// </summary>
        public static DateTime secstoDatetime(int secs)
        {                        // retursn the Datetime describet bei secs
            DateTime time = new DateTime();
            int days = secs / (60 * 60 * 24); secs -= days * (60 * 60 * 24);
            int hours = secs / (60 * 60); secs -= hours * (60 * 60);
            int min = secs / (60); int sec = secs - min * (60);
            int mil = 0;
            try
            {
                time = new DateTime(2000, 1, days, hours, min, sec, mil);
            }
            catch (Exception)
            {       // DateTime is not allowed to span more than on day, or to go 12 houers bevore
                time = new DateTime(2000, 1, 1, hours, min, sec, mil);
            }
            return time;
        }
        /// <summary>
        /// Date and milliseconds are ignored.
        /// </summary>
        public static int timetosecs(DateTime TheTime)
        {              // calculates the seconds sinces midnight from the TheTime value
            int SecsSinceMidnight;
            int hours = TheTime.Hour;
            int min = TheTime.Minute;
            int sec = TheTime.Second;
            int Milsec = TheTime.Millisecond;
            SecsSinceMidnight = sec + 60 * min + 3600 * hours;
            return SecsSinceMidnight;
        }
        public static DateTime mintotime(int min)
        {                        // returns the Time describet bei min
            return secstotime(60 * min);
        }
        public static DateTime mintoDatetime(int min)
        {                        // returns the Datetime describet bei min
            DateTime ti = secstoDatetime(60 * min);
            return ti;
        }
        public static int timetomin(DateTime TheTime)
        {												// Rechnet die Zeit von Mitternach in Minuten	
            return timetosecs(TheTime) / 60;
        }
        /// <summary>
        /// Uses only the day of month and the time, not month or year, so it mirrors
        /// secstoDatetime. For example, 1 Jan 00:00 gives 1440.
        /// </summary>
        public static int datetimetomin(DateTime TheTime)
        {											// Rechnet die Zeit vom 1.1.2000 in Minuten
            int day = TheTime.Day;
            int hours = TheTime.Hour;
            int min = TheTime.Minute;
            int sec = TheTime.Second;
            int Milsec = TheTime.Millisecond;
            int SecsSinceMidnight = sec + 60 * min + 3600 * hours + 86400 * day;
            return (SecsSinceMidnight / 60);
        }
        /// <summary>
        /// LinksBuendig true pads on the left. A string already at or above the length is returned
        /// unchanged.
        /// </summary>
        public static string fillstring(string String2Fill, char Mit, int Anzahlzeichen, bool LinksBuendig)
        {// the String2Fill will with char  mit so many times so that the total length is Anzahlzeichen
            string FullString = String2Fill;
            while (FullString.Length < Anzahlzeichen)
            {
                if (LinksBuendig)
                {
                    FullString = Mit + FullString;
                }
                else
                {
                    FullString = FullString + Mit;
                }
            }
            return FullString;
        }
        public static string fillstring(string String2Fill, char Mit, int Anzahlzeichen)
        {														// filled with default links als bündig
            return fillstring(String2Fill, Mit, Anzahlzeichen, true);
        }
        /// <summary>
        /// Busy-waits and keeps a core busy for the whole time. The product is formed in int, so it
        /// holds for up to 214748 ms. One millisecond is 10000 ticks.
        /// </summary>
        public static void Sleep(int Howlong)
        {					// Sleeps the Programm for Hwolong in millisec.
            long target = System.DateTime.Now.Ticks + (long)(Howlong * 10000);
            DateTime jetzt;
            long targetlocal;
            do
            {
                targetlocal = target;
                jetzt = System.DateTime.Now;
            }
            while (targetlocal > jetzt.Ticks);
        }
        public static void delay(int HowLong)
        {//  wartet in ms and macht normaler weise Application.DoEvent;
            long target = System.DateTime.Now.Ticks + (long)(HowLong * 10000);
            DateTime jetzt;
            long targetlocal;
            do
            {
                // Pending window messages are handled while waiting, so event handlers can run
                // before delay returns.
                System.Windows.Forms.Application.DoEvents();
                targetlocal = target;
                jetzt = System.DateTime.Now;
            }
            while (targetlocal > jetzt.Ticks);
        }
        public static DateTime SecondsSince(int secs, int RefYear, int RefMonth, int Refday)
        {
            DateTime Start = new DateTime(RefYear, RefMonth, Refday);
            Start = Start.AddSeconds((double)secs);
            return Start;
        }
        /// <summary>
        /// Lowercase digits, padded with zeros. For example, (255, 4) gives "00ff". Negative
        /// numbers give all 8 two's-complement digits, such as "ffffffff" for -1.
        /// </summary>
        public static string IntToHex(int number, int NumberOfDigits)
        {
            string a = String.Format("{0:x}", number);
            while (a.Length < NumberOfDigits)
            {
                a = "0" + a;
            }
            return a;
        }
        /// <summary>
        /// Accepts no "0x" prefix. "FFFFFFFF" parses to -1.
        /// </summary>
        public static int HexToInt(string hexString)
        {
            return int.Parse(hexString, System.Globalization.NumberStyles.HexNumber);
        }
        /// <summary>
        /// Compares whole arguments only, not substrings. With StandardErweiterung, "-Word" and
        /// "/Word" also match. Element 0 is the executable path and is checked too.
        /// </summary>
        public static bool isWordInParameter(string Word, bool CaseSensitive, bool StandardErweiterung)
        {   /// Ist das gesuchte WOrt in den Startparametern enthalten
            /// es muss am Anfang des Wortes stehen ignorieren wird /- und -
            bool ret = false;
            if (Environment.GetCommandLineArgs().Length < 1)
            {   // wenn keine Startparameter da sind, dann sofort abbrechen
                return ret;
            }
            for (int i = 0; i < Environment.GetCommandLineArgs().Length; i++)
            {
                if (CaseSensitive && !StandardErweiterung)
                {
                    if (Word == Environment.GetCommandLineArgs()[i])
                    {
                        ret = true;
                        return ret;
                    }
                }
                if (!CaseSensitive && !StandardErweiterung)
                {
                    if (Word.ToUpper() == Environment.GetCommandLineArgs()[i].ToUpper())
                    {
                        ret = true;
                        return ret;
                    }
                }
                if (CaseSensitive && StandardErweiterung)
                {
                    if ((Word == Environment.GetCommandLineArgs()[i]) || ("-" + Word == Environment.GetCommandLineArgs()[i]) || ("/" + Word == Environment.GetCommandLineArgs()[i]))
                    {
                        ret = true;
                        return ret;
                    }
                }
                if (!CaseSensitive && StandardErweiterung)
                {
                    if ((Word.ToUpper() == Environment.GetCommandLineArgs()[i].ToUpper()) || ("-" + Word.ToUpper() == Environment.GetCommandLineArgs()[i].ToUpper()) || ("/" + Word.ToUpper() == Environment.GetCommandLineArgs()[i].ToUpper()))
                    {
                        ret = true;
                        return ret;
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Case-insensitive, with the "-" and "/" prefixes allowed.
        /// </summary>
        public static bool isWordInParameter(string Word)
        {// sensitivity false, und Standrard Änderung aun
            return isWordInParameter(Word, false);
        }
        public static bool isWordInParameter(string Word, bool CaseSensitive)
        {// also mit Großschreibung
            return isWordInParameter(Word, CaseSensitive, true);
        }
        /// <summary>
        /// Checks CurrentCulture, the formatting culture, not CurrentUICulture.
        /// </summary>
        public static bool isGermanLanguage()
        {
            return ((System.Threading.Thread.CurrentThread.CurrentCulture.LCID == 1031) || // German - Germany
                            (System.Threading.Thread.CurrentThread.CurrentCulture.LCID == 3079) || // German - Austria
                            (System.Threading.Thread.CurrentThread.CurrentCulture.LCID == 5127) || // German - Liechtenstein
                            (System.Threading.Thread.CurrentThread.CurrentCulture.LCID == 4103) || // German - Luxembourg
                            (System.Threading.Thread.CurrentThread.CurrentCulture.LCID == 2055));   // German - Switzerland
        }

        public static void Log(string Text2log)
        {
        }
    }
}
