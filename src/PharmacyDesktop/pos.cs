using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class pos : Form
    {
    }
}
