using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmNewUser : Form
    {
    }
}
