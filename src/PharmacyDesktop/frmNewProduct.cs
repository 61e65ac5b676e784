using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmNewProduct : Form
    {
    }
}
