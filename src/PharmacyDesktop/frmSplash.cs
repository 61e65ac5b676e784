using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmSplash : Form
    {
    }
}
