using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmNewSystemUser : Form
    {
    }
}
