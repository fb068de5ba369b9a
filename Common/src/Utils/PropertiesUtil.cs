using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Common.Utils
{
    /// <summary>
    /// A properties file: lines of key=value; blank lines and lines starting with # are skipped.
    /// A missing file reads as empty.
    /// </summary>
    public class PropertiesUtil
    {
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        /// <summary>Loads the file.</summary>
        public PropertiesUtil(string fileName)
        {
            foreach (string line in ReadLines(fileName))
            {
                int i = line.IndexOf('=');
                if (i > 0 && !line.TrimStart().StartsWith("#"))
                    _values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
        }

        /// <summary>Writes key=value into the file (replacing the key's line, or appending one), creating the file if needed.</summary>
        public PropertiesUtil(string fileName, string key, string value) : this(fileName, key, value, null)
        {
        }

        /// <summary>As the three-argument form, with a comment line written above a new key; an empty key only loads.</summary>
        public PropertiesUtil(string fileName, string key, string value, string comment) : this(fileName)
        {
            if (string.IsNullOrEmpty(key))
                return;
            List<string> lines = ReadLines(fileName).ToList();
            int index = lines.FindIndex(l => l.Contains("=") && l.Substring(0, l.IndexOf('=')).Trim() == key);
            if (index >= 0)
                lines[index] = key + "=" + value;
            else
            {
                if (!string.IsNullOrEmpty(comment))
                    lines.Add("#" + comment);
                lines.Add(key + "=" + value);
            }
            File.WriteAllLines(fileName, lines, new UTF8Encoding(false));
            _values[key] = value;
        }

        /// <summary>The value of the key, or null when the key is missing.</summary>
        public object this[string key]
        {
            get
            {
                string value;
                return key != null && _values.TryGetValue(key, out value) ? value : null;
            }
        }

        /// <summary>True when the file is missing or holds nothing but blanks.</summary>
        public bool PropertiesFileEmpty(string fileName)
        {
            return !File.Exists(fileName) || File.ReadAllText(fileName).Trim().Length == 0;
        }

        private static IEnumerable<string> ReadLines(string fileName)
        {
            return File.Exists(fileName) ? File.ReadAllLines(fileName, Encoding.UTF8) : new string[0];
        }
    }
}
