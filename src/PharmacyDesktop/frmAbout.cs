using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAbout : Form
    {
    }
}
