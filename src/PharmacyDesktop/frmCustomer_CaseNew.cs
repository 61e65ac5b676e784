/*
 * Records a customer case. Load fills the customer list from Users rows not flagged isEmployee.
 * Save, after confirmation, inserts a Customer_Case row with the chosen customer, the trimmed
 * title and details, the current time and myClass.Users_PK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    public class frmCustomer_CaseNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlCustomer_FK;
        private TextBox txtCase_Title;
        private TextBox txtCase_Details;
        private Button btnSave;
        private IContainer components = null;

        public frmCustomer_CaseNew()
        {
            InitializeComponent();
        }

        private void frmCustomer_CaseNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlCustomer_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as CustName, Users.Users_Identity FROM Users WHERE Users.isEmployee=False ORDER BY User_FirstName", "CustName", "Users_Identity");
            // Without customers Save is disabled, since btnSave_Click casts SelectedItem without a
            // null check.
            if (ddlCustomer_FK.Items.Count > 0)
                ddlCustomer_FK.SelectedIndex = 0;
            else
                btnSave.Enabled = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new customer case?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Both text fields must hold something besides whitespace; the customer needs no check
            // because Save is enabled only when the list has a selection.
            if (txtCase_Title.Text.Trim() == "" || txtCase_Details.Text.Trim() == "")
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int op = myClass.Execute_Access("INSERT INTO Customer_Case (Customer_FK, Case_Title, Case_Details, CreatedDate, User_FK) VALUES (?,?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlCustomer_FK.SelectedItem).Value), txtCase_Title.Text.Trim(), txtCase_Details.Text.Trim(), DateTime.Now, Convert.ToInt32(myClass.Users_PK));
            if (op >= 1)
            {
                MessageBox.Show("Customer case added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Only the text fields are cleared after a successful insert, so the same customer
                // stays selected for the next case.
                txtCase_Title.Text = "";
                txtCase_Details.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The details box is made multiline and 120 high after addFields has placed it, so top is
        /// pushed down by 100 to keep the Save button and the box heights below it.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlCustomer_FK = new ComboBox();
            txtCase_Title = new TextBox();
            txtCase_Details = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Customer", "Title", "Details" },
                new Control[] { ddlCustomer_FK, txtCase_Title, txtCase_Details });
            ddlCustomer_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtCase_Details.Multiline = true;
            txtCase_Details.Size = new Size(350, 120);
            top += 100;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Customer Case";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmCustomer_CaseNew
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCustomer_CaseNew";
            Text = "New Customer Case";
            Load += frmCustomer_CaseNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
