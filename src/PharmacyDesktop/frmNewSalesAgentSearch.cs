using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmNewSalesAgentSearch : Form
    {
    }
}
