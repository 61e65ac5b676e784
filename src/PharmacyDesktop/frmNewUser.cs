/*
 * Collects a customer's first name, last name, mobile and e-mail and, after a Yes confirmation and
 * a check that the first three are not blank, inserts them as a Users row with isEmployee and
 * isSystemAdmin set to 0. A successful insert disables Save, so pressing it again cannot add the
 * same customer twice. New clears the boxes and enables Save again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Adds a customer: a Users row that is not an employee.
    /// </summary>
    public class frmNewUser : Form
    {
        private GroupBox groupBox1;
        private TextBox txtUser_FirstName;
        private TextBox txtUser_LastName;
        private TextBox txtMobile;
        private TextBox txtEMail;
        private Button btnSave;
        private Button btnNew;
        private IContainer components = null;

        public frmNewUser()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new customer?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Only e-mail may be blank. This check runs after the confirmation, so a user who
            // answers Yes with missing fields still gets the warning.
            if (txtUser_FirstName.Text.Trim() == "" || txtUser_LastName.Text.Trim() == "" || txtMobile.Text.Trim() == "")
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int op = myClass.Execute_Access("INSERT INTO Users (User_FirstName, User_LastName, Mobile, eMail, isEmployee, isSystemAdmin) VALUES (?,?,?,?,0,0)",
                txtUser_FirstName.Text.Trim(), txtUser_LastName.Text.Trim(), txtMobile.Text.Trim(), txtEMail.Text.Trim());
            // op is what Execute_Access returns. A value below 1 shows no message and leaves Save
            // enabled.
            if (op >= 1)
            {
                MessageBox.Show("Customer added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                btnSave.Enabled = false;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            txtUser_FirstName.Text = "";
            txtUser_LastName.Text = "";
            txtMobile.Text = "";
            txtEMail.Text = "";
            btnSave.Enabled = true;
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
            txtUser_FirstName = new TextBox();
            txtUser_LastName = new TextBox();
            txtMobile = new TextBox();
            txtEMail = new TextBox();
            btnSave = new Button();
            btnNew = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "First Name", "Last Name", "Mobile", "EMail" },
                new Control[] { txtUser_FirstName, txtUser_LastName, txtMobile, txtEMail });
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Customer";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // btnNew
            btnNew.Location = new Point(362, top);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(168, 30);
            btnNew.TabIndex = 21;
            btnNew.Text = "New Customer";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // frmNewUser
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmNewUser";
            Text = "New Customer";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
