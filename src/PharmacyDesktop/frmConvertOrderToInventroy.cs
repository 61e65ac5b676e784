using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmConvertOrderToInventroy : Form
    {
    }
}
