using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmOrderNew : Form
    {
    }
}
