// Stands in for the JcControl library: the skin files in the Skins folder beside the running
// program.
using System;
using System.IO;

namespace JcControl
{
    public static class JcSkin
    {
        public static string[] GetSkins()
        {
            return Array.ConvertAll(Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Skins"), "*.skin"), Path.GetFileNameWithoutExtension);
        }
    }
}
