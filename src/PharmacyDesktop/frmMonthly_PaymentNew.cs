/*
 * Records one salary payment for an employee and month. When the form loads, it fills the employee
 * list with users marked isEmployee and selects the first one. Save asks for confirmation, checks
 * for a selected employee and a numeric amount, then inserts a Monthly_Payment row. The month is
 * stored as text, not as a date. After an insert only the amount is cleared, so the same employee
 * and month stay selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// A salary payment of an employee for a month (kept as yyyy-MM).
    /// </summary>
    public class frmMonthly_PaymentNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlEmployee_FK;
        private DateTimePicker txtPayment_Month;
        private TextBox txtAmount;
        private Button btnSave;
        private IContainer components = null;

        public frmMonthly_PaymentNew()
        {
            InitializeComponent();
        }

        private void frmMonthly_PaymentNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // Each item shows the first name and last name joined by a space; its Value is
            // Users_Identity, which btnSave_Click reads back through ListItem.
            myClass.Fill_DropDownList(ddlEmployee_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE Users.isEmployee=True ORDER BY User_FirstName", "EmpName", "Users_Identity");
            if (ddlEmployee_FK.Items.Count > 0)
                ddlEmployee_FK.SelectedIndex = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new monthly payment?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // The month needs no check, because the picker always holds a value.
            if (ddlEmployee_FK.SelectedItem == null || !myClass.isNumberic(txtAmount.Text.Trim()))
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int op = myClass.Execute_Access("INSERT INTO Monthly_Payment (Employee_FK, Payment_Month, Amount) VALUES (?,?,?)",
                Convert.ToInt32(((ListItem)ddlEmployee_FK.SelectedItem).Value), txtPayment_Month.Value.ToString("yyyy-MM"), Convert.ToDecimal(txtAmount.Text.Trim()));
            if (op >= 1)
            {
                MessageBox.Show("Monthly payment added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtAmount.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picker shows only MM/yyyy, since the day is dropped when saving. The Save button is
        /// placed at the y value addFields returns, and the box and window heights are derived from
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlEmployee_FK = new ComboBox();
            txtPayment_Month = new DateTimePicker();
            txtAmount = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Employee", "Month", "Amount" },
                new Control[] { ddlEmployee_FK, txtPayment_Month, txtAmount });
            ddlEmployee_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtPayment_Month.CustomFormat = "MM/yyyy";
            txtPayment_Month.Format = DateTimePickerFormat.Custom;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Monthly Payment";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmMonthly_PaymentNew
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmMonthly_PaymentNew";
            Text = "New Monthly Payment";
            Load += frmMonthly_PaymentNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
