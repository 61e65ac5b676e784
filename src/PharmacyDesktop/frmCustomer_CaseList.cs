/*
 * Configures the inherited search list for customer cases. The query joins each case to its
 * customer's Users row and has two like placeholders, one matched against the full name and one
 * against the case title, with the newest cases first.
 */
namespace PharmacyDesktop
{
    /// <summary>
    /// The customer cases whose customer name or title holds the search text.
    /// </summary>
    public class frmCustomer_CaseList : frmSearchList
    {
        public frmCustomer_CaseList()
        {
            Text = "Customer Cases";
            lblSearch.Text = "Customer or Title";
            searchQuery = "SELECT Customer_Case.Customer_Case_PK, (Users.User_FirstName + ' ' + Users.User_LastName) AS Customer, Users.Mobile, Customer_Case.Case_Title, Customer_Case.Case_Details, Customer_Case.CreatedDate " +
                "FROM Customer_Case INNER JOIN Users ON Users.Users_Identity = Customer_Case.Customer_FK " +
                "WHERE (Users.User_FirstName + ' ' + Users.User_LastName) like ? or Customer_Case.Case_Title like ? ORDER BY Customer_Case.CreatedDate DESC";
        }
    }
}
