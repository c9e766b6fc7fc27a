/*
 * ReadString walks the lines, remembers the latest [section] header, and returns the trimmed value
 * of the first matching key. WriteString loads every line and then does one of two things. It
 * rewrites the matching key line in place, or it inserts a new line after the section's last
 * non-blank line, first adding a header at the end if the section is absent. Save then rewrites
 * the whole file. Same is the name test both methods share, and it never matches before the first
 * header, so key lines above any header are ignored.
 */
namespace INIFILE
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Reads and writes one INI file the way the Windows profile-file calls do: a missing file,
    /// section or key reads as the default, a write adds what is missing and keeps every other
    /// line, and section and key names match without regard to case. Text is UTF-8.
    /// </summary>
    public class IniFile
    {
        private readonly string _path;

        public IniFile(string path)
        {
            _path = path;
        }

        public string ReadString(string section, string key, string defaultValue)
        {
            if (!File.Exists(_path))
            {
                return defaultValue;
            }
            string current = null;
            foreach (string raw in File.ReadAllLines(_path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                // Requiring eq > 0 skips lines with no '=' and lines that begin with it, such as
                // "=x".
                int eq = line.IndexOf('=');
                if (eq > 0 && Same(current, section) && Same(line.Substring(0, eq).Trim(), key))
                {
                    return line.Substring(eq + 1).Trim();
                }
            }
            return defaultValue;
        }

        public void WriteString(string section, string key, string value)
        {
            // Like WritePrivateProfileString, a path that names a folder changes nothing.
            if (Directory.Exists(_path))
            {
                return;
            }
            List<string> lines = File.Exists(_path) ? new List<string>(File.ReadAllLines(_path, Encoding.UTF8)) : new List<string>();
            string current = null;
            // This starts at the header index of the first matching section and then moves to each
            // non-blank line under any header of that name, so a new key lands before trailing
            // blank lines. Example: [A], x=1, blank, [B] gives 1, and y=2 is inserted at index 2.
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    if (sectionEnd < 0 && Same(current, section))
                    {
                        sectionEnd = i;
                    }
                    continue;
                }
                if (!Same(current, section))
                {
                    continue;
                }
                if (line.Length > 0)
                {
                    sectionEnd = i;
                }
                int eq = line.IndexOf('=');
                if (eq > 0 && Same(line.Substring(0, eq).Trim(), key))
                {
                    // The rewritten line uses the caller's spelling of the key and drops any
                    // spacing the old line had.
                    lines[i] = key + "=" + value;
                    Save(lines);
                    return;
                }
            }
            if (sectionEnd < 0)
            {
                lines.Add("[" + section + "]");
                sectionEnd = lines.Count - 1;
            }
            lines.Insert(sectionEnd + 1, key + "=" + value);
            Save(lines);
        }

        private void Save(List<string> lines)
        {
            // No byte-order mark is written.
            File.WriteAllLines(_path, lines.ToArray(), new UTF8Encoding(false));
        }

        private static bool Same(string a, string b)
        {
            return a != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
