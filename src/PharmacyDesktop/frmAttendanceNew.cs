using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAttendanceNew : Form
    {
    }
}
