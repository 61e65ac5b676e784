using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmTransfer : Form
    {
    }
}
