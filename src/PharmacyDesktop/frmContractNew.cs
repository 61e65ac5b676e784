using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmContractNew : Form
    {
    }
}
