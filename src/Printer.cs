/*
 * Reads a printer's status code through WMI by looking up the Win32_Printer instance whose
 * DeviceId matches the stored name; PrinterSys casts that code to enum_printerSys_status.
 */
using System;
using System.Drawing.Text;
using System.Management;

namespace GartaFen
{
    public class Printer
    {
        private string _printer_name;

        public Printer(string name)
        {
            printer_name = name;
        }

        public string printer_name { get => _printer_name; set => _printer_name = value; }

        public int getStatus()
        {
            // Backslashes and single quotes are escaped for the quoted key in the object path; a
            // null name becomes empty text.
            string escapedName = (printer_name ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
            string path = "win32_printer.DeviceId='" + escapedName + "'";
            ManagementObject M = new ManagementObject(path);
            M.Get();

            return Convert.ToInt32(M.Properties["PrinterStatus"].Value);
        }
    }

    public enum enum_printerSys_status
    {
        other = 0x1,
        unknown = 2,
        ready = 3,
        printing = 4,
        warmup = 5,
        stop = 6,
        offline = 7,
        complete = 8
    }

    public class PrinterSys : Printer
    {
        public PrinterSys(string name) : base(name)
        {

        }

        /// <summary>
        /// This hides the base method rather than overriding it, so a call through a Printer
        /// reference still returns the raw int.
        /// </summary>
        public enum_printerSys_status getStatus()
        {
            return (enum_printerSys_status)base.getStatus();
        }
    }
}
