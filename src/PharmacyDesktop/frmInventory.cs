using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmInventory : Form
    {
    }
}
