using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAssets_AssignedList : Form
    {
    }
}
