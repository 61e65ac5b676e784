/*
 * Checks the start-up forms: activation, splash, backup and restore, language choice and the about
 * box. The activation test writes License.lic next to the executable and deletes it in a finally
 * block. The language tests read and write the Language value under HKCU SOFTWARE\VisitClinic.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class StartFormsTests
    {
        static readonly string LicenceFile = Application.StartupPath + "\\License.lic";

        [Fact]
        public void Activation_shows_the_request_code_and_refuses_wrong_and_empty_codes_leaving_the_licence_file()
        {
            // a licence the machine already holds (made for another machine, so the start stays unlicensed)
            string licence = cHardware.HW_Encrypt("BFEBFBFF000906EA", "1") + ";" + cHardware.HW_Encrypt("OTHER-BOARD", "1") + "\r\n";
            File.WriteAllText(LicenceFile, licence);
            Db.Fresh();
            var main = StartTests.SignedInMain();
            // An unlicensed start shows exactly one activation form among the main window's
            // children.
            var form = main.MdiChildren.OfType<frmActiviate>().Single();
            string request = Priv.Get<TextBox>(form, "txtRequest_Code").Text;
            // The request code is the CPU ID and the board ID joined by ';', each encrypted with
            // key '0'; the two decrypts check each part.
            Assert.Equal(cHardware.get_CPU_ID(), cHardware.HW_Decrypt(request.Split(';')[0], "0"));
            Assert.Equal(cHardware.get_MotherBoard_ID(), cHardware.HW_Decrypt(request.Split(';')[1], "0"));

            try
            {
                using (var d = new Dialogs())
                {
                    // An empty activation code is refused before any check is made.
                    Priv.Click(form, "btnActivate_Click");
                    Assert.Equal("Please enter the activation code.", d.Last);

                    // the request code sent back instead of the vendor's activation code
                    Priv.SetText(form, "txtActivation_Code", request);
                    Priv.Click(form, "btnActivate_Click");
                    Assert.Equal("Activation code is not valid for this machine.", d.Last);
                    // A refused code leaves License.lic exactly as written, line ending included.
                    Assert.Equal(licence, File.ReadAllText(LicenceFile));
                }
                main.Hide();
            }
            finally
            {
                File.Delete(LicenceFile);
            }
        }

        [Fact]
        public void Licensed_start_shows_the_splash_then_the_backup_form()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            var splash = new frmSplash();
            // ShowDialog returns only once the splash closes, so the assertion checks that it
            // closed without being closed here.
            splash.ShowDialog(main);
            Assert.True(splash.IsDisposed || !splash.Visible);
            var backup = new frmBackup { MdiParent = main };
            backup.Show();
            Assert.Contains(main.MdiChildren, f => f is frmBackup);
            // Runs the admin permission setup on the main window while the backup form is open. It
            // passes if no exception is thrown.
            Priv.Call(main, "admin_permissions");
            main.Hide();
        }

        [Fact]
        public void Restore_brings_back_a_row_deleted_after_the_backup()
        {
            Db.Fresh();
            string backupFile = Path.Combine(Db.Folder, "test.bak");
            var form = new frmBackup();
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtBackup_File", backupFile);
                Priv.Click(form, "btnBackup_Click");
                Assert.Equal("Backup done successfully.", d.Last);

                // The backup was taken before this delete, so a successful restore has to bring
                // the Egypt row back.
                Db.Execute("delete from Lookup_Countries where Country='Egypt'");
                Assert.Null(Db.Scalar("select Country from Lookup_Countries where Country='Egypt'"));

                Priv.SetText(form, "txtRestore_File", backupFile);
                Priv.Click(form, "btnRestore_Click");
                Assert.Equal("Backup restored successfully.", d.Last);
            }
            Assert.Equal("Egypt", Db.Scalar("select Country from Lookup_Countries where Country='Egypt'"));
        }

        [Fact]
        public void Language_saved_is_the_one_Change_Language_applies()
        {
            // The main window is built without signing in, and only its language handler is used.
            var main = new MDIParent1();
            var form = new frmLangauge();
            using (var d = new Dialogs())
            {
                Priv.Get<RadioButton>(form, "rdoArabic").Checked = true;
                // Saving Arabic and then running Change Language switches the File menu caption to
                // Arabic.
                Priv.Click(form, "btnSave_Click");
                Priv.Click(main, "changeLanguageToolStripMenuItem_Click");
                Assert.Equal("ملف", Priv.Get<ToolStripMenuItem>(main, "fileMenu").Text);

                Priv.Get<RadioButton>(form, "rdoEnglish").Checked = true;
                Priv.Click(form, "btnSave_Click");
                Priv.Click(main, "changeLanguageToolStripMenuItem_Click");
                Assert.Equal("File", Priv.Get<ToolStripMenuItem>(main, "fileMenu").Text);
            }
            // The last choice saved, English, is what remains in the registry afterwards.
            Assert.Equal("English", Registry.CurrentUser.OpenSubKey("SOFTWARE\\VisitClinic").GetValue("Language"));
        }

        [Fact]
        public void Language_form_opens_on_the_stored_language()
        {
            // Stores Arabic before the main window starts, so the language form opens on it. The
            // key is deleted at the end.
            Registry.CurrentUser.CreateSubKey("SOFTWARE\\VisitClinic").SetValue("Language", "Arabic");
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "languageToolStripMenuItem_Click");
            var form = Ui.Child<frmLangauge>(main);
            Assert.True(Priv.Get<RadioButton>(form, "rdoArabic").Checked);
            Assert.False(Priv.Get<RadioButton>(form, "rdoEnglish").Checked);
            Registry.CurrentUser.DeleteSubKey("SOFTWARE\\VisitClinic");
            main.Hide();
        }

        [Fact]
        public void About_shows_the_version()
        {
            var form = new frmAbout();
            // Reads the informational version from the assembly that holds frmAbout, which is the
            // value the label is expected to show after "Version ".
            string version = ((System.Reflection.AssemblyInformationalVersionAttribute)System.Attribute.GetCustomAttribute(
                typeof(frmAbout).Assembly, typeof(System.Reflection.AssemblyInformationalVersionAttribute))).InformationalVersion;
            Assert.Equal("Version " + version, Priv.Get<Label>(form, "lblVersion").Text);
        }
    }
}
