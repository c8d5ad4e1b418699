/*
 * Carries a success flag and a result string as plain settable properties.
 */
namespace GartaFen
{
    public class CServerTimeResponse
    {
        public bool success { get; set; }
        public string result { get; set; }
    }
}
