/*
 * Turns the shared search list into a search of vw_Medical_Company by company name. Opening a row
 * puts the company key in the static myClass.Mecial_Companies_PK. It then shows
 * frmMedicalCompanyEdit_Form under the same MDI parent.
 */
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Medical companies by name; a double-click opens the company for editing.
    /// </summary>
    public class frmMedicalCompanyEditX : frmSearchList
    {
        public frmMedicalCompanyEditX()
        {
            Text = "Search Medical Company";
            lblSearch.Text = "Company Name";
            searchQuery = "select Mecial_Companies_PK, Company_Name, Country, Company_Website, Company_EMail, Company_Mobile, Company_Tel, Company_Fax from vw_Medical_Company where Company_Name like ? order by Company_Name";
        }

        protected override void openRow(DataGridViewRow row)
        {
            // The key is set before the edit form is created, so it is in place when that form
            // starts.
            myClass.Mecial_Companies_PK = row.Cells["Mecial_Companies_PK"].Value.ToString();
            frmMedicalCompanyEdit_Form f = new frmMedicalCompanyEdit_Form();
            f.MdiParent = MdiParent;
            f.Show();
        }
    }
}
