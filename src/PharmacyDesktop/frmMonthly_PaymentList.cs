/*
 * Adds a month box to the shared search list and overrides searchValues, so the query gets two
 * LIKE patterns: the employee's full name and the month text. Both are wrapped in %, so an empty
 * box matches everything.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// The monthly payments by employee name and month (yyyy-MM, or part of it; empty for all).
    /// </summary>
    public class frmMonthly_PaymentList : frmSearchList
    {
        private TextBox txtPayment_Month;

        public frmMonthly_PaymentList()
        {
            Text = "Search Monthly Payments";
            lblSearch.Text = "Employee";
            // The name is built the same way in SELECT and WHERE, so a first name, a space and a
            // last name typed together match.
            searchQuery = "SELECT Monthly_Payment.Monthly_Payment_PK, (Users.User_FirstName + ' ' + Users.User_LastName) AS Employee, Monthly_Payment.Payment_Month, Monthly_Payment.Amount " +
                "FROM Monthly_Payment INNER JOIN Users ON Users.Users_Identity = Monthly_Payment.Employee_FK " +
                "WHERE (Users.User_FirstName + ' ' + Users.User_LastName) like ? and Monthly_Payment.Payment_Month like ? ORDER BY Monthly_Payment.Payment_Month DESC";
            Label label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(20, 73);
            label1.Text = "Month (yyyy-MM)";
            txtPayment_Month = new TextBox();
            txtPayment_Month.Location = new Point(160, 70);
            txtPayment_Month.Name = "txtPayment_Month";
            txtPayment_Month.Size = new Size(140, 23);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtPayment_Month);
        }

        protected override object[] searchValues()
        {
            // The order must match the ? order, name then month. Payment_Month is stored as
            // yyyy-MM, so "-03" finds March of every year.
            return new object[] { "%" + txtSearch.Text.Trim() + "%", "%" + txtPayment_Month.Text.Trim() + "%" };
        }
    }
}
