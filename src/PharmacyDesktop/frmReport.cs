using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmReport : Form
    {
    }
}
