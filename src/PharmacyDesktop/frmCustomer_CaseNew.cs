using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmCustomer_CaseNew : Form
    {
    }
}
