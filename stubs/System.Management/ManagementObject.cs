// Stand-in for System.Management (WMI), which Mono does not implement. It answers the one query
// the program makes, Win32_Printer.PrinterStatus for a DeviceId, from the CUPS queue of that name.
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly string path;

        public ManagementObject(string path)
        {
            this.path = path;
            Properties = new PropertyDataCollection();
        }

        public PropertyDataCollection Properties { get; private set; }

        /// <summary>
        /// Reads the queue named by DeviceId='...' in the path. Throws when CUPS has no such queue.
        /// </summary>
        public void Get()
        {
            Match m = Regex.Match(path, @"^win32_printer\.DeviceId='((?:[^'\\]|\\.)*)'$", RegexOptions.IgnoreCase);
            if (!m.Success)
                throw new ArgumentException("Invalid object path: " + path);
            string name = Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1");

            string state = Lpstat(name);
            if (state == null)
                throw new InvalidOperationException("Not found: " + name);

            // Win32_Printer.PrinterStatus: 3 idle, 4 printing, 7 offline (a stopped or disabled queue).
            int status = 7;
            if (state.Contains(" is idle."))
                status = 3;
            else if (state.Contains(" now printing "))
                status = 4;
            Properties.Set("PrinterStatus", status);
        }

        private static string Lpstat(string name)
        {
            var psi = new ProcessStartInfo("lpstat", "-p \"" + name.Replace("\"", "\\\"") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            psi.EnvironmentVariables["LANG"] = "C";
            using (Process p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.StandardError.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode == 0 && output.StartsWith("printer " + name + " ") ? output : null;
            }
        }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> items = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string propertyName]
        {
            get { return items[propertyName]; }
        }

        internal void Set(string name, object value)
        {
            items[name] = new PropertyData(value);
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
