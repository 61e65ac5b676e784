/*
 * Checks the typed user name and password against Users with a parameterized OleDb query. On a
 * match it stores the user's id and admin flag in myClass statics and then closes. The FormClosing
 * handler ends the whole process unless isLoggedIn was set first. The name is trimmed but the
 * password is sent exactly as typed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Signs a user in against Users. Closing it without signing in ends the program.
    /// </summary>
    public class frmLogin : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private TextBox txtUser_LogIn_Name;
        private TextBox txtUser_Pwd;
        private Button btnLogin;
        private Button btnCancel;
        private bool isLoggedIn = false;
        private IContainer components = null;

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Fill opens the closed connection itself and closes it again afterwards.
            OleDbConnection con = new OleDbConnection(myClass.accessConnectionString);
            OleDbCommand cmd = new OleDbCommand("select Users_Identity, isSystemAdmin from Users where User_LogIn_Name=? and User_Pwd=?", con);
            cmd.CommandType = CommandType.Text;
            // The parameter names are only labels, because OleDb binds by position; name then
            // password must match the order of the ? marks.
            cmd.Parameters.Add("@User_LogIn_Name", OleDbType.VarChar).Value = txtUser_LogIn_Name.Text.Trim();
            cmd.Parameters.Add("@User_Pwd", OleDbType.VarChar).Value = txtUser_Pwd.Text;
            OleDbDataAdapter ad = new OleDbDataAdapter();
            ad.SelectCommand = cmd;
            DataSet ds = new DataSet();
            ad.Fill(ds);
            con.Close();

            // With no match, isLoggedIn stays false and the form stays open so the user can try
            // again.
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("Wrong user name or password.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtUser_Pwd.Focus();
                return;
            }
            // If several rows match, the first wins; frmNewSystemUser refuses a login name that is
            // already taken.
            myClass.Users_PK = ds.Tables[0].Rows[0]["Users_Identity"].ToString();
            // Any nonzero value counts as admin; frmNewSystemUser stores -1 for a ticked box.
            myClass.isAdmin = Convert.ToInt32(ds.Tables[0].Rows[0]["isSystemAdmin"]) != 0;
            // This must be set before Close, because Close raises FormClosing, which checks it.
            isLoggedIn = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Without a signed-in user the program cannot go on, so it ends here as Exit does.
        /// </summary>
        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel and the window's close box both arrive here with isLoggedIn false.
            if (!isLoggedIn)
            {
                GC.Collect();
                System.Environment.Exit(0);
            }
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
            label1 = new Label();
            label2 = new Label();
            txtUser_LogIn_Name = new TextBox();
            txtUser_Pwd = new TextBox();
            btnLogin = new Button();
            btnCancel = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtUser_LogIn_Name);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtUser_Pwd);
            groupBox1.Controls.Add(btnLogin);
            groupBox1.Controls.Add(btnCancel);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(400, 170);
            groupBox1.TabStop = false;
            groupBox1.Text = "Login";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(20, 35);
            label1.Name = "label1";
            label1.Text = "User Name";
            // txtUser_LogIn_Name
            txtUser_LogIn_Name.Location = new Point(130, 32);
            txtUser_LogIn_Name.Name = "txtUser_LogIn_Name";
            txtUser_LogIn_Name.Size = new Size(240, 23);
            txtUser_LogIn_Name.TabIndex = 1;
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(20, 75);
            label2.Name = "label2";
            label2.Text = "Password";
            // txtUser_Pwd
            txtUser_Pwd.Location = new Point(130, 72);
            txtUser_Pwd.Name = "txtUser_Pwd";
            txtUser_Pwd.PasswordChar = '*';
            txtUser_Pwd.Size = new Size(240, 23);
            txtUser_Pwd.TabIndex = 2;
            // btnLogin
            btnLogin.Location = new Point(130, 120);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new Size(115, 30);
            btnLogin.TabIndex = 3;
            btnLogin.Text = "Login";
            btnLogin.UseVisualStyleBackColor = true;
            btnLogin.Click += btnLogin_Click;
            // btnCancel
            btnCancel.Location = new Point(255, 120);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(115, 30);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // frmLogin
            AcceptButton = btnLogin;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(424, 194);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmLogin";
            Text = "Visit Clinic - Pharmacy";
            FormClosing += frmLogin_FormClosing;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
