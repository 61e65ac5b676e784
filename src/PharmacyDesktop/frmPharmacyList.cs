/*
 * Lists Company rows whose name holds the search text, ordered by name, through frmSearchList's
 * search.
 */
namespace PharmacyDesktop
{
    public class frmPharmacyList : frmSearchList
    {
        public frmPharmacyList()
        {
            Text = "Pharmacy List";
            searchQuery = "select Company_PK, Company_Name from Company where Company_Name like ? order by Company_Name";
        }
    }
}
