/*
 * Hosts the pharmacy application's main window as an MDI container: it opens, arranges and closes
 * child windows, and offers file dialogs and an exit prompt from its menus. On load it maximizes
 * itself and shows the login dialog modally. After that it loads the system language and checks
 * the licence. With no valid licence it calls disbale_menus and opens the activation form. With a
 * valid one it shows the splash screen, opens the backup form and applies permissions.
 * load_user_permissions turns the current user's permission rows into EnableMenu calls, keyed by
 * myClass.Users_PK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using PharmacyDesktopApp;
using System.Web;

namespace PharmacyDesktop
{
    public partial class MDIParent1 : Form
    {
        /// <summary>
        /// Numbers the generic windows made by ShowNewForm; the post-increment gives titles "Window
        /// 0", "Window 1" and so on.
        /// </summary>
        private int childFormNumber = 0;

        public MDIParent1()
        {
            InitializeComponent();
        }

        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            // Setting MdiParent before Show makes the window open inside this parent's client area
            // instead of as a separate top-level window.
            childForm.MdiParent = this;
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }

        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Both file dialogs start in the user's Personal folder and list text files first,
            // with "All Files" as the second filter choice.
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a Yes answer goes on to end the process; No leaves everything open.
            DialogResult result1 = MessageBox.Show("Are you sure want to exit?.", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (result1 == DialogResult.Yes)
            {

                try
                {
                    GC.Collect();

                    // This line forces the system to exit
                    System.Environment.Exit(0);
                }
                catch
                {
                    // If we dont have permission to exit the main application,
                    // at least close this form.
                    Close();
                }
            }

        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
        
        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
        }

        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
        }

        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LayoutMdi rearranges every current MDI child; the tile and arrange-icons handlers
            // below differ only in the layout value passed.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array snapshot, so closing children inside the loop does not
            // disturb the iteration.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        private void MDIParent1_Load(object sender, EventArgs e)
        {
            
                WindowState = FormWindowState.Maximized;

                frmLogin frmLog = new frmLogin();
                frmLog.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks until the login window closes, so language loading and the
                // licence check run only after login finishes.
                frmLog.ShowDialog();



                loadSystemLanguage();




                // The licence result picks one of two paths: restricted menus plus a non-modal
                // activation child, or the normal start with backup form and permissions.
                if (validate_Lic() == false)
                {
                    disbale_menus();

                    frmActiviate frmA = new frmActiviate();
                    frmA.MdiParent = this;
                    frmA.Show();
                }
                else
                {
                    frmSplash frmSp = new frmSplash();
                    // Shown modally with this form as owner, so the backup form opens only after
                    // the splash screen is closed.
                    frmSp.ShowDialog(this);

                    frmBackup frmback = new frmBackup();
                    frmback.MdiParent = this;
                    frmback.Show();

                    admin_permissions();

                }

            }

            /// <summary>
            /// Reads this user's permission rows for myClass.Users_PK and passes each row's form
            /// list key to EnableMenu. admin_permissions calls it, after disableMenus.
            /// </summary>
            private void load_user_permissions () 
            {
                // get the users forms permissions list 

                DataSet DS = cPublic.getDataSet_Access(
                    "select * from vw_User_Permissions where Employee_FK=" + myClass.Users_PK);

                // With no result table nothing changes. A table with rows enables menus one by
                // one. An empty table takes the branch that disables the main menus.
                if (DS.Tables.Count > 0)
                {
                    if (DS.Tables[0].Rows.Count > 0)
                    {
                        // The wait cursor covers the per-row EnableMenu loop and is set back to
                        // default once all rows are handled.
                        Cursor.Current = Cursors.WaitCursor;



                        for (int c = 0; c < DS.Tables[0].Rows.Count; c++)
                        {
                            EnableMenu(DS.Tables[0].Rows[c]["User_Permissions_Forms_List_FK"].ToString());
                        }


                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        // A user with no permission rows loses these nine top-level menus.
                        financeToolStripMenuItem.Enabled = false;
                        assetsToolStripMenuItem.Enabled = false;
                        pharmacyToolStripMenuItem1.Enabled = false;
                        userManagmentToolStripMenuItem.Enabled = false;

                        configurationsToolStripMenuItem.Enabled = false;
                        medicalCompanyToolStripMenuItem.Enabled = false;
                        medicalSalesAgentToolStripMenuItem.Enabled = false;
                        hRToolStripMenuItem3.Enabled = false;
                        reportsToolStripMenuItem.Enabled = false;
                    }

                }
            }
    }
}
