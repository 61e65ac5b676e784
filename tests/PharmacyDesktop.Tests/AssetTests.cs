/*
 * Drives the asset and pharmacy screens end to end. Each test starts from Db.Fresh and seeds its
 * own rows, then opens the signed-in main window. It reaches each screen by invoking a menu
 * handler by name, then fills text boxes and invokes button handlers by name. It checks the last
 * message recorded by Dialogs, the grids and combo boxes on the opened forms, and the values read
 * back with Db.Scalar. Keys asserted later depend on the exact order of the inserts.
 */
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class AssetTests
    {
        /// <summary>
        /// Both rows are employees (-1 is Jet's True) and not admins. The asserts later show they
        /// get keys 2 and 3, Mona first, so a user row keyed 1 must already exist after Db.Fresh.
        /// </summary>
        const string Employees = "insert into Users (User_FirstName, User_LastName, Mobile, isEmployee, isSystemAdmin) values ('Mona', 'Samir', '0101', -1, 0), ('Omar', 'Nabil', '0102', -1, 0)";

        [Fact]
        public void Asset_type_is_saved_listed_and_a_missing_name_refused()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newAssetTypeToolStripMenuItem_Click");
            var form = Ui.Child<frmAssetTypeNew>(main);
            using (var d = new Dialogs())
            {
                // Saving before any name is typed must be refused. Only then is the same form
                // filled and saved, so one form instance serves both outcomes.
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Please fill the missing information's.", d.Last);
                Priv.SetText(form, "txtAssets_Types_Name", "Computer");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Asset type added successfully.", d.Last);
            }
            Priv.Click(main, "assetsTypesListToolStripMenuItem_Click");
            // With empty search text the grid holds exactly the one type just saved, which also
            // shows that the refused save wrote nothing.
            var grid = Ui.Search(Ui.Child<frmAssetTypeList>(main), "");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("Computer", grid.Rows[0].Cells["Assets_Types_Name"].Value);
            main.Hide();
        }

        /// <summary>
        /// Every field gets a fixed value except the distributor mobile, so a refusal after this
        /// helper can only come from the mobile passed in.
        /// </summary>
        static void FillAsset(Form form, string mobile)
        {
            Priv.SetText(form, "txtAsset_Name", "Cashier PC");
            Priv.SetText(form, "txtModel_Info", "OptiPlex");
            Priv.SetText(form, "txtSerial_Number", "SN-1");
            Priv.SetText(form, "txtMfg_Name", "Dell");
            Priv.SetText(form, "txtDistributer_Co", "Tech Co");
            Priv.SetText(form, "txtDistributer_Mobile", mobile);
            Priv.SetText(form, "txtDistributer_Tel", "0223456789");
        }

        [Fact]
        public void New_asset_lists_employees_by_full_name_refuses_a_wrong_phone_and_saves_its_first_assignment()
        {
            Db.Fresh();
            Db.Execute(Employees);
            Db.Execute("insert into Assets_Types (Assets_Types_Name) values ('Computer')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newAssetToolStripMenuItem1_Click");
            var form = Ui.Child<frmAssets_AssignedNew>(main);
            var employees = Priv.Get<ComboBox>(form, "ddlAssignedToUser_FK");
            // Only the two seeded employees are offered. The box shows first and last name joined
            // by a space, and the first employee is chosen by default.
            Assert.Equal(2, employees.Items.Count);
            Assert.Equal("Mona Samir", employees.Text);
            using (var d = new Dialogs())
            {
                // A mobile containing a letter ("01x0") must be refused with the general
                // asset-fields message. The second call then overwrites every field with valid
                // values.
                FillAsset(form, "01x0");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Please check asset fields in order to continue.", d.Last);
                FillAsset(form, "01001234567");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Asset added successfully.", d.Last);
            }
            // The asset was saved assigned to key 2, Mona, because the default choice was never
            // changed.
            Assert.Equal("Cashier PC", Db.Scalar("select Asset_Name from Assets where AssignedToUser_FK=2"));
            // The same save also writes the first assignment row, which the view reports with the
            // receiving employee's full name.
            Assert.Equal("Mona Samir", Db.Scalar("select To_User from vw_Assets_Assigned_List where Assets_FK=1"));
            main.Hide();
        }

        [Fact]
        public void Asset_found_by_name_opens_with_its_history_and_saves_a_reassignment()
        {
            Db.Fresh();
            Db.Execute(Employees);
            Db.Execute("insert into Assets_Types (Assets_Types_Name) values ('Computer')");
            // Asset key 1 is assigned to user 2, with its dates written as yyyy-MM-dd HH:mm:ss
            // text.
            Db.Execute("insert into Assets (Assets_Type_FK, User_FK, Company_FK, AssignedToUser_FK, Asset_Name, Model_Info, Serial_Number, Mfg_Name, Mfg_Date, Lic_Expire_Date, Distributer_Co, Distributer_Tel, Distributer_Mobile) values (1, 1, 1, 2, 'Cashier PC', 'OptiPlex', 'SN-1', 'Dell', '2024-01-05 00:00:00', '2027-01-05 00:00:00', 'Tech Co', '0223', '0100')");
            // This single history row is why the edit form's grid starts with one row.
            Db.Execute("insert into Assets_Assigned (Assets_FK, From_User_FK, To_User_FK, CreatedDate) values (1, 1, 2, '2024-02-01 00:00:00')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchAssetsToolStripMenuItem_Click");
            var search = Ui.Child<frmAssets_AssignedList>(main);
            // The lower-case "cashier" still finds "Cashier PC", so the search must ignore case.
            var grid = Ui.Search(search, "cashier");
            Assert.Equal("Mona Samir", grid.Rows[0].Cells["Employee"].Value);
            Ui.DoubleClick(search, 0);

            var edit = Ui.Child<frmAssets_AssignedEdit>(main);
            Assert.Equal("OptiPlex", Priv.Get<TextBox>(edit, "txtModel_Info").Text);
            Assert.Equal("Mona Samir", Priv.Get<ComboBox>(edit, "ddlAssignedToUser_FK").Text);
            Assert.Equal(1, Priv.Get<DataGridView>(edit, "dataGridView1").Rows.Count);
            using (var d = new Dialogs())
            {
                // Index 1 is the second employee, Omar, whose key is 3 as the assert below
                // expects.
                Priv.Get<ComboBox>(edit, "ddlToEmployee").SelectedIndex = 1;
                Priv.Click(edit, "btnSave_Click");
                Assert.Equal("Asset updated successfully.", d.Last);
            }
            // The reassignment adds a history row rather than replacing the first, and the grid on
            // the still-open form shows both.
            Assert.Equal(2, Priv.Get<DataGridView>(edit, "dataGridView1").Rows.Count);
            Assert.Equal("Omar Nabil", Db.Scalar("select To_User from vw_Assets_Assigned_List where Assets_FK=1 order by CreatedDate desc"));
            // Db.Scalar returns the value as text, hence "3" rather than 3.
            Assert.Equal("3", Db.Scalar("select AssignedToUser_FK from Assets where Assets_PK=1"));
            main.Hide();
        }

        [Fact]
        public void Pharmacy_list_shows_the_pharmacy()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            // No company is inserted here, so "My Pharmacy" must already exist after Db.Fresh.
            Priv.Click(main, "listToolStripMenuItem_Click");
            var grid = Ui.Search(Ui.Child<frmPharmacyList>(main), "");
            Assert.Equal("My Pharmacy", grid.Rows[0].Cells["Company_Name"].Value);
            main.Hide();
        }
    }
}
