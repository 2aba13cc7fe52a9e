using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace DorsaRo
{
    /// <summary>
    /// Reads and writes enbseries.ini in the program's base directory, in plain managed code.
    /// Every call reads the file as it is at that moment; SetValue writes it back at once.
    /// Section and key names match ignoring case and the whitespace around them in the file.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile()
        {
            path = AppDomain.CurrentDomain.BaseDirectory + "enbseries.ini";
        }

        /// <summary>
        /// The trimmed value of key in [section], or "" where the section or the key is missing.
        /// </summary>
        public string GetValue(string section, string key)
        {
            string[] lines = File.ReadAllLines(path);
            int sectionEnd;
            int index = FindKey(lines, section, key, out sectionEnd);
            return index < 0 ? "" : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// GetValue read as a double with a point as the decimal separator, whatever the system
        /// settings; 0 where it is missing or not a number.
        /// </summary>
        public double GetDoubleValue(string section, string key)
        {
            double value;
            double.TryParse(GetValue(section, key), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
            return value;
        }

        /// <summary>
        /// Writes key=value into [section]: the value is replaced where the key stands, the key is
        /// added at the end of its section where it does not, and the section at the end of the
        /// file where that is missing. Every other line stays as it was.
        /// </summary>
        public void SetValue(string section, string key, string value)
        {
            List<string> lines = new List<string>(File.ReadAllLines(path));
            int sectionEnd;
            int index = FindKey(lines, section, key, out sectionEnd);
            if (index >= 0)
            {
                lines[index] = lines[index].Substring(0, lines[index].IndexOf('=') + 1) + value;
            }
            else if (sectionEnd >= 0)
            {
                lines.Insert(sectionEnd, key + "=" + value);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// The index of the line that holds key in [section], or -1. sectionEnd is the index just
        /// after the section's last non-blank line, or -1 where the section is missing.
        /// </summary>
        private static int FindKey(IList<string> lines, string section, string key, out int sectionEnd)
        {
            sectionEnd = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                {
                    int close = line.IndexOf(']');
                    string name = (close < 0 ? line.Substring(1) : line.Substring(1, close - 1)).Trim();
                    inSection = string.Equals(name, section, StringComparison.OrdinalIgnoreCase);
                }
                if (!inSection || line.Length == 0)
                {
                    continue;
                }
                sectionEnd = i + 1;
                int equals = line.IndexOf('=');
                if (equals >= 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
