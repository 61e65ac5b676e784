using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Medical sales agents by name; a double-click opens the agent for editing.
    /// </summary>
    public class frmNewSalesAgentSearch : frmSearchList
    {
        public frmNewSalesAgentSearch()
        {
            Text = "Search Medical Sales Agent";
            lblSearch.Text = "Agent Name";
            searchQuery = "select Sales_Agent_PK, Sales_Agent_Name, Sales_Agent_Mobile, Sales_Agent_EMail, Company_Name from vw_Sales_Agent where Sales_Agent_Name like ? order by Sales_Agent_Name";
        }

        /// <summary>
        /// The edit form receives no key directly. The chosen agent's key is handed over in
        /// myClass.Sales_Agent_PK, which is set before the form is created.
        /// </summary>
        protected override void openRow(DataGridViewRow row)
        {
            myClass.Sales_Agent_PK = row.Cells["Sales_Agent_PK"].Value.ToString();
            frmNewSalesAgentEdit f = new frmNewSalesAgentEdit();
            // Opens inside the same MDI parent as this list.
            f.MdiParent = MdiParent;
            f.Show();
        }
    }
}
