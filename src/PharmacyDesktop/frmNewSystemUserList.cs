using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmNewSystemUserList : Form
    {
    }
}
