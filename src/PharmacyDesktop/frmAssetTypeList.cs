/*
 * Points the inherited search list at asset types whose names match a LIKE parameter, sorted by
 * name.
 */
namespace PharmacyDesktop
{
    public class frmAssetTypeList : frmSearchList
    {
        public frmAssetTypeList()
        {
            Text = "Assets Types List";
            searchQuery = "select Assets_Types_PK, Assets_Types_Name from Assets_Types where Assets_Types_Name like ? order by Assets_Types_Name";
        }
    }
}
