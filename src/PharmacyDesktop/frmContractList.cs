/*
 * Sets up the shared search list to find employee contracts by the employee's first and last name
 * joined with a space, newest start date first.
 */
namespace PharmacyDesktop
{
    /// <summary>
    /// The employee contracts, by employee name.
    /// </summary>
    public class frmContractList : frmSearchList
    {
        public frmContractList()
        {
            Text = "Employee Contracts";
            lblSearch.Text = "Employee";
            // The inner join leaves out contracts whose Employee_FK matches no user.
            searchQuery = "SELECT Contract.Contract_PK, (Users.User_FirstName + ' ' + Users.User_LastName) AS Employee, Contract.Start_Date, Contract.End_Date, Contract.Monthly_Salary " +
                "FROM Contract INNER JOIN Users ON Users.Users_Identity = Contract.Employee_FK " +
                "WHERE (Users.User_FirstName + ' ' + Users.User_LastName) like ? ORDER BY Contract.Start_Date DESC";
        }
    }
}
