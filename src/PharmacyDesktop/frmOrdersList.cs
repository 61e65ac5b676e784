using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmOrdersList : Form
    {
    }
}
