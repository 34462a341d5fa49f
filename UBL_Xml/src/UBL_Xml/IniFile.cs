/*
 * Loads the whole file once, in the constructor, into a case-insensitive map from sections to
 * key/value maps. Read only looks values up in that map, so later changes to the file are not
 * seen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UBL_Xml
{
    /// <summary>
    /// Reads a plain ini file: "[Section]" lines, "Key=Value" lines, ';' or '#' comment lines.
    /// Section and key names are matched without regard to case; a missing file, section or key
    /// reads as an empty string.
    /// </summary>
    public class IniFile
    {
        readonly Dictionary<string, Dictionary<string, string>> bolumler =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public string Path { get; }

        public IniFile(string path)
        {
            Path = path;
            if (!File.Exists(path))
                return;

            // Null until the first section header, so key lines before any header are dropped.
            Dictionary<string, string> bolum = null;
            foreach (string ham in File.ReadAllLines(path, Encoding.UTF8))
            {
                string satir = ham.Trim();
                if (satir.Length == 0 || satir[0] == ';' || satir[0] == '#')
                    continue;
                if (satir[0] == '[' && satir.EndsWith("]"))
                {
                    string ad = satir.Substring(1, satir.Length - 2).Trim();
                    // A repeated header reopens the existing section, so its keys merge and a
                    // later duplicate key overwrites the earlier one.
                    if (!bolumler.TryGetValue(ad, out bolum))
                        bolumler[ad] = bolum = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    continue;
                }
                // Only the first '=' splits, so "a=b=c" gives key "a" and value "b=c"; a line with
                // no '=' or starting with '=' is skipped.
                int esittir = satir.IndexOf('=');
                if (bolum == null || esittir <= 0)
                    continue;
                bolum[satir.Substring(0, esittir).Trim()] = satir.Substring(esittir + 1).Trim();
            }
        }

        public string Read(string key, string section)
        {
            Dictionary<string, string> bolum;
            string deger;
            if (bolumler.TryGetValue(section, out bolum) && bolum.TryGetValue(key, out deger))
                return deger;
            return string.Empty;
        }
    }
}
