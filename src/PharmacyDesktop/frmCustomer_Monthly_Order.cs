using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmCustomer_Monthly_Order : Form
    {
    }
}
