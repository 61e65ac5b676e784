using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmMonthly_PaymentList : Form
    {
    }
}
