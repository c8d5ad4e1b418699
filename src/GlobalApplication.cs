/*
 * Holds connection and display settings as static state shared by every caller. SERVER_IP and
 * WEB_SERVER_IP choose between the operating and QA addresses through one flag, which only the
 * UseQaServer setter and RestoreSettings change; until one of them runs, the operating addresses
 * are used. The stored API key, branch, column flags, language and country take effect only once
 * RestoreSettings has run.
 */
namespace GartaFen
{
    /// <summary>
    /// Process-wide settings. Server addresses are read once from the settings
    /// (CrewLabel_ServerUrl, CrewLabel_QaServerUrl), and the user choices are loaded by
    /// RestoreSettings.
    /// </summary>
    static public class GlobalApplication
    {
        /// <summary>
        /// Read once during type initialization; RestoreSettings does not reload these, so a
        /// changed setting takes effect only in a new process.
        /// </summary>
        static private string OP_WEB_SERVER_IP = DreamyUtils.Reg.SettingValue_GET("CrewLabel_ServerUrl", "https://orders.example");
        static private string QA_WEB_SERVER_IP = DreamyUtils.Reg.SettingValue_GET("CrewLabel_QaServerUrl", "https://dev.orders.example");

        static private string API_PREFIX = "/api";
        static private string API_VERSION = "/v1";

        /// <summary>
        /// Static initializers run in textual order, so these must stay below the web address and
        /// prefix fields; placed above them, they would read null and drop those parts from the
        /// result. An address A becomes A/api/v1.
        /// </summary>
        static private string OP_SERVER_IP = OP_WEB_SERVER_IP + API_PREFIX + API_VERSION;
        static private string QA_SERVER_IP = QA_WEB_SERVER_IP + API_PREFIX + API_VERSION;

        static private string IMAGE_SERVER_URL = "https://data-storage.example";

        /// <summary>
        /// The default false routes SERVER_IP and WEB_SERVER_IP to the operating addresses.
        /// </summary>
        static private bool bUseQaServer = false;

        static private string API_KEY = "";

        static private string branchName = "";

        static private string LanguageCode = "";
        static private string CountryCode = "";

        static public bool ShowHeaderBranch = false;
        static public bool ShowHeaderAddrD = false;
        static public bool ShowHeaderPrice = true;
        static public bool ShowHeaderPayDate = true;

        static public bool ShowPropWnd = false;

        static public string SERVER_IP
        {
            get
            {
                if (bUseQaServer)
                {
                    return QaServerIp;
                }
                else
                {
                    return OpServerIp;
                }
            }
        }

        static public string WEB_SERVER_IP
        {
            get
            {
                if (bUseQaServer)
                {
                    return QaWebServerIp;
                }
                else
                {
                    return OpWebServerIp;
                }
            }
        }

        static public string OpServerIp { get { return OP_SERVER_IP; } }
        static public string QaServerIp { get { return QA_SERVER_IP; } }

        static public string OpWebServerIp { get { return OP_WEB_SERVER_IP; } }
        static public string QaWebServerIp { get { return QA_WEB_SERVER_IP; } }

        static public string ImageServerUrl { get { return IMAGE_SERVER_URL; } }

        /// <summary>
        /// Write-only; callers see its effect only through SERVER_IP and WEB_SERVER_IP.
        /// </summary>
        static public bool UseQaServer { set { bUseQaServer = value; } }

        static public string UserApiKey { get { return API_KEY; } set { API_KEY = value; } }

        static public string BranchName { get { return branchName; } set { branchName = value; } }

        static public string Language { get { return LanguageCode; } set { LanguageCode = value; } }
        static public string Country { get { return CountryCode; } set { CountryCode = value; } }

        static public void RestoreSettings()
        {
            UserApiKey = DreamyUtils.Reg.SettingValue_GET("CrewLabel_Apikey", "");
            // bool.Parse accepts only true or false text in any letter case; any other stored
            // value throws FormatException and stops the rest of the restore.
            UseQaServer = bool.Parse(DreamyUtils.Reg.SettingValue_GET("CrewLabel_UseQa", false.ToString()));
            BranchName = DreamyUtils.Reg.SettingValue_GET("CrewLabel_BranchName", "");

            ShowHeaderBranch = bool.Parse(DreamyUtils.Reg.SettingValue_GET("ShowCol_Branch", false.ToString()));
            ShowHeaderAddrD = bool.Parse(DreamyUtils.Reg.SettingValue_GET("ShowCol_AddrD", false.ToString()));
            ShowHeaderPrice = bool.Parse(DreamyUtils.Reg.SettingValue_GET("ShowCol_Price", true.ToString()));
            ShowHeaderPayDate = bool.Parse(DreamyUtils.Reg.SettingValue_GET("ShowCol_PayDate", true.ToString()));

            ShowPropWnd = bool.Parse(DreamyUtils.Reg.SettingValue_GET("ShowCol_ShowPropWnd", false.ToString()));

            // Sets the backing fields directly, replacing whatever the Language and Country
            // setters held before.
            LanguageCode = DreamyUtils.Reg.SettingValue_GET("CrewLabel_Language", "ko");
            CountryCode = DreamyUtils.Reg.SettingValue_GET("CrewLabel_Country", "KR");
        }

    }
}
