/*
 * Drives the finance forms of the signed-in main window by calling their private handlers, then
 * checks the dialog text, the form controls and the stored rows. Each test calls Db.Fresh, seeds
 * rows with SQL, opens a form from a main-window menu handler and reads the messages through a
 * Dialogs scope. Sales seeds three untransferred sales: two are stamped with the time the class
 * loaded and one is in 2020. This lets the transfer, report and dashboard tests tell today's
 * totals apart from the full total.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class FinanceTests
    {
        /// <summary>
        /// Formatted as the same date-time text the SQL literals use, and read once when the class
        /// loads.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        static string Sales()
        {
            // All three rows sum to 200 + 65.5 + 777.25 = 1042.75, and the two dated now sum to
            // 265.5. Each row has isTransferred 0, so every row is open for transfer.
            return "insert into Pharmacy_POS (User_FK, CreatedDate, Total_Cost, TotalItems, isTransferred) values (1, '" + Today + "', 200, 2, 0), (1, '" + Today + "', 65.5, 1, 0), (1, '2020-01-01 10:00:00', 777.25, 9, 0)";
        }

        [Fact]
        public void Chart_of_accounts_adds_under_the_selected_account_renames_and_refuses_an_empty_name()
        {
            Db.Fresh();
            var main = StartTests.SignedInMain();
            Priv.Click(main, "chartOfAccountsToolStripMenuItem_Click");
            var form = Ui.Child<frmChartOfAccounts>(main);
            var tree = Priv.Get<TreeView>(form, "treeView1");
            using (var d = new Dialogs())
            {
                // Add is refused while the name is empty, even though a parent node is selected.
                tree.SelectedNode = tree.Nodes[0];
                Priv.Click(form, "btnAdd_Click");
                Assert.Equal("Please enter the account name.", d.Last);
                Priv.SetText(form, "txtAccount_Name", "Sales");
                Priv.Click(form, "btnAdd_Click");
                Assert.Equal("Account added successfully.", d.Last);
                // The new account appears as the first child of the selected root node.
                Assert.Equal("Sales", tree.Nodes[0].Nodes[0].Text);

                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Priv.SetText(form, "txtAccount_Name", "POS Sales");
                Priv.Click(form, "btnRename_Click");
                Assert.Equal("Account renamed successfully.", d.Last);
            }
            Assert.Equal("POS Sales", tree.Nodes[0].Nodes[0].Text);
            // The renamed row keeps Parent_FK 1, the key of the root it was added under.
            Assert.Equal("1", Db.Scalar("select Parent_FK from Chart_Of_Accounts where Account_Name='POS Sales'"));
            main.Hide();
        }

        [Fact]
        public void Transfer_writes_one_ledger_row_of_the_total_and_a_second_finds_nothing()
        {
            Db.Fresh();
            Db.Execute(Sales());
            Db.Execute("insert into Chart_Of_Accounts (Account_Name, Parent_FK) values ('Sales', 1)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "transferToolStripMenuItem_Click");
            var form = Ui.Child<frmTransfer>(main);
            // The form opens showing 1042.75, the sum of all three seeded sales including the 2020
            // one, because none has been transferred yet.
            Assert.Equal("1042.75", Priv.Get<TextBox>(form, "txtTotal_Cost").Text);
            using (var d = new Dialogs())
            {
                Priv.Get<ComboBox>(form, "ddlChart_Of_Accounts_FK").Text = "Sales";
                Priv.Click(form, "btnTransfer_Click");
                Assert.Equal("POS sales transferred to general ledger successfully.", d.Last);
                // The first transfer leaves no open sales, so the second finds nothing and writes
                // no row.
                Priv.Click(form, "btnTransfer_Click");
                Assert.Equal("There are no POS sales to transfer.", d.Last);
            }
            // Key 2 is the Sales account inserted above. A single ledger row holding the full
            // total shows the sales were posted together, not one row per sale.
            Assert.Equal("1042.75", Db.Scalar("select Amount from General_Ledger where Chart_Of_Accounts_FK=2"));
            Assert.Equal("1", Db.Scalar("select count(*) from General_Ledger"));
            main.Hide();
        }

        [Fact]
        public void Invoice_is_saved_found_between_dates_by_account_and_a_wrong_amount_refused()
        {
            Db.Fresh();
            Db.Execute("insert into Chart_Of_Accounts (Account_Name, Parent_FK) values ('Rent', 1)");
            Db.Execute("insert into Invoices (Chart_Of_Accounts_FK, Invoice_Amount, Invoice_Date, Description) values (2, 50, '2020-01-01 00:00:00', 'old')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newInvoiceToolStripMenuItem_Click");
            var form = Ui.Child<frmInvoiceNew>(main);
            using (var d = new Dialogs())
            {
                // Index 1 picks the second account in the list, which the search below expects to
                // be Rent.
                Priv.Get<ComboBox>(form, "ddlChart_Of_Accounts_FK").SelectedIndex = 1;
                Priv.SetText(form, "txtDescription", "December rent");
                // A non-numeric amount is refused with the generic missing-information message.
                Priv.SetText(form, "txtInvoice_Amount", "a lot");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Please fill the missing information's.", d.Last);
                Priv.SetText(form, "txtInvoice_Amount", "1500");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Invoice added successfully.", d.Last);
            }
            Priv.Click(main, "searchInvoiceToolStripMenuItem_Click");
            var grid = Ui.Search(Ui.Child<frmInvoiceSearch>(main), "rent");
            // Only one row is found, so the 2020 invoice on the same account is left out by the
            // search form's date range.
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("December rent", grid.Rows[0].Cells["Description"].Value);
            main.Hide();
        }

        [Fact]
        public void Report_holds_the_sales_between_the_dates_and_the_configured_pharmacy_name()
        {
            Db.Fresh();
            Db.Execute(Sales());
            var main = StartTests.SignedInMain();
            Priv.Click(main, "configurationsToolStripMenuItem_Click");
            var conf = Ui.Child<frmReportConfg>(main);
            using (var d = new Dialogs())
            {
                Priv.SetText(conf, "txtPharmacy_English_Name", "Nile Pharmacy");
                Priv.Click(conf, "btnSave_Click");
                Assert.Equal("Report configurations saved successfully.", d.Last);
            }
            Priv.Click(main, "reportsToolStripMenuItem1_Click");
            var report = Ui.Child<frmReport>(main);
            // Starting the range at yesterday keeps today's sales and drops the 2020 one, so 65.5
            // is present and 777.25 is absent.
            Priv.Get<DateTimePicker>(report, "txtFrom_Date").Value = DateTime.Today.AddDays(-1);
            Priv.Click(report, "btnShow_Click");

            // The report is read from report.html beside the executable and then deleted, so the
            // next run does not find a stale file.
            string html = File.ReadAllText(Application.StartupPath + @"\report.html");
            File.Delete(Application.StartupPath + @"\report.html");
            Assert.Contains("Nile Pharmacy", html);
            // The seeded sales are all by User_FK 1, whose name is expected to appear in the
            // report.
            Assert.Contains("System Administrator", html);
            Assert.Contains("65.5", html);
            Assert.DoesNotContain("777.25", html);
            main.Hide();
        }

        [Fact]
        public void Dashboard_shows_todays_sales_products_and_open_orders()
        {
            Db.Fresh();
            Db.Execute(Sales());
            Db.Execute(ProductTests.Products);
            // isConverted -1 marks the second order as converted, so only the first counts as
            // open.
            Db.Execute("insert into Orders (Mecial_Companies_FK, isConverted) values (1, 0), (1, -1)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "dashobardToolStripMenuItem_Click");
            var form = Ui.Child<frmDashboard>(main);
            // Only the two sales stamped now are counted: 2 sales totalling 200 + 65.5 = 265.5.
            // The products count is the 2 rows of ProductTests.Products.
            Assert.Equal("2", Priv.Get<TextBox>(form, "txtToday_POS_Count").Text);
            Assert.Equal("265.5", Priv.Get<TextBox>(form, "txtToday_Total_Cost").Text);
            Assert.Equal("2", Priv.Get<TextBox>(form, "txtProducts_Count").Text);
            Assert.Equal("1", Priv.Get<TextBox>(form, "txtOpen_Orders_Count").Text);
            main.Hide();
        }
    }
}
