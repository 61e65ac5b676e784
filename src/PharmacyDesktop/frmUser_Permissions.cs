/*
 * Lists every entry of User_Permissions_Forms_List as a checkbox and every non-admin employee in a
 * drop-down. Choosing an employee ticks the entries found for them in vw_User_Permissions. Save
 * deletes all of that employee's User_Permissions rows and inserts one per ticked entry, so the
 * saved set is exactly what is ticked. Each list item carries the entry's primary key as its
 * Value, which both the ticking and the saving rely on.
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
    /// The permission keys of an employee. Save replaces the employee's User_Permissions rows with
    /// the ticked keys; admin_permissions reads them at the next start.
    /// </summary>
    public class frmUser_Permissions : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private ComboBox ddlEmployee_FK;
        private CheckedListBox chkForms_List;
        private Button btnSave;
        private IContainer components = null;

        public frmUser_Permissions()
        {
            InitializeComponent();
        }

        private void frmUser_Permissions_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            DataSet ds = cPublic.getDataSet_Access("select User_Permissions_Forms_List_PK, Form_Name from User_Permissions_Forms_List order by User_Permissions_Forms_List_PK");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The checkbox list displays ListItem.ToString(), which is the Text, while the key
                // stays in Value.
                ListItem itm = new ListItem();
                itm.Text = row["Form_Name"].ToString();
                itm.Value = row["User_Permissions_Forms_List_PK"].ToString();
                chkForms_List.Items.Add(itm);
            }
            myClass.Fill_DropDownList(ddlEmployee_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE (((Users.isEmployee)=True)) and (((Users.isSystemAdmin)=False));", "EmpName", "Users_Identity");
            // Setting the index raises SelectedIndexChanged, which ticks the first employee's
            // entries; the checkbox list is filled above so that it has items to tick.
            if (ddlEmployee_FK.Items.Count > 0)
                ddlEmployee_FK.SelectedIndex = 0;
            else
                btnSave.Enabled = false;
        }

        /// <summary>
        /// Ticks the keys the chosen employee holds.
        /// </summary>
        private void ddlEmployee_FK_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListItem employee = (ListItem)ddlEmployee_FK.SelectedItem;
            DataSet ds = myClass.getDataSet_Access("select User_Permissions_Forms_List_FK from vw_User_Permissions where Employee_FK=?", Convert.ToInt32(employee.Value));
            for (int i = 0; i < chkForms_List.Items.Count; i++)
            {
                // An entry is ticked when any returned row holds its key; the key is numeric text,
                // so the filter reads, for example, User_Permissions_Forms_List_FK=3.
                chkForms_List.SetItemChecked(i, ds.Tables[0].Select("User_Permissions_Forms_List_FK=" + ((ListItem)chkForms_List.Items[i]).Value).Length > 0);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save user permissions?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            int Employee_FK = Convert.ToInt32(((ListItem)ddlEmployee_FK.SelectedItem).Value);
            // Delete-then-insert replaces the whole set; with nothing ticked, the employee is left
            // with no rows.
            myClass.Execute_Access("delete from User_Permissions where Employee_FK=?", Employee_FK);
            foreach (ListItem itm in chkForms_List.CheckedItems)
            {
                myClass.Execute_Access("INSERT INTO User_Permissions (Employee_FK, User_Permissions_Forms_List_FK) VALUES (?,?)", Employee_FK, Convert.ToInt32(itm.Value));
            }
            MessageBox.Show("User permissions saved successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            ddlEmployee_FK = new ComboBox();
            chkForms_List = new CheckedListBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(ddlEmployee_FK);
            groupBox1.Controls.Add(chkForms_List);
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, 560);
            groupBox1.TabStop = false;
            groupBox1.Text = "Permissions";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(20, 33);
            label1.Name = "label1";
            label1.Text = "Employee";
            // ddlEmployee_FK
            ddlEmployee_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlEmployee_FK.Location = new Point(180, 30);
            ddlEmployee_FK.Name = "ddlEmployee_FK";
            ddlEmployee_FK.Size = new Size(350, 24);
            ddlEmployee_FK.TabIndex = 1;
            ddlEmployee_FK.SelectedIndexChanged += ddlEmployee_FK_SelectedIndexChanged;
            // chkForms_List
            chkForms_List.CheckOnClick = true;
            chkForms_List.Location = new Point(20, 70);
            chkForms_List.Name = "chkForms_List";
            chkForms_List.Size = new Size(510, 430);
            chkForms_List.TabIndex = 2;
            // btnSave
            btnSave.Location = new Point(180, 515);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 3;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmUser_Permissions
            ClientSize = new Size(586, 586);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmUser_Permissions";
            Text = "User Permissions";
            Load += frmUser_Permissions_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
