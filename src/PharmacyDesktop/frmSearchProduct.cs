using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmSearchProduct : Form
    {
    }
}
