using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmInvoiceNew : Form
    {
    }
}
