using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmInventorySearch : Form
    {
    }
}
