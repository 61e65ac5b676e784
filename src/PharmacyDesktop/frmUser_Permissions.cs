using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmUser_Permissions : Form
    {
    }
}
