/*
 * Wires the MDI parent's menu to its work. Each Click handler builds a new child form, makes it an
 * MDI child of this window and shows it without blocking. Each MouseMove handler writes a one-line
 * hint for the hovered item into toolStripStatusLabel, which is the only state these handlers
 * share. A hint stays after the pointer leaves until another item overwrites it or
 * MDIParent1_MouseHover blanks it. Help and social items hand addresses to the shell, and the file
 * also holds a right-substring helper and the form's Dispose.
 */
namespace PharmacyDesktop
{
    using System;
    using System.Windows.Forms;

    public partial class MDIParent1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// A fresh dashboard is built on each click and nothing looks for one already open, so two
        /// clicks leave two dashboards side by side inside the parent.
        /// </summary>
        private void dashobardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDashboard Obj = new frmDashboard();
            // Setting MdiParent before Show makes the window appear first inside the parent's
            // client area. WinForms throws an ArgumentException here if this form is not an MDI
            // container.
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// Uses the same create, parent and show steps as the dashboard handler. The chart window
        /// lives only as long as the user keeps it open, since no field keeps the reference.
        /// </summary>
        private void chartOfAccountsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmChartOfAccounts Obj = new frmChartOfAccounts();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// Opens the transfer window. Its status hint describes moving POS figures to the general
        /// ledger.
        /// </summary>
        private void transferToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTransfer Obj = new frmTransfer();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// The invoice pair here and at searchInvoiceToolStripMenuItem_Click opens separate forms
        /// for entry and search, each as its own MDI child.
        /// </summary>
        private void newInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmInvoiceNew Obj = new frmInvoiceNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void searchInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmInvoiceSearch Obj = new frmInvoiceSearch();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// The asset-type items open frmAssetTypeNew and frmAssetTypeList. The asset items below
        /// open the Assets_Assigned forms instead.
        /// </summary>
        private void newAssetTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAssetTypeNew Obj = new frmAssetTypeNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void assetsTypesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAssetTypeList Obj = new frmAssetTypeList();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// Both asset entry here and asset search in the next handler go through the
        /// Assets_Assigned forms rather than a plain assets form.
        /// </summary>
        private void newAssetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmAssets_AssignedNew Obj = new frmAssets_AssignedNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void searchAssetsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAssets_AssignedList Obj = new frmAssets_AssignedList();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// The numbered names newToolStripMenuItem4 to 7 and listToolStripMenuItem to 2 tell items
        /// apart only by suffix. The form each one builds shows its menu: 4 pharmacy, 5 customer
        /// case, 6 contract and 7 attendance.
        /// </summary>
        private void newToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            frmPharmacyNew Obj = new frmPharmacyNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void listToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPharmacyList Obj = new frmPharmacyList();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void newToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            frmCustomer_CaseNew Obj = new frmCustomer_CaseNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void listToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmCustomer_CaseList Obj = new frmCustomer_CaseList();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// The monthly order item has both a Click handler here and a hint handler further down.
        /// Renaming the item means updating both event hookups.
        /// </summary>
        private void montlyOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomer_Monthly_Order Obj = new frmCustomer_Monthly_Order();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// Opens the inventory browser. The matching hint lives in
        /// browseToolStripMenuItem_MouseMove.
        /// </summary>
        private void browseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmInventoryBrowse Obj = new frmInventoryBrowse();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void newToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            frmContractNew Obj = new frmContractNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void listToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            frmContractList Obj = new frmContractList();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// The payment pair opens the new and list forms for monthly employee payments. Its hints
        /// at newPaymentToolStripMenuItem_MouseMove and searchToolStripMenuItem5_MouseMove say the
        /// same.
        /// </summary>
        private void newPaymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmMonthly_PaymentNew Obj = new frmMonthly_PaymentNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void searchToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            frmMonthly_PaymentList Obj = new frmMonthly_PaymentList();
            Obj.MdiParent = this;
            Obj.Show();
        }

        private void newToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            frmAttendanceNew Obj = new frmAttendanceNew();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// The permissions window opens as an ordinary MDI child, so the user can keep working in
        /// other children while it is open.
        /// </summary>
        private void permissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmUser_Permissions Obj = new frmUser_Permissions();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// Change password also opens non-modally as an MDI child, not through ShowDialog, so
        /// nothing waits for it to close.
        /// </summary>
        private void changePasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmChangePassword Obj = new frmChangePassword();
            Obj.MdiParent = this;
            Obj.Show();
        }

        /// <summary>
        /// MouseMove fires again for every small movement over the item, so the same text is
        /// assigned many times while the pointer glides across it. The shown text does not change.
        /// </summary>
        private void newPOSToolStripMenuItem_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "New Point of Sale (POS)";
        }

        private void returnProductToolStripMenuItem_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Return Product from Invoice";
        }

        private void newProductToolStripMenuItem_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add New Product to the System in order to use it at POS";
        }

        private void searchToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search for product by barcode.";
        }

        private void searchMedicineToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search for product by different ways.";
        }

        /// <summary>
        /// The hints for newToolStripMenuItem to newToolStripMenuItem3 follow the same numbered
        /// naming. The text of each hint is the only clue to which menu the item sits under.
        /// </summary>
        private void newToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add new inventory to a specific product.";
        }

        /// <summary>
        /// The trailing space in this hint and the browse hint becomes part of the label text.
        /// </summary>
        private void searchToolStripMenuItem4_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search Inventory ";
        }

        private void browseToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Browse Inventory ";
        }

        private void newToolStripMenuItem1_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Customer To The Pharmacy Customers Records.";
        }

        private void searchToolStripMenuItem1_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search For Customers by Name and Mobile Number.";
        }

        private void montlyOrderToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add Monthly Medicine to Customer.";
        }

        private void newToolStripMenuItem2_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Medical Company to The Pharmacy Records.";
        }

        private void searchToolStripMenuItem2_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search for Medical Company.";
        }

        private void newToolStripMenuItem3_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Medical Sales Representative.";
        }

        private void searchToolStripMenuItem3_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search for Medical Sales Representative.";
        }

        private void newOrderToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Create A New Pharmacy Order to A Medical Company.";
        }

        private void searchOrdersToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search Pharmacy Orders by Medical Company and Date.";
        }

        private void orderToInventroyToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Convert Medical Order to Pharmacy Inventory.";
        }

        /// <summary>
        /// All hint handlers write to the one toolStripStatusLabel, so only the most recently
        /// hovered item's text is ever visible.
        /// </summary>
        private void chartOfAccountsToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Financial Chart of Account. You can Add and Modify Pharmacy Financial Chart of Account.";
        }

        private void transferToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Transfer POS to General Ledger";
        }

        private void newInvoiceToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add Pharmacy New Invoice.";
        }

        private void searchInvoiceToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search Pharmacy Invoices.";
        }

        private void newAssetTypeToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Asset Type.";
        }

        private void assetsTypesListToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Browse Pharmacy Assets Types.";
        }

        private void newAssetToolStripMenuItem1_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Pharmacy Asset.";
        }

        private void searchAssetsToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search Pharmacy Assets.";
        }

        private void newToolStripMenuItem5_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Customer Case.";
        }

        private void listToolStripMenuItem1_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Browse and Search for Customer Case.";
        }

        private void newToolStripMenuItem6_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Employee Contract.";
        }

        private void listToolStripMenuItem2_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Browse Pharmacy Employee Contracts.";
        }

        private void newPaymentToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Monthly Payment to Employee.";
        }

        private void searchToolStripMenuItem5_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Search Employee Monthly Payments.";
        }

        private void newToolStripMenuItem7_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Employee Attendance.";
        }

        /// <summary>
        /// The reports and configuration items get hints here, but none of the Click handlers above
        /// opens a form for them.
        /// </summary>
        private void reportsToolStripMenuItem1_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Browse Pharmacy Reports.";
        }

        private void configurationsToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Configure Pharmacy Reports Titles.";
        }

        private void dashobardToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Display Pharmacy Dashboard.";
        }

        private void listToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            // The list item under the pharmacy menu opens frmPharmacyList in its Click handler.
            // Its hint calls it pharmacy information.
            toolStripStatusLabel.Text = "Display Pharmacy Information’s.";
        }

        private void backupAndRestoreToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Take Daily Backup From The System in Order to Protect Your Pharmacy Information’s.";
        }

        private void languageToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Change Pharmacy System Language. The system provides Arabic and English Language’s.";
        }

        /// <summary>
        /// This hint belongs to the item that switches the language at once, while the language
        /// item above describes the choice in general.
        /// </summary>
        private void changeLanguageToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Change System Language Interface Now.";
        }

        private void newUserToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Add A New Pharmacy User.";
        }

        private void usersListToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Browse and Search Users List.";
        }

        /// <summary>
        /// Pairs with permissionsToolStripMenuItem_Click, which opens the user permissions window.
        /// </summary>
        private void permissionsToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Customize System Permissions to A Specific User.";
        }

        private void changePasswordToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Change System Login Password.";
        }

        /// <summary>
        /// The handler body is empty, so moving over the parent's own surface leaves the last hint
        /// in place. Clearing is done only in MDIParent1_MouseHover.
        /// </summary>
        private void MDIParent1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Hint for the activation item. The handler name keeps its spelling, so it must match the
        /// event hookup exactly.
        /// </summary>
        private void actiiviateToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Activate Pharmacy System.";
        }

        private void aboutToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripStatusLabel.Text = "Display Information’s About The Software House, Northwind Code Works. ";
        }

        /// <summary>
        /// MouseHover fires once the pointer rests on the form, which blanks any hint left by a
        /// menu item. A new hover needs the pointer to leave and come back.
        /// </summary>
        private void MDIParent1_MouseHover(object sender, EventArgs e)
        {
            // When the label already shows nothing, the comparison skips the assignment. A null
            // Text counts as different from "" and is replaced by an empty string.
            if(toolStripStatusLabel.Text != "")
            {
                toolStripStatusLabel.Text = "";
            }
        }

        /// <summary>
        /// The address goes to the operating system shell, which opens it with the default handler
        /// for the link. Process.Start returns without waiting for that program.
        /// </summary>
        private void helpPDFFIleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://vendor.example/User_Manual/help.pdf");
        }

        /// <summary>
        /// Returns the last length characters of value through the Visual Basic runtime, for
        /// example "ABC123" with 3 gives "123". A length at or above the string's length returns
        /// the whole string, a null value gives an empty string, and a negative length throws
        /// ArgumentException.
        /// </summary>
        private string strRight(string value, int length)
        {
            return Microsoft.VisualBasic.Strings.Right(value, length);
        }

        /// <summary>
        /// Like the help item, this link and the one below open in the default browser through the
        /// shell. The application keeps no handle to that browser.
        /// </summary>
        private void linkedInToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.linkedin.com/groups/0000000/");
        }

        private void facebookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://web.facebook.com/vendor-page");
        }

        /// <summary>
        /// Only the designer's components container is released here. Everything else on the form
        /// is left to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on the explicit path where disposing is true. Touching
            // other managed objects during finalization is not safe, since they may already be
            // collected.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call always runs on both paths, so the window handle and child controls are
            // released whether or not components exist.
            base.Dispose(disposing);
        }
    }
}
