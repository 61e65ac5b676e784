using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmDashboard : Form
    {
    }
}
