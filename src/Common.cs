/*
 * Reports whether the global application language is Korean, and looks up named resource strings
 * after setting the calling thread's UI culture. It also builds a version label.
 */
using DreamyControls;
using System;
using System.Management;
using System.Text;

namespace GartaFen
{
    public class Common
    {
        public static bool IsKoreanLang()
        {
            if (GlobalApplication.Language == "ko")
            {
                return true;
            }
            return false;
        }
        public static string GetString(string name)
        {
            return GetString(GlobalApplication.Language, name);
        }
        public static string GetString(string code, string name)
        {
            // Only the exact code "en" selects US English. Any other code, including "ko", falls
            // back to Korean. The culture set here stays on the thread for later lookups.
            if (code.Equals("en"))
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                return Properties.Strings.ResourceManager.GetString(name);
            }
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ko-KR");
            return Properties.Strings.ResourceManager.GetString(name);
        }
        public static string GetVersion()
        {
            // The build's version text is appended to a fixed prefix.
            return "CrewLabelPrint/" + BuildInfo.getVersion2();
        }
    }
}
