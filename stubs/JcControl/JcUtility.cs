// Stands in for the JcControl library: checks that a folder can take new files.
using System;
using System.IO;

namespace JcControl
{
    public static class JcUtility
    {
        public static bool CheckFolder(string folder)
        {
            if (!Directory.Exists(folder))
            {
                return false;
            }
            try
            {
                string probe = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".tmp");
                File.WriteAllText(probe, "");
                File.Delete(probe);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
