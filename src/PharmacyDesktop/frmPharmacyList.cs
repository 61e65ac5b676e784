using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmPharmacyList : Form
    {
    }
}
