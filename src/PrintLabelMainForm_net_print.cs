using System.Windows.Forms;

using System.Drawing.Printing;
using GartaFen.Properties;
using GartaFen;
using DreamyControls;
using Newtonsoft.Json;
using System.Security.Policy;

namespace GartaFen
{
    public partial class PrintLabelMainForm : Form
    {
    }
}
