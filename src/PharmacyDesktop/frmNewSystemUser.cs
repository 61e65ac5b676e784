/*
 * Adds a user who is both an employee and able to sign in. Save asks for confirmation, then
 * requires a first name, a last name, a login name and a password. It refuses a login name already
 * in Users and then inserts the row. After an insert Save stays disabled until New clears every
 * input.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Adds an employee who can sign in. The login name must be free, since frmLogin looks up one
    /// row by it.
    /// </summary>
    public class frmNewSystemUser : Form
    {
        private GroupBox groupBox1;
        private TextBox txtUser_FirstName;
        private TextBox txtUser_LastName;
        private TextBox txtUser_LogIn_Name;
        private TextBox txtUser_Pwd;
        private TextBox txtMobile;
        private TextBox txtEMail;
        private CheckBox chkIsSystemAdmin;
        private Button btnSave;
        private Button btnNew;
        private IContainer components = null;

        public frmNewSystemUser()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new user?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // The password is checked and stored untrimmed, like frmLogin sends it, so spaces in
            // it count; the name fields are trimmed.
            if (txtUser_FirstName.Text.Trim() == "" || txtUser_LastName.Text.Trim() == "" || txtUser_LogIn_Name.Text.Trim() == "" || txtUser_Pwd.Text == "")
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // This lookup uses the same trimmed login name as the insert and as frmLogin.
            if (myClass.getDataSet_Access("select Users_Identity from Users where User_LogIn_Name=?", txtUser_LogIn_Name.Text.Trim()).Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("User name already exists.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Access stores True as -1. The literal -1 makes every new user an employee, so the
            // user appears in the frmMonthly_PaymentNew list. The admin flag is -1 or 0, which
            // frmLogin reads as nonzero or zero. Mobile and email are optional and stored as empty
            // strings when left blank.
            int op = myClass.Execute_Access("INSERT INTO Users (User_FirstName, User_LastName, User_LogIn_Name, User_Pwd, Mobile, eMail, isEmployee, isSystemAdmin) VALUES (?,?,?,?,?,?,-1,?)",
                txtUser_FirstName.Text.Trim(), txtUser_LastName.Text.Trim(), txtUser_LogIn_Name.Text.Trim(), txtUser_Pwd.Text,
                txtMobile.Text.Trim(), txtEMail.Text.Trim(), chkIsSystemAdmin.Checked ? -1 : 0);
            if (op >= 1)
            {
                MessageBox.Show("User added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                btnSave.Enabled = false;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // New clears all six text boxes and the admin tick, then enables Save again.
            foreach (TextBox txt in new[] { txtUser_FirstName, txtUser_LastName, txtUser_LogIn_Name, txtUser_Pwd, txtMobile, txtEMail })
                txt.Text = "";
            chkIsSystemAdmin.Checked = false;
            btnSave.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// addFields places seven pairs, the admin checkbox last; the password box is masked
        /// afterwards, and the Save row sits at the y value it returns.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            txtUser_FirstName = new TextBox();
            txtUser_LastName = new TextBox();
            txtUser_LogIn_Name = new TextBox();
            txtUser_Pwd = new TextBox();
            txtMobile = new TextBox();
            txtEMail = new TextBox();
            chkIsSystemAdmin = new CheckBox();
            btnSave = new Button();
            btnNew = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "First Name", "Last Name", "User Name", "Password", "Mobile", "EMail", "System Admin" },
                new Control[] { txtUser_FirstName, txtUser_LastName, txtUser_LogIn_Name, txtUser_Pwd, txtMobile, txtEMail, chkIsSystemAdmin });
            txtUser_Pwd.PasswordChar = '*';
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "User";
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
            btnNew.Text = "New User";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // frmNewSystemUser
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmNewSystemUser";
            Text = "New User";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
