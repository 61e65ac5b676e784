using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmChartOfAccounts : Form
    {
    }
}
