using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmActiviate : Form
    {
    }
}
