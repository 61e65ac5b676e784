using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmSearchUser : Form
    {
    }
}
