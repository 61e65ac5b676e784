/*
 * Changes the signed-in user's password after confirmation. The checks run in this order: the new
 * password is non-empty, the old one matches the stored User_Pwd for myClass.Users_PK, and the
 * confirmation equals the new one. The form closes when the update succeeds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Changes the signed-in user's password.
    /// </summary>
    public class frmChangePassword : Form
    {
        private GroupBox groupBox1;
        private TextBox txtOld_Pwd;
        private TextBox txtNew_Pwd;
        private TextBox txtConfirm_Pwd;
        private Button btnSave;
        private IContainer components = null;

        public frmChangePassword()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to change your password?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Only the new password is tested for emptiness, and untrimmed, so a password made
            // only of spaces passes.
            if (txtNew_Pwd.Text == "")
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The old password is verified by looking for a row with this user's key and exactly
            // that password; no row means it does not match.
            if (myClass.getDataSet_Access("select Users_Identity from Users where Users_Identity=? and User_Pwd=?", Convert.ToInt32(myClass.Users_PK), txtOld_Pwd.Text).Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("Old password is not correct.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (txtNew_Pwd.Text != txtConfirm_Pwd.Text)
            {
                MessageBox.Show("New password and confirm password do not match.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The form closes only when the update reports at least one changed row; otherwise it
            // stays open with no message.
            if (myClass.Execute_Access("update Users set User_Pwd=? where Users_Identity=?", txtNew_Pwd.Text, Convert.ToInt32(myClass.Users_PK)) >= 1)
            {
                MessageBox.Show("Password changed successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three boxes mask their input with PasswordChar.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            txtOld_Pwd = new TextBox();
            txtNew_Pwd = new TextBox();
            txtConfirm_Pwd = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Old Password", "New Password", "Confirm Password" },
                new Control[] { txtOld_Pwd, txtNew_Pwd, txtConfirm_Pwd });
            txtOld_Pwd.PasswordChar = '*';
            txtNew_Pwd.PasswordChar = '*';
            txtConfirm_Pwd.PasswordChar = '*';
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Change Password";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmChangePassword
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmChangePassword";
            Text = "Change Password";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
