/*
 * Drives the start-up and login forms as a user would: it sets their private text boxes and calls
 * their click handlers by reflection while a Dialogs instance answers each modal window. The other
 * test classes reuse SignedInMain and SignIn to build on an administrator session.
 */
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Returns a shown main window already signed in as admin. The login form that opens while
        /// Show runs is filled in by the Dialogs callback, and the timer stops once Show returns.
        /// </summary>
        internal static MDIParent1 SignedInMain()
        {
            var main = new MDIParent1();
            using (new Dialogs { OnForm = f => { if (f is frmLogin) SignIn(f, "admin", "admin"); } })
                main.Show();
            return main;
        }

        internal static void SignIn(Form login, string name, string password)
        {
            Priv.SetText(login, "txtUser_LogIn_Name", name);
            Priv.SetText(login, "txtUser_Pwd", password);
            Priv.Click(login, "btnLogin_Click");
        }

        [Fact]
        public void Start_signs_in_the_administrator_then_stays_unlicensed()
        {
            Db.Fresh();
            var main = new MDIParent1();
            using (var d = new Dialogs { OnForm = f => { if (f is frmLogin) SignIn(f, "admin", "admin"); } })
            {
                main.Show();
                // These checks rely on the login having been answered while Show ran.
                Assert.Equal("1", myClass.Users_PK);
                Assert.True(myClass.isAdmin);
                Assert.False(Priv.Get<ToolStripMenuItem>(main, "posMenu").Enabled);
                Assert.False(Priv.Get<ToolStripMenuItem>(main, "libraryToolStripMenuItem").Enabled);
                Assert.False(Priv.Get<ToolStripMenuItem>(main, "financeToolStripMenuItem").Enabled);
                Assert.Contains(main.MdiChildren, f => f is frmActiviate);
                main.Hide();
            }
        }

        [Fact]
        public void Login_refuses_a_wrong_password_and_stays_open()
        {
            Db.Fresh();
            // Users_PK is shared static state that earlier tests leave set. Clearing it here makes
            // the check after the refused login meaningful.
            myClass.Users_PK = "";
            var login = new frmLogin();
            using (var d = new Dialogs())
            {
                SignIn(login, "admin", "wrong");
                Assert.Equal("Wrong user name or password.", d.Last);
            }
            Assert.Equal("", myClass.Users_PK);
            Assert.False(Priv.Get<bool>(login, "isLoggedIn"));
        }
    }
}
