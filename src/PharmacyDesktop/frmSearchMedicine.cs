using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmSearchMedicine : Form
    {
    }
}
