using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAssetTypeNew : Form
    {
    }
}
