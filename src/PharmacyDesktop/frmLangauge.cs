using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmLangauge : Form
    {
    }
}
