/*
 * Reads one value from an INI-style text file by section and key, opening the file again on every
 * call.
 */
using System;
using System.IO;

namespace TCPTEST
{
    public class IniFile
    {
        private string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// Reads the file on every call. Section and key names ignore case; a missing file,
        /// section or key gives "".
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path))
            {
                return "";
            }
            // Keys before the first header match only when the caller passes a null section.
            string section = null;
            foreach (string text in File.ReadAllLines(path))
            {
                string line = text.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                // Splitting at the first '=' lets the value hold further '=' signs, and index > 0
                // skips lines with no key; "startlanguage = 0" gives key "startlanguage" and value
                // "0".
                int index = line.IndexOf('=');
                if (index > 0 &&
                    string.Equals(section, Section, StringComparison.OrdinalIgnoreCase) &&
                    string.Equals(line.Substring(0, index).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    // The first matching line wins, even if the key appears again later.
                    return line.Substring(index + 1).Trim();
                }
            }
            return "";
        }
    }
}
