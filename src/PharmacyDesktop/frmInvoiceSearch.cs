/*
 * Turns the shared search list into an invoice search by date range and account name.
 */
namespace PharmacyDesktop
{
    /// <summary>
    /// The invoices between two dates whose account name holds the search text.
    /// </summary>
    public class frmInvoiceSearch : frmSearchList
    {
        public frmInvoiceSearch()
        {
            Text = "Search Invoice";
            lblSearch.Text = "Account";
            // The three positional parameters are, in order: the start date (inclusive), the end
            // date (exclusive) and the account-name pattern.
            searchQuery = "SELECT Invoices.Invoices_PK, Chart_Of_Accounts.Account_Name, Invoices.Invoice_Amount, Invoices.Invoice_Date, Invoices.Description " +
                "FROM Invoices INNER JOIN Chart_Of_Accounts ON Chart_Of_Accounts.Chart_Of_Accounts_PK = Invoices.Chart_Of_Accounts_FK " +
                "WHERE Invoices.Invoice_Date >= ? and Invoices.Invoice_Date < ? and Chart_Of_Accounts.Account_Name like ? ORDER BY Invoices.Invoice_Date";
            // The date inputs must be added after searchQuery is set.
            addDateRange();
        }
    }
}
