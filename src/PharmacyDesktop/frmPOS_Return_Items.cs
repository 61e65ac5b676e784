using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmPOS_Return_Items : Form
    {
    }
}
