using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmChangePassword : Form
    {
    }
}
