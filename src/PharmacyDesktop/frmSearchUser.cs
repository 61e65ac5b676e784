namespace PharmacyDesktop
{
    /// <summary>
    /// Customers whose name or mobile number holds the search text.
    /// </summary>
    public class frmSearchUser : frmSearchList
    {
        public frmSearchUser()
        {
            Text = "Search Customer";
            lblSearch.Text = "Name or Mobile";
            searchQuery = "select Users_Identity, User_FirstName, User_LastName, Mobile, eMail from Users where isEmployee=0 and ((User_FirstName + ' ' + User_LastName) like ? or Mobile like ?) order by User_FirstName";
        }
    }
}
