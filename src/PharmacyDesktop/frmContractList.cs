using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmContractList : Form
    {
    }
}
