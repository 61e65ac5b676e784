/*
 * Records a new employee contract. Load fills the employee list from Users rows flagged
 * isEmployee. Save asks for confirmation and validates the input, then inserts one Contract row.
 * It binds the chosen Users_Identity, both dates without their time parts and the parsed salary to
 * the four placeholders in order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    public class frmContractNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlEmployee_FK;
        private DateTimePicker txtStart_Date;
        private DateTimePicker txtEnd_Date;
        private TextBox txtMonthly_Salary;
        private Button btnSave;
        private IContainer components = null;

        public frmContractNew()
        {
            InitializeComponent();
        }

        private void frmContractNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // Each item shows first and last name as EmpName and carries Users_Identity as its
            // value, which btnSave_Click reads back by casting the selected item to ListItem.
            myClass.Fill_DropDownList(ddlEmployee_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE Users.isEmployee=True ORDER BY User_FirstName", "EmpName", "Users_Identity");
            if (ddlEmployee_FK.Items.Count > 0)
                ddlEmployee_FK.SelectedIndex = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new contract?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Save stays enabled when no employee exists, so this null check is what stops an
            // insert without one; the salary must also pass myClass.isNumberic before
            // Convert.ToDecimal sees it.
            if (ddlEmployee_FK.SelectedItem == null || !myClass.isNumberic(txtMonthly_Salary.Text.Trim()))
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only the Date parts are compared, so equal start and end days pass as a one-day
            // contract.
            if (txtEnd_Date.Value.Date < txtStart_Date.Value.Date)
            {
                MessageBox.Show("Contract end date must not be before its start date.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int op = myClass.Execute_Access("INSERT INTO Contract (Employee_FK, Start_Date, End_Date, Monthly_Salary) VALUES (?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlEmployee_FK.SelectedItem).Value), txtStart_Date.Value.Date, txtEnd_Date.Value.Date, Convert.ToDecimal(txtMonthly_Salary.Text.Trim()));
            // A result of 1 or more from Execute_Access counts as success; the fields are not
            // cleared afterwards, and no message appears when fewer rows are reported.
            if (op >= 1)
            {
                MessageBox.Show("Contract added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            ddlEmployee_FK = new ComboBox();
            txtStart_Date = new DateTimePicker();
            txtEnd_Date = new DateTimePicker();
            txtMonthly_Salary = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Employee", "Start Date", "End Date", "Monthly Salary" },
                new Control[] { ddlEmployee_FK, txtStart_Date, txtEnd_Date, txtMonthly_Salary });
            ddlEmployee_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtStart_Date.Format = DateTimePickerFormat.Short;
            txtEnd_Date.Format = DateTimePickerFormat.Short;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Employee Contract";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmContractNew
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmContractNew";
            Text = "New Contract";
            Load += frmContractNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
