/*
 * Tests the customer and system-user screens end to end. Each test starts from a fresh database,
 * signs in as admin through StartTests, and opens a form by calling the main window's menu
 * handler. It fills and saves the form while Dialogs records the message shown, then checks the
 * stored row or signs in again as the new user. SignsIn and Usable judge a login and a menu entry
 * without showing the main window.
 */
using System.Linq;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class UserTests
    {
        /// <summary>
        /// Judges success only by whether the login put a key into Users_PK, which is why it is
        /// cleared first. The login form is never shown, and Dialogs closes any refusal message.
        /// </summary>
        static bool SignsIn(string name, string password)
        {
            myClass.Users_PK = "";
            using (new Dialogs())
                StartTests.SignIn(new frmLogin(), name, password);
            return myClass.Users_PK != "";
        }

        static bool Usable(ToolStripItem item)
        {
            // An entry is usable only if it and every menu above it, reached through OwnerItem,
            // are enabled. A disabled parent menu blocks an enabled entry.
            for (; item != null; item = item.OwnerItem)
                if (!item.Enabled)
                    return false;
            return true;
        }

        [Fact]
        public void New_customer_is_saved_and_a_missing_mobile_refused()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newToolStripMenuItem1_Click");
            var form = Ui.Child<frmNewUser>(main);
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtUser_FirstName", "Hana");
                Priv.SetText(form, "txtUser_LastName", "Fouad");
                // This first save leaves the mobile empty and must be refused before anything is
                // stored.
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Please fill the missing information's.", d.Last);
                Priv.SetText(form, "txtMobile", "01012345678");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Customer added successfully.", d.Last);
            }
            // The saved customer is stored as a non-employee.
            Assert.Equal("0", Db.Scalar("select isEmployee from Users where Mobile='01012345678'"));
            main.Hide();
        }

        [Fact]
        public void Customer_search_finds_customers_by_name_or_mobile_and_not_employees()
        {
            Db.Fresh();
            // Jet stores true as -1, so the third row is an employee who shares the first name
            // Hana with a customer.
            Db.Execute("insert into Users (User_FirstName, User_LastName, Mobile, isEmployee, isSystemAdmin) values ('Hana', 'Fouad', '0101', 0, 0), ('Karim', 'Adel', '0122', 0, 0), ('Hana', 'Staff', '0155', -1, 0)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchToolStripMenuItem1_Click_1");
            var search = Ui.Child<frmSearchUser>(main);
            // 'hana f' matches across first and last name regardless of case, and must find
            // exactly one customer.
            Assert.Equal("Fouad", Ui.Search(search, "hana f").Rows.Cast<DataGridViewRow>().Single().Cells["User_LastName"].Value);
            Assert.Equal("Karim", Ui.Search(search, "0122").Rows.Cast<DataGridViewRow>().Single().Cells["User_FirstName"].Value);
            // The employee named Hana is left out, so only the customer row comes back.
            Assert.Equal(1, Ui.Search(search, "Hana").Rows.Count);
            main.Hide();
        }

        [Fact]
        public void New_system_user_signs_in_and_a_taken_login_name_is_refused()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newUserToolStripMenuItem_Click_1");
            var form = Ui.Child<frmNewSystemUser>(main);
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtUser_FirstName", "Mona");
                Priv.SetText(form, "txtUser_LastName", "Samir");
                // 'admin' is the seeded administrator's login name, so this first save must be
                // refused.
                Priv.SetText(form, "txtUser_LogIn_Name", "admin");
                Priv.SetText(form, "txtUser_Pwd", "secret");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("User name already exists.", d.Last);
                Priv.SetText(form, "txtUser_LogIn_Name", "mona");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("User added successfully.", d.Last);
            }
            Priv.Click(main, "usersListToolStripMenuItem_Click");
            Assert.Equal("mona", Ui.Search(Ui.Child<frmNewSystemUserList>(main), "samir").Rows[0].Cells["User_LogIn_Name"].Value);
            main.Hide();

            Assert.True(SignsIn("mona", "secret"));
            Assert.False(myClass.isAdmin);
        }

        [Fact]
        public void Permissions_saved_for_an_employee_turn_on_only_their_entries()
        {
            Db.Fresh();
            Db.Execute("insert into Users (User_FirstName, User_LastName, User_LogIn_Name, User_Pwd, isEmployee, isSystemAdmin) values ('Mona', 'Samir', 'mona', 'secret', -1, 0)");
            var admin = StartTests.SignedInMain();
            Priv.Click(admin, "permissionsToolStripMenuItem_Click");
            var form = Ui.Child<frmUser_Permissions>(admin);
            var keys = Priv.Get<CheckedListBox>(form, "chkForms_List");
            Assert.Equal(40, keys.Items.Count);
            // Indexes 12 and 20 grant the employee exactly two entries. The check after saving
            // shows that index 12, the lowest checked index, is Medical Company - New.
            keys.SetItemChecked(12, true);
            keys.SetItemChecked(20, true);
            using (new Dialogs())
                Priv.Click(form, "btnSave_Click");
            Assert.Equal("Medical Company - New", ((ListItem)keys.CheckedItems[0]).Text);
            admin.Hide();

            Assert.True(SignsIn("mona", "secret"));
            var main = new MDIParent1();
            // Called on a main window that is never shown, so no login dialog opens. The result
            // below depends on the session SignsIn just left, which is mona's.
            Priv.Call(main, "admin_permissions");
            string[] keyed = { "newPOSToolStripMenuItem", "returnProductToolStripMenuItem", "newProductToolStripMenuItem", "searchToolStripMenuItem",
                "searchMedicineToolStripMenuItem", "medicineLIbraryToolStripMenuItem", "newToolStripMenuItem", "searchToolStripMenuItem4", "browseToolStripMenuItem",
                "newToolStripMenuItem1", "searchToolStripMenuItem1", "montlyOrderToolStripMenuItem", "newToolStripMenuItem2", "searchToolStripMenuItem2",
                "newToolStripMenuItem3", "searchToolStripMenuItem3", "newOrderToolStripMenuItem", "searchOrdersToolStripMenuItem", "orderToInventroyToolStripMenuItem",
                "chartOfAccountsToolStripMenuItem", "transferToolStripMenuItem", "newInvoiceToolStripMenuItem", "searchInvoiceToolStripMenuItem",
                "newAssetTypeToolStripMenuItem", "assetsTypesListToolStripMenuItem", "newAssetToolStripMenuItem1", "searchAssetsToolStripMenuItem",
                "newToolStripMenuItem5", "listToolStripMenuItem1", "newToolStripMenuItem6", "listToolStripMenuItem2", "newPaymentToolStripMenuItem",
                "searchToolStripMenuItem5", "newToolStripMenuItem7", "reportsToolStripMenuItem1", "configurationsToolStripMenuItem", "dashobardToolStripMenuItem",
                "newUserToolStripMenuItem", "usersListToolStripMenuItem" };
            // Where keeps the array's order, so the expected names must appear in the same order
            // as in keyed.
            var usable = keyed.Where(name => Usable(Priv.Get<ToolStripMenuItem>(main, name))).ToArray();
            Assert.Equal(new[] { "newToolStripMenuItem2", "chartOfAccountsToolStripMenuItem" }, usable);

            // key 31 is Contract > New
            Priv.Call(main, "EnableMenu", "31");
            // EnableMenu turns on that one entry and the menus above it, while an unrelated entry
            // stays off.
            Assert.True(Usable(Priv.Get<ToolStripMenuItem>(main, "newToolStripMenuItem6")));
            Assert.False(Usable(Priv.Get<ToolStripMenuItem>(main, "listToolStripMenuItem1")));
        }

        [Fact]
        public void Changed_password_is_the_one_login_accepts()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "changePasswordToolStripMenuItem_Click");
            var form = Ui.Child<frmChangePassword>(main);
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtOld_Pwd", "wrong");
                Priv.SetText(form, "txtNew_Pwd", "n3w");
                Priv.SetText(form, "txtConfirm_Pwd", "n3w");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Old password is not correct.", d.Last);
                Priv.SetText(form, "txtOld_Pwd", "admin");
                // The old password is now right but the confirmation differs from the new one, so
                // the mismatch check is the one reached.
                Priv.SetText(form, "txtConfirm_Pwd", "new");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("New password and confirm password do not match.", d.Last);
                Priv.SetText(form, "txtConfirm_Pwd", "n3w");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Password changed successfully.", d.Last);
            }
            main.Hide();
            // The old password no longer works and the new one does. Both are checked against the
            // same database, because Fresh ran only at the start.
            Assert.False(SignsIn("admin", "admin"));
            Assert.True(SignsIn("admin", "n3w"));
        }
    }
}
