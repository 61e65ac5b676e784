/*
 * Drives the medical company and sales agent screens from the signed-in main window by invoking
 * menu and button handlers by name. Each test starts from Db.Fresh and seeds the companies and
 * agents it needs. It checks the last message recorded by Dialogs, what the edit forms load, and
 * the rows read back with Db.Scalar. The flows covered are adding with a duplicate and a
 * missing-field refusal, finding a record by part of its name, and opening it by double-click to
 * edit and save. Foreign keys in the seed inserts are chosen so that the names the forms display
 * prove the right lookup was made.
 */
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class CompanyTests
    {
        /// <summary>
        /// Name and fax are the only fields a caller varies, so an empty fax is enough to make a
        /// filled form incomplete.
        /// </summary>
        static void FillCompany(Form form, string name, string fax)
        {
            Priv.SetText(form, "txtCompany_Name", name);
            Priv.SetText(form, "txtCompany_Website", "www.example.com");
            Priv.SetText(form, "txtCompany_EMail", "info@example.com");
            Priv.SetText(form, "txtCompany_Mobile", "0100000000");
            Priv.SetText(form, "txtCompany_Tel", "0220000000");
            Priv.SetText(form, "txtCompany_Fax", fax);
        }

        [Fact]
        public void New_company_is_saved_and_a_duplicate_or_a_missing_field_refused()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newToolStripMenuItem2_Click");
            var form = Ui.Child<frmNewMedicalCompany>(main);
            // The Save button is kept so its Enabled state can be checked around each save and
            // New.
            var save = Priv.Get<Button>(form, "btnSave");
            using (var d = new Dialogs())
            {
                FillCompany(form, "Pharco", "0230000000");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Medical company added successfully.", d.Last);
                // A successful save disables Save, so another record can only be saved after New.
                Assert.False(save.Enabled);

                Priv.Click(form, "btnNew_Click");
                Assert.True(save.Enabled);
                FillCompany(form, "Pharco", "0230000000");
                Priv.Click(form, "btnSave_Click");
                // A second company with an existing name is refused even though every field is
                // valid.
                Assert.Equal("Medical company already exists.", d.Last);

                // The empty fax is refused with the missing-information message. Together with the
                // count of 1 below, this shows that neither refused save wrote a row.
                FillCompany(form, "Eva Pharma", "");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Please fill the missing information's.", d.Last);
            }
            Assert.Equal("1", Db.Scalar("select count(*) from Mecial_Companies"));
            // No country is chosen in the test, so the new company gets Egypt from the form's
            // default.
            Assert.Equal("Egypt", Db.Scalar("select Country from vw_Medical_Company where Company_Name='Pharco'"));
            main.Hide();
        }

        [Fact]
        public void Company_found_by_name_opens_for_editing_and_saves()
        {
            Db.Fresh();
            // Pharco gets country key 2 and Eva Pharma key 1. The edit checks below depend on
            // these keys.
            Db.Execute("insert into Mecial_Companies (Company_Name, Company_Website, Company_EMail, Country_FK, Company_Mobile, Company_Tel, Company_Fax) values ('Pharco', 'w', 'e', 2, '1', '2', '3'), ('Eva Pharma', 'w', 'e', 1, '1', '2', '3')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchToolStripMenuItem2_Click");
            var search = Ui.Child<frmMedicalCompanyEditX>(main);
            // "harc" lies inside "Pharco" only, so the search matches anywhere in the name, not
            // just at its start.
            Assert.Equal(1, Ui.Search(search, "harc").Rows.Count);
            Ui.DoubleClick(search, 0);

            var edit = Ui.Child<frmMedicalCompanyEdit_Form>(main);
            Assert.Equal("Pharco", Priv.Get<TextBox>(edit, "txtCompany_Name").Text);
            // Country key 2 is shown as Lebanon, so the edit form selects the country by the
            // stored key.
            Assert.Equal("Lebanon", Priv.Get<ComboBox>(edit, "ddlCountry_FK").Text);
            using (var d = new Dialogs())
            {
                Priv.SetText(edit, "txtCompany_Name", "Pharco Pharmaceuticals");
                Priv.Click(edit, "btnSave_Click");
                Assert.Equal("Medical company updated successfully.", d.Last);
            }
            Assert.Equal("Pharco Pharmaceuticals", Db.Scalar("select Company_Name from Mecial_Companies where Mecial_Companies_PK=1"));

            // a company whose country is no longer active opens with no country chosen
            Db.Execute("update Lookup_Countries set IsActive=0 where Country_PK=1");
            // The same search form is reused, and the new search replaces the grid's rows before
            // row 0 is opened.
            Ui.Search(search, "eva");
            Ui.DoubleClick(search, 0);
            using (var d = new Dialogs())
            {
                // The form is looked up again to reach the edit form that this double-click just
                // opened. With its country not in the list, Save must be refused.
                Priv.Click(Ui.Child<frmMedicalCompanyEdit_Form>(main), "btnSave_Click");
                Assert.Equal("Please fill the missing information's.", d.Last);
            }
            main.Hide();
        }

        [Fact]
        public void Second_sales_agent_can_be_saved_after_New()
        {
            Db.Fresh();
            Db.Execute("insert into Mecial_Companies (Company_Name) values ('Pharco')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newToolStripMenuItem3_Click");
            var form = Ui.Child<frmNewSalesAgent>(main);
            using (var d = new Dialogs())
            {
                // New is clicked before each save, including the first. Each pass checks that Save
                // is enabled again after the previous successful save disabled it.
                foreach (string name in new[] { "Ahmed Ali", "Sara Adel" })
                {
                    Priv.Click(form, "btnNew_Click");
                    Assert.True(Priv.Get<Button>(form, "btnSave").Enabled);
                    Priv.SetText(form, "txtSales_Agent_Name", name);
                    Priv.SetText(form, "txtSales_Agent_Mobile", "0100000000");
                    Priv.SetText(form, "txtSales_Agent_EMail", "agent@example.com");
                    Priv.Click(form, "btnSave_Click");
                    Assert.Equal("Medical sales agent added successfully.", d.Last);
                }
            }
            // No company is chosen, so both agents land on Pharco, the only company, and the
            // second save is not taken for a duplicate.
            Assert.Equal("2", Db.Scalar("select count(*) from vw_Sales_Agent where Company_Name='Pharco'"));
            main.Hide();
        }

        [Fact]
        public void Sales_agent_found_by_name_opens_for_editing_and_saves()
        {
            Db.Fresh();
            Db.Execute("insert into Mecial_Companies (Company_Name) values ('Pharco'), ('Eva Pharma')");
            // Ahmed Ali gets company key 2 (Eva Pharma) and Sara Adel key 1. Only one of them
            // contains "ahmed".
            Db.Execute("insert into Sales_Agent (Sales_Agent_Name, Sales_Agent_Mobile, Sales_Agent_EMail, Company_FK) values ('Ahmed Ali', '0100', 'a@example.com', 2), ('Sara Adel', '0111', 's@example.com', 1)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchToolStripMenuItem3_Click");
            var search = Ui.Child<frmNewSalesAgentSearch>(main);
            Assert.Equal(1, Ui.Search(search, "ahmed").Rows.Count);
            Ui.DoubleClick(search, 0);

            var edit = Ui.Child<frmNewSalesAgentEdit>(main);
            Assert.Equal("Ahmed Ali", Priv.Get<TextBox>(edit, "txtSales_Agent_Name").Text);
            // Company key 2 is shown as Eva Pharma, so the edit form selects the stored company
            // rather than the first in the list.
            Assert.Equal("Eva Pharma", Priv.Get<ComboBox>(edit, "ddlCompany_FK").Text);
            using (var d = new Dialogs())
            {
                Priv.SetText(edit, "txtSales_Agent_Mobile", "0122");
                Priv.Click(edit, "btnSave_Click");
                Assert.Equal("Medical sales agent modifed successfully.", d.Last);
            }
            // Only the mobile was changed, and the row is still found under the unchanged name.
            Assert.Equal("0122", Db.Scalar("select Sales_Agent_Mobile from Sales_Agent where Sales_Agent_Name='Ahmed Ali'"));
            main.Hide();
        }
    }
}
