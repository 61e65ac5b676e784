/*
 * An empty form with no controls or handlers of its own.
 */
using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmTest : Form
    {
    }
}
