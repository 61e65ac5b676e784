/*
 * Collects a new asset's details and, on save, writes the asset row and then an Assets_Assigned
 * row recording its hand-over from the signed-in user (myClass.Users_PK) to the chosen employee.
 * The load handler fills the pharmacy, asset type and employee lists and preselects the first
 * entry of each. The save handler asks for confirmation, runs validate_form, then does the two
 * inserts in that order, reading the new asset's key back with max(Assets_PK). After a successful
 * save, Save stays disabled until New Asset clears the text fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// Adds an asset with the fields of frmAssets_AssignedEdit, and its first assignment: from the
    /// signed-in user to the employee who holds it.
    /// </summary>
    public class frmAssets_AssignedNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlCompany;
        private ComboBox ddlAssets_FK;
        private ComboBox ddlAssignedToUser_FK;
        private TextBox txtAsset_Name;
        private TextBox txtModel_Info;
        private TextBox txtSerial_Number;
        private TextBox txtMfg_Name;
        private DateTimePicker txtMfg_Date;
        private DateTimePicker txtLic_Expire_Date;
        private TextBox txtDistributer_Co;
        private TextBox txtDistributer_Mobile;
        private TextBox txtDistributer_Tel;
        private Button btnSave;
        private Button btnNew;
        private IContainer components = null;

        public frmAssets_AssignedNew()
        {
            InitializeComponent();
        }

        private void frmAssets_AssignedNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlCompany, "select distinct Company_PK,Company_Name from Company ", "Company_Name", "Company_PK");
            myClass.Fill_DropDownList(ddlAssets_FK, "select * from Assets_Types ", "Assets_Types_Name", "Assets_Types_PK");
            // Only employees who are not system administrators are offered as holders.
            myClass.Fill_DropDownList(ddlAssignedToUser_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE (((Users.isEmployee)=True)) and (((Users.isSystemAdmin)=False));", "EmpName", "Users_Identity");
            // Preselecting index 0 means SelectedItem is set whenever a list has entries; an empty
            // list fails validate_form before btnSave_Click casts its SelectedItem.
            foreach (ComboBox ddl in new[] { ddlCompany, ddlAssets_FK, ddlAssignedToUser_FK })
            {
                if (ddl.Items.Count > 0)
                    ddl.SelectedIndex = 0;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new asset?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (dlgResult != DialogResult.Yes)
                return;
            // Confirmation comes first, so the user is asked even when the form is then rejected.
            if (!validate_form())
            {
                MessageBox.Show("Please check asset fields in order to continue.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The employee key is kept in a local because both inserts use it; list values are
            // strings converted to int.
            int AssignedToUser_FK = Convert.ToInt32(((ListItem)ddlAssignedToUser_FK.SelectedItem).Value);
            // The arguments follow the same order as the thirteen columns; dates keep only their
            // date part and text fields are trimmed, matching the trimmed checks in validate_form.
            int op = myClass.Execute_Access("INSERT INTO Assets (Assets_Type_FK, User_FK, Company_FK, AssignedToUser_FK, Asset_Name, Model_Info, Serial_Number, Mfg_Name, Mfg_Date, Lic_Expire_Date, Distributer_Co, Distributer_Tel, Distributer_Mobile) VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlAssets_FK.SelectedItem).Value), Convert.ToInt32(myClass.Users_PK),
                Convert.ToInt32(((ListItem)ddlCompany.SelectedItem).Value), AssignedToUser_FK,
                txtAsset_Name.Text.Trim(), txtModel_Info.Text.Trim(), txtSerial_Number.Text.Trim(), txtMfg_Name.Text.Trim(),
                txtMfg_Date.Value.Date, txtLic_Expire_Date.Value.Date, txtDistributer_Co.Text.Trim(),
                txtDistributer_Tel.Text.Trim(), txtDistributer_Mobile.Text.Trim());
            // The assignment row is written only when the asset insert reports at least one row.
            if (op >= 1)
            {
                // The insert does not return the new key, so it is read back as the largest
                // Assets_PK in the table.
                int Assets_FK = Convert.ToInt32(myClass.getDataSet_Access("select max(Assets_PK) from Assets").Tables[0].Rows[0][0]);
                // From_User_FK is the signed-in user, and CreatedDate keeps the full local time,
                // unlike the asset dates.
                myClass.Execute_Access("INSERT INTO Assets_Assigned (Assets_FK, From_User_FK, To_User_FK, CreatedDate) VALUES (?,?,?,?)",
                    Assets_FK, Convert.ToInt32(myClass.Users_PK), AssignedToUser_FK, DateTime.Now);
                MessageBox.Show("Asset added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // This stops the same asset from being inserted again; btnNew_Click turns Save
                // back on.
                btnSave.Enabled = false;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Only the text boxes are cleared; the lists and date pickers keep their choices for
            // the next asset.
            foreach (TextBox txt in new[] { txtAsset_Name, txtModel_Info, txtSerial_Number, txtMfg_Name, txtDistributer_Co, txtDistributer_Mobile, txtDistributer_Tel })
                txt.Text = "";
            btnSave.Enabled = true;
        }

        /// <summary>
        /// The checks of frmAssets_AssignedEdit: the three lists non-empty, the text fields
        /// non-blank and both distributor phones numeric.
        /// </summary>
        private bool validate_form()
        {
            // Every check runs even after one fails, so the result is true only if all of them
            // pass, and the caller shows one general message.
            bool isValid = true;
            if (ddlCompany.Items.Count == 0 || ddlAssets_FK.Items.Count == 0 || ddlAssignedToUser_FK.Items.Count == 0)
            { isValid = false; }
            foreach (TextBox txt in new[] { txtAsset_Name, txtModel_Info, txtSerial_Number, txtMfg_Name, txtDistributer_Co, txtDistributer_Mobile, txtDistributer_Tel })
            {
                if (txt.Text.Trim() == "")
                { isValid = false; }
            }
            // A blank phone has already failed above; these two checks add only the numeric test.
            if (!myClass.isNumberic(txtDistributer_Mobile.Text.Trim()))
            { isValid = false; }
            if (!myClass.isNumberic(txtDistributer_Tel.Text.Trim()))
            { isValid = false; }
            return isValid;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Captions and fields are paired by array position, so a new field needs an entry at the
        /// same index in both arrays.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlCompany = new ComboBox();
            ddlAssets_FK = new ComboBox();
            ddlAssignedToUser_FK = new ComboBox();
            txtAsset_Name = new TextBox();
            txtModel_Info = new TextBox();
            txtSerial_Number = new TextBox();
            txtMfg_Name = new TextBox();
            txtMfg_Date = new DateTimePicker();
            txtLic_Expire_Date = new DateTimePicker();
            txtDistributer_Co = new TextBox();
            txtDistributer_Mobile = new TextBox();
            txtDistributer_Tel = new TextBox();
            btnSave = new Button();
            btnNew = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1: one row a field, caption on the left
            string[] captions = { "Pharmacy", "Asset Type", "Employee", "Asset Name", "Model", "Serial Number", "Manufacturer",
                "Mfg Date", "License Expire Date", "Distributer", "Distributer Mobile", "Distributer Tel" };
            Control[] fields = { ddlCompany, ddlAssets_FK, ddlAssignedToUser_FK, txtAsset_Name, txtModel_Info, txtSerial_Number, txtMfg_Name,
                txtMfg_Date, txtLic_Expire_Date, txtDistributer_Co, txtDistributer_Mobile, txtDistributer_Tel };
            cFormObjects.addFields(groupBox1, captions, fields);
            ddlCompany.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlAssets_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlAssignedToUser_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtMfg_Date.Format = DateTimePickerFormat.Short;
            txtLic_Expire_Date.Format = DateTimePickerFormat.Short;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, 500);
            groupBox1.TabStop = false;
            groupBox1.Text = "Asset Informations";
            // btnSave
            btnSave.Location = new Point(180, 450);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // btnNew
            btnNew.Location = new Point(362, 450);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(168, 30);
            btnNew.TabIndex = 21;
            btnNew.Text = "New Asset";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // frmAssets_AssignedNew
            ClientSize = new Size(586, 526);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAssets_AssignedNew";
            Text = "New Asset";
            Load += frmAssets_AssignedNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
