using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmInvoiceSearch : Form
    {
    }
}
