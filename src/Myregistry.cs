/*
 * Keeps small per-user settings in the registry. Every typed Read method goes through Read, which
 * opens the section key read-only and returns the raw value. Every Write method goes through
 * Write, which creates the section key if it is missing. Booleans are stored as 1 or 0 in a QWord
 * value, so ReadBool and ReadLong read the same stored number.
 */
using System;
using Microsoft.Win32;

namespace TelreNor
{
    /// <summary>
    /// Small values remembered between runs, under
    /// HKEY_CURRENT_USER\Software\Telveren GmbH&amp;Co.KG\Telrenor\&lt;section&gt; (the key the
    /// forms' window state uses too). A missing or unreadable value gives the default.
    /// </summary>
    public class Myregistry
    {
        private const string BASISSCHLUESSEL = @"Software\Telveren GmbH&Co.KG\Telrenor\";

        private object Read(string section, string name)
        {
            // Read swallows every exception from opening or reading and returns null. A missing
            // key also comes back as null, because OpenSubKey returns null and the
            // null-conditional passes it on.
            try
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(BASISSCHLUESSEL + section))
                    return key?.GetValue(name);
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void Write(string section, string name, object value, RegistryValueKind kind)
        {
            // Unlike Read, Write catches nothing, so a failed create or set reaches the caller.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(BASISSCHLUESSEL + section))
                key.SetValue(name, value, kind);
        }

        public bool ReadBool(string section, string name, bool defaultValue)
        {
            return ReadLong(section, name, defaultValue ? 1 : 0) != 0;
        }

        public void WriteBool(string section, string name, bool value)
        {
            WriteLong(section, name, value ? 1 : 0);
        }

        public long ReadLong(string section, string name, long defaultValue)
        {
            object value = Read(section, name);
            long result;
            // The value is parsed from its text, so a String value such as "42" also reads as 42.
            // Text that is not a whole number gives the default.
            return value != null && long.TryParse(value.ToString(), out result) ? result : defaultValue;
        }

        public void WriteLong(string section, string name, long value)
        {
            Write(section, name, value, RegistryValueKind.QWord);
        }

        public string ReadString(string section, string name, string defaultValue)
        {
            return Read(section, name)?.ToString() ?? defaultValue;
        }

        public void WriteString(string section, string name, string value)
        {
            Write(section, name, value ?? "", RegistryValueKind.String);
        }
    }
}
