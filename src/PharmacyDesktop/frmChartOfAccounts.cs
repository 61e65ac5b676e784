/*
 * Shows Chart_Of_Accounts as a tree built from each row's Parent_FK, and lets the user add a child
 * under the selected account or rename it. loadTree reads every account, and addNodes recurses
 * from Parent_FK 0, storing each account's key as a string in its node's Tag. Add and rename read
 * that Tag back as the target key, then reload the whole tree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// The chart of accounts as a tree: an account is added under the selected one, or the
    /// selected one renamed.
    /// </summary>
    public class frmChartOfAccounts : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private TextBox txtAccount_Name;
        private Button btnAdd;
        private Button btnRename;
        private TreeView treeView1;
        private IContainer components = null;

        public frmChartOfAccounts()
        {
            InitializeComponent();
        }

        private void frmChartOfAccounts_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            loadTree();
        }

        private void loadTree()
        {
            treeView1.Nodes.Clear();
            // Rows come in ascending key order, so siblings appear in key order.
            DataSet ds = cPublic.getDataSet_Access("select Chart_Of_Accounts_PK, Account_Name, Parent_FK from Chart_Of_Accounts order by Chart_Of_Accounts_PK");
            // Top-level accounts are those with Parent_FK 0; a row whose parent key matches no
            // account is never reached.
            addNodes(treeView1.Nodes, ds.Tables[0], "0");
            treeView1.ExpandAll();
        }

        private void addNodes(TreeNodeCollection nodes, DataTable accounts, string Parent_FK)
        {
            // DataTable.Select filters in memory with an expression such as Parent_FK=12, built by
            // joining the key text onto the column name.
            foreach (DataRow row in accounts.Select("Parent_FK=" + Parent_FK))
            {
                TreeNode node = nodes.Add(row["Account_Name"].ToString());
                node.Tag = row["Chart_Of_Accounts_PK"].ToString();
                // Recursing on the new node's key builds the tree depth-first, so the parent links
                // must form a tree: a cycle would recurse without end.
                addNodes(node.Nodes, accounts, node.Tag.ToString());
            }
        }

        // false, with a message, when no account is selected or the name is empty
        private bool validate_data()
        {
            if (treeView1.SelectedNode == null)
            {
                MessageBox.Show("Please select an account.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (txtAccount_Name.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the account name.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!validate_data())
                return;
            // The new account's Parent_FK is the selected node's key from Tag.
            myClass.Execute_Access("INSERT INTO Chart_Of_Accounts (Account_Name, Parent_FK) VALUES (?,?)",
                txtAccount_Name.Text.Trim(), Convert.ToInt32(treeView1.SelectedNode.Tag));
            MessageBox.Show("Account added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            txtAccount_Name.Text = "";
            // Reloading rebuilds every node, so the previous selection is lost.
            loadTree();
        }

        private void btnRename_Click(object sender, EventArgs e)
        {
            if (!validate_data())
                return;
            // Only Account_Name changes; the account keeps its key and parent.
            myClass.Execute_Access("update Chart_Of_Accounts set Account_Name=? where Chart_Of_Accounts_PK=?",
                txtAccount_Name.Text.Trim(), Convert.ToInt32(treeView1.SelectedNode.Tag));
            MessageBox.Show("Account renamed successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            txtAccount_Name.Text = "";
            loadTree();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tree is added to Controls before the top-docked group box so the Fill dock takes the
        /// space below it; HideSelection false keeps the selected node highlighted while the text
        /// box has focus.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            label1 = new Label();
            txtAccount_Name = new TextBox();
            btnAdd = new Button();
            btnRename = new Button();
            treeView1 = new TreeView();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtAccount_Name);
            groupBox1.Controls.Add(btnAdd);
            groupBox1.Controls.Add(btnRename);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(600, 110);
            groupBox1.TabStop = false;
            groupBox1.Text = "Chart of Accounts";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(20, 33);
            label1.Name = "label1";
            label1.Text = "Account Name";
            // txtAccount_Name
            txtAccount_Name.Location = new Point(160, 30);
            txtAccount_Name.Name = "txtAccount_Name";
            txtAccount_Name.Size = new Size(300, 23);
            txtAccount_Name.TabIndex = 1;
            // btnAdd
            btnAdd.Location = new Point(160, 65);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(140, 30);
            btnAdd.TabIndex = 2;
            btnAdd.Text = "Add Under";
            btnAdd.UseVisualStyleBackColor = true;
            btnAdd.Click += btnAdd_Click;
            // btnRename
            btnRename.Location = new Point(320, 65);
            btnRename.Name = "btnRename";
            btnRename.Size = new Size(140, 30);
            btnRename.TabIndex = 3;
            btnRename.Text = "Rename";
            btnRename.UseVisualStyleBackColor = true;
            btnRename.Click += btnRename_Click;
            // treeView1
            treeView1.Dock = DockStyle.Fill;
            treeView1.HideSelection = false;
            treeView1.Name = "treeView1";
            // frmChartOfAccounts
            ClientSize = new Size(600, 500);
            Controls.Add(treeView1);
            Controls.Add(groupBox1);
            Name = "frmChartOfAccounts";
            Text = "Chart of Accounts";
            Load += frmChartOfAccounts_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
