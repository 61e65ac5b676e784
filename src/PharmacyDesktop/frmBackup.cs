using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmBackup : Form
    {
    }
}
