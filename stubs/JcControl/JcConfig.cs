// Stands in for the JcControl library: a settings component that keeps its values in the
// current user's registry key Software\<BriefProduct> (under Mono, a file-backed store in the
// user's home).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace JcControl
{
    public class JcConfig : Component
    {
        public JcConfig()
        {
        }

        public JcConfig(IContainer container)
        {
            container.Add(this);
        }

        public string BriefProduct
        {
            get { return Application.ProductName; }
        }

        public string Language
        {
            get { return ReadString("Language", "English"); }
            set { WriteString("Language", value); }
        }

        public string Skin
        {
            get { return ReadString("Skin", "Default"); }
            set { WriteString("Skin", value); }
        }

        protected string ReadString(string name, string defaultValue)
        {
            return Read(name, defaultValue).ToString();
        }

        protected void WriteString(string name, string value)
        {
            Write(name, value);
        }

        protected bool ReadBool(string name, bool defaultValue)
        {
            return Convert.ToBoolean(Read(name, defaultValue));
        }

        protected void WriteBool(string name, bool value)
        {
            Write(name, value.ToString());
        }

        protected int ReadInt(string name, int defaultValue)
        {
            return Convert.ToInt32(Read(name, defaultValue));
        }

        protected void WriteInt(string name, int value)
        {
            Write(name, value);
        }

        protected T ReadEnum<T>(string name, T defaultValue) where T : struct
        {
            return (T)Enum.Parse(typeof(T), Read(name, defaultValue).ToString());
        }

        protected void WriteEnum<T>(string name, T value) where T : struct
        {
            Write(name, value.ToString());
        }

        private object Read(string name, object defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + BriefProduct))
            {
                return key == null ? defaultValue : key.GetValue(name, defaultValue);
            }
        }

        private void Write(string name, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\" + BriefProduct))
            {
                key.SetValue(name, value);
            }
        }
    }
}
