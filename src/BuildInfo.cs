/// <summary>
/// Holds static build metadata and formats it two ways: a readable version string with the build
/// number and build date, and a plain four-part dotted version.
/// </summary>
internal class BuildInfo {
	public static string buildDate = "2025-05-26";
	public static string buildTime = "09:55:37";
	public static uint versionMaj = 1, versionMin1 = 1, versionMin2 = 2025;
	public static uint buildNo = 330;
	public static string getVersion() => $"{versionMaj}.{versionMin1}.{versionMin2} R.{buildNo} ({buildDate})";
	public static string getVersion2() => $"{versionMaj}.{versionMin1}.{versionMin2}.{buildNo}";
}
