using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace FENRAVEL
{
    public partial class Main : Form
    {
        public static CultureInfo culture;
        public static ResourceManager rm;
    }
}
