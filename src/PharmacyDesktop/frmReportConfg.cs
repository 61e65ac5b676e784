using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmReportConfg : Form
    {
    }
}
