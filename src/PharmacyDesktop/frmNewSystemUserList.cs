/*
 * Sets up an inherited search list window to show users whose first and last name, joined by a
 * space, match the query's single parameter.
 */
namespace PharmacyDesktop
{
    /// <summary>
    /// The employees and system users, by name.
    /// </summary>
    public class frmNewSystemUserList : frmSearchList
    {
        public frmNewSystemUserList()
        {
            Text = "Users List";
            // Only rows with isEmployee equal to -1 are returned, ordered by first name.
            searchQuery = "select Users_Identity, User_FirstName, User_LastName, User_LogIn_Name, Mobile, eMail, isSystemAdmin from Users where isEmployee=-1 and (User_FirstName + ' ' + User_LastName) like ? order by User_FirstName";
        }
    }
}
