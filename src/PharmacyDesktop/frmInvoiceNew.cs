/*
 * Records one invoice against an account from Chart_Of_Accounts. When the form loads, it moves to
 * the top-left corner and fills the account list through myClass.Fill_DropDownList. Save asks for
 * confirmation, then checks that an account, a description and a numeric amount are given. It then
 * inserts one Invoices row stamped with myClass.Users_PK, which frmLogin sets when a user signs
 * in. After an insert only the amount and description are cleared, so the account and date carry
 * over to the next invoice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    public class frmInvoiceNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlChart_Of_Accounts_FK;
        private TextBox txtInvoice_Amount;
        private DateTimePicker txtInvoice_Date;
        private TextBox txtDescription;
        private Button btnSave;
        private IContainer components = null;

        public frmInvoiceNew()
        {
            InitializeComponent();
        }

        private void frmInvoiceNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // btnSave_Click casts SelectedItem to ListItem and uses its Value as the
            // Chart_Of_Accounts_PK, so the items this fills must be ListItem objects.
            myClass.Fill_DropDownList(ddlChart_Of_Accounts_FK, "select Chart_Of_Accounts_PK, Account_Name from Chart_Of_Accounts order by Account_Name", "Account_Name", "Chart_Of_Accounts_PK");
            // Setting SelectedIndex to 0 on an empty list would throw, so the first account is
            // selected only when there is one.
            if (ddlChart_Of_Accounts_FK.Items.Count > 0)
                ddlChart_Of_Accounts_FK.SelectedIndex = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new invoice?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            // The confirmation comes before validation, so a user who answers Yes can still get
            // the missing-information message.
            if (dlgResult != DialogResult.Yes)
                return;
            if (ddlChart_Of_Accounts_FK.SelectedItem == null || txtDescription.Text.Trim() == "" || !myClass.isNumberic(txtInvoice_Amount.Text.Trim()))
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // OleDb binds ? parameters by position, so the five values must stay in the same order
            // as the column list.
            int op = myClass.Execute_Access("INSERT INTO Invoices (Chart_Of_Accounts_FK, Invoice_Amount, Invoice_Date, Description, User_FK) VALUES (?,?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlChart_Of_Accounts_FK.SelectedItem).Value), Convert.ToDecimal(txtInvoice_Amount.Text.Trim()),
                txtInvoice_Date.Value.Date, txtDescription.Text.Trim(), Convert.ToInt32(myClass.Users_PK));
            // On a result below 1 no message is shown, and every field keeps its text.
            if (op >= 1)
            {
                MessageBox.Show("Invoice added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtInvoice_Amount.Text = "";
                txtDescription.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// addFields returns the y position below the fields. The Save button is placed there, the
        /// group box is top + 50 high and the window top + 75, so a top of 200 gives 250 and 275.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlChart_Of_Accounts_FK = new ComboBox();
            txtInvoice_Amount = new TextBox();
            txtInvoice_Date = new DateTimePicker();
            txtDescription = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Account", "Amount", "Date", "Description" },
                new Control[] { ddlChart_Of_Accounts_FK, txtInvoice_Amount, txtInvoice_Date, txtDescription });
            ddlChart_Of_Accounts_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtInvoice_Date.Format = DateTimePickerFormat.Short;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Invoice";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmInvoiceNew
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmInvoiceNew";
            Text = "New Invoice";
            Load += frmInvoiceNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
