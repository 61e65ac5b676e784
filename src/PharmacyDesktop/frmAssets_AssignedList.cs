/*
 * Sets up the shared search list to find assets by name and show each asset's type, model, serial
 * number and assigned employee; opening a row hands its key to the asset edit form.
 */
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Assets by name; a double-click opens the asset for editing.
    /// </summary>
    public class frmAssets_AssignedList : frmSearchList
    {
        public frmAssets_AssignedList()
        {
            Text = "Search Assets";
            lblSearch.Text = "Asset Name";
            // Left joins keep assets that have no type or no assigned user, so such assets still
            // appear with those cells empty.
            searchQuery = "SELECT Assets.Assets_PK, Assets.Asset_Name, Assets_Types.Assets_Types_Name, Assets.Model_Info, Assets.Serial_Number, (Users.User_FirstName + ' ' + Users.User_LastName) AS Employee " +
                "FROM (Assets LEFT JOIN Assets_Types ON Assets_Types.Assets_Types_PK = Assets.Assets_Type_FK) LEFT JOIN Users ON Users.Users_Identity = Assets.AssignedToUser_FK " +
                "WHERE Assets.Asset_Name like ? ORDER BY Assets.Asset_Name";
        }

        protected override void openRow(DataGridViewRow row)
        {
            // The key is passed through the shared myClass.Assets_PK rather than to the edit form
            // directly, so it is set before that form is created and shown.
            myClass.Assets_PK = row.Cells["Assets_PK"].Value.ToString();
            frmAssets_AssignedEdit f = new frmAssets_AssignedEdit();
            // The edit form opens inside the same MDI parent as this list.
            f.MdiParent = MdiParent;
            f.Show();
        }
    }
}
