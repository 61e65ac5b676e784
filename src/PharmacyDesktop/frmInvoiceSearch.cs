using System;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// The invoices between two dates whose account name holds the search text.
    /// </summary>
    public class frmInvoiceSearch : frmSearchList
    {
        private DateTimePicker txtFrom_Date;
        private DateTimePicker txtTo_Date;

        public frmInvoiceSearch()
        {
            Text = "Search Invoice";
            lblSearch.Text = "Account";
            searchQuery = "SELECT Invoices.Invoices_PK, Chart_Of_Accounts.Account_Name, Invoices.Invoice_Amount, Invoices.Invoice_Date, Invoices.Description " +
                "FROM Invoices INNER JOIN Chart_Of_Accounts ON Chart_Of_Accounts.Chart_Of_Accounts_PK = Invoices.Chart_Of_Accounts_FK " +
                "WHERE Invoices.Invoice_Date >= ? and Invoices.Invoice_Date < ? and Chart_Of_Accounts.Account_Name like ? ORDER BY Invoices.Invoice_Date";
            Label label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(20, 73);
            label1.Text = "From - To";
            groupBox1.Controls.Add(label1);
            txtFrom_Date = new DateTimePicker();
            txtFrom_Date.Format = DateTimePickerFormat.Short;
            txtFrom_Date.Location = new Point(160, 70);
            txtFrom_Date.Name = "txtFrom_Date";
            txtFrom_Date.Size = new Size(140, 23);
            txtFrom_Date.Value = DateTime.Today.AddMonths(-1);
            txtTo_Date = new DateTimePicker();
            txtTo_Date.Format = DateTimePickerFormat.Short;
            txtTo_Date.Location = new Point(320, 70);
            txtTo_Date.Name = "txtTo_Date";
            txtTo_Date.Size = new Size(140, 23);
            groupBox1.Controls.Add(txtFrom_Date);
            groupBox1.Controls.Add(txtTo_Date);
        }

        protected override object[] searchValues()
        {
            return new object[] { txtFrom_Date.Value.Date, txtTo_Date.Value.Date.AddDays(1), "%" + txtSearch.Text.Trim() + "%" };
        }
    }
}
