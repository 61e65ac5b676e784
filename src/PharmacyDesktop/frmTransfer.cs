/*
 * On load, fills the account list and shows how many POS sales are still untransferred and their
 * summed Total_Cost. Transfer first takes the highest untransferred Pharmacy_POS_PK as a cut-off.
 * After confirmation it re-reads the count and sum up to that key, writes them as one
 * General_Ledger row and flags the same rows, so the ledger amount matches the flagged sales. The
 * pending figures are reloaded afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// Moves the total of the POS sales not yet transferred into one General_Ledger row of the
    /// chosen account, and marks those sales transferred.
    /// </summary>
    public class frmTransfer : Form
    {
        private GroupBox groupBox1;
        private TextBox txtPOS_Count;
        private TextBox txtTotal_Cost;
        private ComboBox ddlChart_Of_Accounts_FK;
        private Button btnTransfer;
        private IContainer components = null;

        public frmTransfer()
        {
            InitializeComponent();
        }

        private void frmTransfer_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // The first account is selected by default; with no accounts the selection stays empty
            // and a Transfer click stops at its account check.
            myClass.Fill_DropDownList(ddlChart_Of_Accounts_FK, "select Chart_Of_Accounts_PK, Account_Name from Chart_Of_Accounts order by Account_Name", "Account_Name", "Chart_Of_Accounts_PK");
            if (ddlChart_Of_Accounts_FK.Items.Count > 0)
                ddlChart_Of_Accounts_FK.SelectedIndex = 0;
            loadPending();
        }

        // the POS sales not yet transferred: their number and total
        private void loadPending()
        {
            // Count is 0 and sum is null when nothing is pending, so a null total is shown as 0.
            DataRow row = cPublic.getDataSet_Access("select count(*) as POS_Count, sum(Total_Cost) as Total_Cost from Pharmacy_POS where isTransferred=0").Tables[0].Rows[0];
            txtPOS_Count.Text = row["POS_Count"].ToString();
            txtTotal_Cost.Text = row["Total_Cost"] is DBNull ? "0" : row["Total_Cost"].ToString();
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // max over no rows yields null, which is how an empty queue is detected before any
            // prompt.
            object last = cPublic.getDataSet_Access("select max(Pharmacy_POS_PK) from Pharmacy_POS where isTransferred=0").Tables[0].Rows[0][0];
            if (last is DBNull)
            {
                MessageBox.Show("There are no POS sales to transfer.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (ddlChart_Of_Accounts_FK.SelectedItem == null)
            {
                MessageBox.Show("Please select an account.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult dlgResult = MessageBox.Show("Are you sure want to transfer POS sales to the general ledger?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // sales saved after the total was read stay for the next transfer
            int Last_POS_PK = Convert.ToInt32(last);
            // The figures are re-read here rather than taken from the text boxes, which do not
            // include sales saved since they were loaded; the key bound limits them to the rows
            // the update below flags.
            DataRow row = myClass.getDataSet_Access("select count(*) as POS_Count, sum(Total_Cost) as Total_Cost from Pharmacy_POS where isTransferred=0 and Pharmacy_POS_PK<=?", Last_POS_PK).Tables[0].Rows[0];
            myClass.Execute_Access("INSERT INTO General_Ledger (Chart_Of_Accounts_FK, Amount, Description, CreatedDate) VALUES (?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlChart_Of_Accounts_FK.SelectedItem).Value), Convert.ToDecimal(row["Total_Cost"]),
                "Transfer of " + row["POS_Count"] + " POS sales", DateTime.Now);
            // The new isTransferred value is nonzero, so these sales drop out of every
            // isTransferred=0 query here, including the pending totals.
            myClass.Execute_Access("update Pharmacy_POS set isTransferred=-1 where isTransferred=0 and Pharmacy_POS_PK<=?", Last_POS_PK);
            MessageBox.Show("POS sales transferred to general ledger successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Refreshing shows what is still pending after this transfer.
            loadPending();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            txtPOS_Count = new TextBox();
            txtTotal_Cost = new TextBox();
            ddlChart_Of_Accounts_FK = new ComboBox();
            btnTransfer = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "POS Sales", "Total", "Account" },
                new Control[] { txtPOS_Count, txtTotal_Cost, ddlChart_Of_Accounts_FK });
            txtPOS_Count.ReadOnly = true;
            txtTotal_Cost.ReadOnly = true;
            ddlChart_Of_Accounts_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            groupBox1.Controls.Add(btnTransfer);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Transfer POS to General Ledger";
            // btnTransfer
            btnTransfer.Location = new Point(180, top);
            btnTransfer.Name = "btnTransfer";
            btnTransfer.Size = new Size(168, 30);
            btnTransfer.TabIndex = 20;
            btnTransfer.Text = "Transfer";
            btnTransfer.UseVisualStyleBackColor = true;
            btnTransfer.Click += btnTransfer_Click;
            // frmTransfer
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmTransfer";
            Text = "Transfer POS to General Ledger";
            Load += frmTransfer_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
