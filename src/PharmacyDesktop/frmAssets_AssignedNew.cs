using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAssets_AssignedNew : Form
    {
    }
}
