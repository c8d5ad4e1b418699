using Microsoft.Win32;

namespace DreamyUtils
{
    /// <summary>
    /// Settings kept as strings under HKEY_CURRENT_USER\Software\GartaFen.
    /// </summary>
    public class Reg
    {
        private const string KEY_PATH = @"Software\GartaFen";

        /// <summary>
        /// Returns the saved value, or defaultValue when nothing is saved under name.
        /// </summary>
        public static string SettingValue_GET(string name, string defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KEY_PATH))
            {
                object value = key?.GetValue(name);
                return value == null ? defaultValue : value.ToString();
            }
        }

        public static void SettingValue_SET(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KEY_PATH))
            {
                key.SetValue(name, value ?? "");
            }
        }
    }

    public class Str
    {
        /// <summary>
        /// The first n characters of s, or all of s when it is shorter.
        /// </summary>
        public static string StrLeft(string s, int n)
        {
            if (s == null) return "";
            return s.Length <= n ? s : s.Substring(0, n);
        }
    }
}
