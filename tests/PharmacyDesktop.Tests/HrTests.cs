/*
 * Exercises the customer and staff forms: customer cases, monthly medicine, contracts, monthly
 * payments and attendance. Each test seeds People, then opens a form from a main-window menu
 * handler. It fills the form through private controls and reads the outcome from dialog text, a
 * result grid or a SQL query. The queries expect Hana at Users key 2 and Mona at key 3.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class HrTests
    {
        /// <summary>
        /// Booleans are stored as 0 for false and -1 for true, so only Mona is marked as an
        /// employee.
        /// </summary>
        const string People = "insert into Users (User_FirstName, User_LastName, Mobile, isEmployee, isSystemAdmin) values ('Hana', 'Fouad', '0101', 0, 0), ('Mona', 'Samir', '0102', -1, 0)";

        [Fact]
        public void Customer_case_is_saved_and_listed_by_customer_or_title()
        {
            Db.Fresh();
            Db.Execute(People);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newToolStripMenuItem5_Click");
            var form = Ui.Child<frmCustomer_CaseNew>(main);
            // The customer box opens on Hana, so the case below is saved against her without a
            // choice being made.
            Assert.Equal("Hana Fouad", Priv.Get<ComboBox>(form, "ddlCustomer_FK").Text);
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtCase_Title", "Allergy");
                Priv.SetText(form, "txtCase_Details", "Allergic to penicillin.");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Customer case added successfully.", d.Last);
            }
            Priv.Click(main, "listToolStripMenuItem1_Click");
            var list = Ui.Child<frmCustomer_CaseList>(main);
            // One list matches a term against both the customer name and the case title. The match
            // ignores case ('hana') and accepts a leading fragment ('allerg').
            Assert.Equal("Allergy", Ui.Search(list, "hana").Rows[0].Cells["Case_Title"].Value);
            Assert.Equal("Hana Fouad", Ui.Search(list, "allerg").Rows[0].Cells["Customer"].Value);
            Assert.Equal(0, Ui.Search(list, "diabetes").Rows.Count);
            main.Hide();
        }

        [Fact]
        public void Monthly_medicine_is_saved_and_shown_for_the_customer()
        {
            Db.Fresh();
            Db.Execute(People);
            Db.Execute(ProductTests.Products);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "montlyOrderToolStripMenuItem_Click");
            var form = Ui.Child<frmCustomer_Monthly_Order>(main);
            using (var d = new Dialogs())
            {
                // No customer is picked, so the order goes to the default customer, key 2 (Hana),
                // as the query below expects.
                Priv.Get<ComboBox>(form, "ddlProducts_FK").Text = "Panadol";
                Priv.SetText(form, "txtQuantity", "2");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Monthly medicine added successfully.", d.Last);
            }
            var grid = Priv.Get<DataGridView>(form, "dataGridView1");
            // After saving, the grid refreshes to show the new row with its product name.
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("Panadol", grid.Rows[0].Cells["Product_Name"].Value);
            Assert.Equal("2", Db.Scalar("select Customer_FK from Customer_Monthly_Order where Quantity=2"));
            main.Hide();
        }

        [Fact]
        public void Contract_ending_before_it_starts_is_refused_and_a_good_one_listed()
        {
            Db.Fresh();
            Db.Execute(People);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newToolStripMenuItem6_Click");
            var form = Ui.Child<frmContractNew>(main);
            using (var d = new Dialogs())
            {
                // Setting Text picks the employee by full name rather than by index.
                Priv.Get<ComboBox>(form, "ddlEmployee_FK").Text = "Mona Samir";
                Priv.SetText(form, "txtMonthly_Salary", "8000");
                Priv.Get<DateTimePicker>(form, "txtStart_Date").Value = new DateTime(2027, 1, 1);
                // An end date one day before the start date is refused.
                Priv.Get<DateTimePicker>(form, "txtEnd_Date").Value = new DateTime(2026, 12, 31);
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Contract end date must not be before its start date.", d.Last);
                Priv.Get<DateTimePicker>(form, "txtEnd_Date").Value = new DateTime(2027, 12, 31);
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Contract added successfully.", d.Last);
            }
            Priv.Click(main, "listToolStripMenuItem2_Click");
            var grid = Ui.Search(Ui.Child<frmContractList>(main), "mona");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(8000.0, Convert.ToDouble(grid.Rows[0].Cells["Monthly_Salary"].Value));
            main.Hide();
        }

        [Fact]
        public void Monthly_payment_is_saved_and_found_by_employee_and_month()
        {
            Db.Fresh();
            Db.Execute(People);
            // An earlier payment for Mona (key 3) in 2026-11 gives the month filter below a row to
            // exclude.
            Db.Execute("insert into Monthly_Payment (Employee_FK, Payment_Month, Amount) values (3, '2026-11', 7000)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newPaymentToolStripMenuItem_Click");
            var form = Ui.Child<frmMonthly_PaymentNew>(main);
            using (var d = new Dialogs())
            {
                Priv.Get<ComboBox>(form, "ddlEmployee_FK").Text = "Mona Samir";
                Priv.Get<DateTimePicker>(form, "txtPayment_Month").Value = new DateTime(2026, 12, 1);
                Priv.SetText(form, "txtAmount", "8000");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Monthly payment added successfully.", d.Last);
            }
            Priv.Click(main, "searchToolStripMenuItem5_Click");
            var list = Ui.Child<frmMonthly_PaymentList>(main);
            Priv.SetText(list, "txtPayment_Month", "2026-12");
            var grid = Ui.Search(list, "samir");
            // Searching 'samir' with month '2026-12' returns one row: it keeps the 8000 payment
            // and drops the November payment of 7000.
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(8000.0, Convert.ToDouble(grid.Rows[0].Cells["Amount"].Value));
            main.Hide();
        }

        [Fact]
        public void Attendance_is_saved_with_its_date_and_times()
        {
            Db.Fresh();
            Db.Execute(People);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newToolStripMenuItem7_Click");
            var form = Ui.Child<frmAttendanceNew>(main);
            using (var d = new Dialogs())
            {
                Priv.Get<ComboBox>(form, "ddlEmployee_FK").Text = "Mona Samir";
                // The check-in and check-out pickers hold 14 December, while the attendance date
                // is 10 December.
                Priv.Get<DateTimePicker>(form, "txtAttendance_Date").Value = new DateTime(2026, 12, 10);
                Priv.Get<DateTimePicker>(form, "txtCheck_In").Value = new DateTime(2026, 12, 14, 9, 0, 0);
                Priv.Get<DateTimePicker>(form, "txtCheck_Out").Value = new DateTime(2026, 12, 14, 17, 30, 0);
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Attendance added successfully.", d.Last);
            }
            // The stored check-out is 2026-12-10 17:30. Its date comes from the attendance date
            // picker, and only its time comes from the check-out picker.
            Assert.Equal(new DateTime(2026, 12, 10, 17, 30, 0), Convert.ToDateTime(Db.Scalar("select Check_Out from Attendance where Employee_FK=3")));
            main.Hide();
        }
    }
}
