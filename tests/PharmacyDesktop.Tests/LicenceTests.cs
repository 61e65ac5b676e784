/*
 * Calls the main window's private validate_Lic directly to check that it refuses a missing licence
 * file and a file holding codes made for another board.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class LicenceTests
    {
        static readonly string LicenceFile = Application.StartupPath + "\\License.lic";

        static bool ValidateLic()
        {
            // A new MDIParent1 is built for each call, and the bool result is unboxed from the
            // object that Priv.Call returns.
            return (bool)Priv.Call(new MDIParent1(), "validate_Lic");
        }

        [Fact]
        public void Licence_is_refused_without_a_licence_file_and_for_another_machine()
        {
            File.Delete(LicenceFile);
            Assert.False(ValidateLic());

            // codes made for another machine, in the vendor's form ("1")
            File.WriteAllText(LicenceFile, cHardware.HW_Encrypt("BFEBFBFF000906EA", "1") + ";" + cHardware.HW_Encrypt("OTHER-BOARD", "1"));
            try
            {
                Assert.False(ValidateLic());
                // Validation fills in the saved machine info even when it refuses the licence.
                Assert.True(cHardware.myPC_Info.isInfoSaved);
            }
            finally
            {
                File.Delete(LicenceFile);
            }
        }
    }
}
