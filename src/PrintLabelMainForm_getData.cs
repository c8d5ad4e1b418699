using System.Windows.Forms;

using System.Drawing.Printing;
using GartaFen.Properties;
using GartaFen;
using DreamyControls;
using DreamyUtils;
using Newtonsoft.Json;

namespace GartaFen
{
    public partial class PrintLabelMainForm : Form
    {
    }
}
