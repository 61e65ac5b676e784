using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAssetTypeList : Form
    {
    }
}
