using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmMedicalCompanyEditX : Form
    {
    }
}
