// Stands in for the JcControl library: the language files (Key=Text lines) in the Languages
// folder beside the running program.
using System;
using System.Collections.Generic;
using System.IO;

namespace JcControl
{
    public static class JcLang
    {
        private static Dictionary<string, string> _strings;

        private static string Folder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages"); }
        }

        public static string[] GetLanguages()
        {
            return Array.ConvertAll(Directory.GetFiles(Folder, "*.lang"), Path.GetFileNameWithoutExtension);
        }

        public static string GetString(string key)
        {
            if (_strings == null)
            {
                _strings = new Dictionary<string, string>();
                foreach (string line in File.ReadAllLines(Path.Combine(Folder, "English.lang")))
                {
                    int at = line.IndexOf('=');
                    if (at > 0)
                    {
                        _strings[line.Substring(0, at)] = line.Substring(at + 1);
                    }
                }
            }
            string text;
            return _strings.TryGetValue(key, out text) ? text : key;
        }
    }
}
