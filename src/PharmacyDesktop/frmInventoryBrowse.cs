using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmInventoryBrowse : Form
    {
    }
}
