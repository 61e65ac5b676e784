/*
 * Edits one asset record, picked elsewhere through myClass.Assets_PK, and records each move of
 * that asset from one employee to another. On load the form fills the pharmacy, asset-type and two
 * employee lists from the Access database. loadData then copies the stored asset into the
 * controls, and loadGrid shows its earlier reassignments. Pressing Enter moves focus from field to
 * field, but stops with an error icon on a blank text field. Update asks for confirmation and runs
 * validate_form. It then rewrites the Assets row and, if a row changed, inserts an Assets_Assigned
 * row from the From employee to the To employee and reloads the history.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Web.UI.WebControls;

namespace PharmacyDesktop
{
    public partial class frmAssets_AssignedEdit : Form
    {
        /// <summary>
        /// Set to true by loadSystemLanguage only after changeLanguageToArabic has replaced the
        /// captions.
        /// </summary>
        private bool isArabicLanguage = false;
        public frmAssets_AssignedEdit()
        {
            InitializeComponent();
        }
        private void frmAssets_AssignedEdit_Load(object sender, EventArgs e)
        {
            // The pharmacy list is filled first because it gates everything else: with no
            // pharmacies, nothing more is loaded.
            myClass.Fill_DropDownList(ddlCompany, "select distinct Company_PK,Company_Name from Company ", "Company_Name", "Company_PK");
            if (ddlCompany.Items.Count > 0)
            {
                ddlCompany.SelectedIndex = 0;
                ddlCompany.Focus();
                // Runs before the other lists are filled, so captions switch even if a later query
                // fails.
                loadSystemLanguage();
                myClass.Fill_DropDownList(ddlAssets_FK, "select * from Assets_Types ", "Assets_Types_Name", "Assets_Types_PK");
                ddlAssets_FK.SelectedIndex = 0;
                // Lists employees who are not system admins, shown as "First Last" with
                // Users_Identity as the item value. Both employee lists use this same query, so
                // their item values can be compared directly.
                myClass.Fill_DropDownList(ddlAssignedToUser_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE (((Users.isEmployee)=True)) and (((Users.isSystemAdmin)=False));", "EmpName", "Users_Identity");
                ddlAssignedToUser_FK.SelectedIndex = 0;
                // The To list is never set from the stored record, so it starts at its first entry
                // each time the form opens.
                myClass.Fill_DropDownList(ddlToEmployee, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE (((Users.isEmployee)=True)) and (((Users.isSystemAdmin)=False));", "EmpName", "Users_Identity");
                ddlToEmployee.SelectedIndex = 0;
                // The lists must be filled before loadData, because loadData selects entries by
                // matching the stored key values against the items already loaded.
                loadData();
                loadGrid(); 
            }
            else
            {
                // With no pharmacies, the lists and grid stay empty and Update is disabled, so
                // btnSave_Click can't run against an unloaded form.
                btnSave.Enabled = false;
            }
        }
        /// <summary>
        /// Reads the asset whose key is myClass.Assets_PK and copies its columns into the controls.
        /// If no row comes back, the controls keep their designer defaults.
        /// </summary>
        private void loadData()
        {
            dataGridView1.Rows.Clear();
            string selectSQL = "SELECT * FROM Assets where Assets_PK=" + myClass.Assets_PK;
            DataSet ds = cPublic.getDataSet_Access(selectSQL);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // myClass.getIdFromComboBoxText turns a stored key such as Company_FK into a
                    // list index. The From list gets the asset's current holder,
                    // AssignedToUser_FK, so a later save records that holder as the From side.
                    ddlCompany.SelectedIndex = myClass.getIdFromComboBoxText(ddlCompany, ds.Tables[0].Rows[0]["Company_FK"].ToString());
                    ddlAssets_FK.SelectedIndex = myClass.getIdFromComboBoxText(ddlAssets_FK, ds.Tables[0].Rows[0]["Assets_Type_FK"].ToString());
                    ddlAssignedToUser_FK.SelectedIndex = myClass.getIdFromComboBoxText(ddlAssignedToUser_FK, ds.Tables[0].Rows[0]["AssignedToUser_FK"].ToString());
                    txtAsset_Name.Text = ds.Tables[0].Rows[0]["Asset_Name"].ToString();
                    txtModel_Info.Text = ds.Tables[0].Rows[0]["Model_Info"].ToString();
                    txtSerial_Number.Text = ds.Tables[0].Rows[0]["Serial_Number"].ToString();
                    txtMfg_Name.Text = ds.Tables[0].Rows[0]["Mfg_Name"].ToString();
                    // Convert.ToDateTime throws on a DBNull value, so both date columns must hold
                    // a date for the form to load.
                    txtMfg_Date.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["Mfg_Date"]);
                    txtLic_Expire_Date.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["Lic_Expire_Date"]);
                    txtDistributer_Co.Text = ds.Tables[0].Rows[0]["Distributer_Co"].ToString();
                    txtDistributer_Mobile.Text = ds.Tables[0].Rows[0]["Distributer_Mobile"].ToString();
                    txtDistributer_Tel.Text = ds.Tables[0].Rows[0]["Distributer_Tel"].ToString();
                }
            }
        }
        /// <summary>
        /// Clears the grid and adds one row per history record of this asset from
        /// vw_Assets_Assigned_List. Rows appear in whatever order the view returns them.
        /// </summary>
        private void loadGrid()
        {
            dataGridView1.Rows.Clear();
            string selectSQL = "SELECT * FROM vw_Assets_Assigned_List where Assets_FK=" + myClass.Assets_PK;
            DataSet ds = cPublic.getDataSet_Access(selectSQL);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        dataGridView1.Rows.Add(ds.Tables[0].Rows[i]["From_User"].ToString(),
                            ds.Tables[0].Rows[i]["From_User_Mobile"].ToString(),
                            ds.Tables[0].Rows[i]["To_User"].ToString(),
                            ds.Tables[0].Rows[i]["To_User_Mobile"].ToString(),
                            ds.Tables[0].Rows[i]["CreatedDate"].ToString());
                        // Overwritten on every loop pass, so the hidden box ends up holding
                        // From_User_FK of the last row read. With no rows it keeps its earlier
                        // text.
                        txtFrom_User_FK.Text = ds.Tables[0].Rows[i]["From_User_FK"].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Reads the Language value under the current user's registry subkey. Only the exact text
        /// "Arabic" switches captions, and any other value or a missing subkey leaves them in
        /// English.
        /// </summary>
        private void loadSystemLanguage()
        {
            Microsoft.Win32.RegistryKey key = null;
            try
            {
                // OpenSubKey returns null when the subkey is absent; that case is handled as
                // English without reaching the catch.
                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\VisitClinic");
                if (key != null)
                {
                    // If the Language value is missing, GetValue returns null and ToString throws;
                    // the catch closes the key and the labels stay English.
                    if (key.GetValue("Language").ToString() == "Arabic")
                    {
                        changeLanguageToArabic();
                        isArabicLanguage = true;
                    }
                    key.Close();
                }
            }
            catch
            {
                if (key != null)
                    key.Close();
            }
        }
        /// <summary>
        /// Replaces only caption text on the form, the information group box, the Update button and
        /// the field labels; layout and control positions stay as designed.
        /// </summary>
        private void changeLanguageToArabic()
        {
            this.Text = "تحديث أصل";
            groupBox2.Text = "معلومات الاصل";
            label1.Text = "اسم الصيدلية";
            btnSave.Text = "تحديث";
            label10.Text = "نوع الاصل";
            label7.Text = "الموظف";
            label2.Text = "اسم الاصل";
            label3.Text = "موديل";
            label11.Text = "الرقم التسلسلي";
            label4.Text = "الشركة المصنعه";
            label5.Text = "تاريخ التصنيع";
            label6.Text = "تاريخ انتهاء الترخيص";
            label8.Text = "الشركة الموردة";
            label9.Text = "محمول المورد";
            label12.Text = "تليفون المورد";
        }
        /// <summary>
        /// The Enter-key handlers form a fixed focus chain: pharmacy, asset type, employee, name,
        /// model, serial, maker, both dates, distributor company, mobile and telephone, and finally
        /// the Update button.
        /// </summary>
        private void ddlCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ddlAssets_FK.Focus();
            }
        }
        private void ddlAssets_FK_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ddlAssignedToUser_FK.Focus();
            }
        }
        /// <summary>
        /// The designer also wires the To employee list to this handler, so Enter in either
        /// employee list jumps to the asset name.
        /// </summary>
        private void ddlAssignedToUser_FK_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtAsset_Name.Focus();
            }
        }
        /// <summary>
        /// Same pattern as the other text-field handlers: Enter on a blank field shows an icon and
        /// a message box and keeps focus, while Enter on a filled field clears the icon and moves
        /// on.
        /// </summary>
        private void txtAsset_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Trim means a field holding only spaces counts as blank, for example "   "
                // becomes "".
                if (txtAsset_Name.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtAsset_Name, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtAsset_Name, "");
                    txtModel_Info.Focus();
                }
            }
            // Any other key clears the icon right away, including the caption the designer sets on
            // this box at startup, so it goes as soon as the user types.
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtAsset_Name, "");
            }
        }
        private void txtModel_Info_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtModel_Info.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtModel_Info, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtModel_Info, "");
                    txtSerial_Number.Focus();
                }
            }
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtModel_Info, "");
            }
        }
        private void txtSerial_Number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtSerial_Number.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtSerial_Number, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtSerial_Number, "");
                    txtMfg_Name.Focus();
                }
            }
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtSerial_Number, "");
            }
        }
        private void txtMfg_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtMfg_Name.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtMfg_Name, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtMfg_Name, "");
                    txtMfg_Date.Focus();
                }
            }
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtMfg_Name, "");
            }
        }
        /// <summary>
        /// The date pickers always hold a value, so their handlers only move focus and do no blank
        /// check.
        /// </summary>
        private void txtMfg_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtLic_Expire_Date.Focus();
            }
        }
        private void txtLic_Expire_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtDistributer_Co.Focus();
            }
        }
        private void txtDistributer_Co_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtDistributer_Co.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtDistributer_Co, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtDistributer_Co, "");
                    txtDistributer_Mobile.Focus();
                }
            }
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtDistributer_Co, "");
            }
        }
        private void txtDistributer_Mobile_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtDistributer_Mobile.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtDistributer_Mobile, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtDistributer_Mobile, "");
                    txtDistributer_Tel.Focus();
                }
            }
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtDistributer_Mobile, "");
            }
        }
        /// <summary>
        /// Last field in the chain: a filled telephone sends focus to Update rather than to another
        /// field.
        /// </summary>
        private void txtDistributer_Tel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtDistributer_Tel.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtDistributer_Tel, "Please enter missing informations.");
                    MessageBox.Show("Please enter missing informations.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtDistributer_Tel, "");
                    btnSave.Focus();
                }
            }
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtDistributer_Tel, "");
            }
        }
        /// <summary>
        /// Confirms first and validates second, so a No answer skips validation and changes
        /// nothing.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to update asset informations?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (dlgResult == DialogResult.Yes)
            {
                // validate_form gives a single yes or no, so this message can't name which field
                // failed.
                if (!validate_form())
                {
                    MessageBox.Show("Please check asset fields in order to continue.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    ListItem item;
                    using (OleDbConnection con = new OleDbConnection(myClass.accessConnectionString))
                    {
                        using (OleDbCommand cmd = con.CreateCommand())
                        {
                            // OleDb binds ? placeholders by position, not by the @ names. The Add
                            // calls below must keep the same order as the fourteen ? marks, with
                            // the last one bound to Assets_PK.
                            cmd.CommandText = "update Assets set Assets_Type_FK=? , User_FK=? , Company_FK=? , AssignedToUser_FK=? , Asset_Name=? , Model_Info=? , Mfg_Name=? , Mfg_Date=? , Lic_Expire_Date=? , Distributer_Co=? , Distributer_Tel=? , Distributer_Mobile=? , Serial_Number=?   where Assets_PK=?";
                            cmd.CommandType = CommandType.Text;
                            // The cast needs myClass.Fill_DropDownList to have added ListItem
                            // objects; item.Value is a string, converted here to int and passed as
                            // a string for the other keys.
                            item = (ListItem)ddlAssets_FK.SelectedItem;
                            cmd.Parameters.Add("@Assets_Type_FK", OleDbType.Integer).Value = Convert.ToInt32(item.Value);
                            cmd.Parameters.Add("@User_FK", OleDbType.Integer).Value = myClass.Users_PK;
                            item = (ListItem)ddlCompany.SelectedItem;
                            // ListItem.Value is a string; OleDb converts it to Integer when the
                            // command runs.
                            cmd.Parameters.Add("@Company_FK", OleDbType.Integer).Value = item.Value;
                            // The asset is now held by the To employee.
                            item = (ListItem)ddlToEmployee.SelectedItem;
                            cmd.Parameters.Add("@AssignedToUser_FK", OleDbType.Integer).Value = item.Value;
                            cmd.Parameters.Add("@Asset_Name", OleDbType.VarChar).Value = txtAsset_Name.Text.Trim();
                            cmd.Parameters.Add("@Model_Info", OleDbType.VarChar).Value = txtModel_Info.Text.Trim();
                            cmd.Parameters.Add("@Mfg_Name", OleDbType.VarChar).Value = txtMfg_Name.Text.Trim();
                            // The picker's short-format text is passed, not its Value, so the date
                            // is parsed back from that text when the parameter is bound.
                            cmd.Parameters.Add("@Mfg_Date", OleDbType.Date).Value = txtMfg_Date.Text.Trim();
                            cmd.Parameters.Add("@Lic_Expire_Date", OleDbType.Date).Value = txtLic_Expire_Date.Text.Trim();
                            cmd.Parameters.Add("@Distributer_Co", OleDbType.VarChar).Value = txtDistributer_Co.Text.Trim();
                            cmd.Parameters.Add("@Distributer_Tel", OleDbType.VarChar).Value = txtDistributer_Tel.Text.Trim();
                            cmd.Parameters.Add("@Distributer_Mobile", OleDbType.VarChar).Value = txtDistributer_Mobile.Text.Trim();
                            cmd.Parameters.Add("@Serial_Number", OleDbType.VarChar).Value = txtSerial_Number.Text.Trim();
                            // Unlike the other keys, the row key comes from myClass and not from
                            // any control, so this form can only update the asset it loaded.
                            cmd.Parameters.Add("@Assets_PK", OleDbType.Integer).Value = myClass.Assets_PK;
                            con.Open();
                            int op = cmd.ExecuteNonQuery();
                            con.Close();
                            // ExecuteNonQuery returns the number of rows updated. With 0, for
                            // example when Assets_PK matches no row, no history row is written and
                            // no message is shown.
                            if (op >= 1)
                            {
                                string Assets_FK = myClass.Assets_PK;
                                // From is the employee chosen in the From list, which loadData set
                                // to the asset's holder before this update. For example, if the
                                // asset was held by employee 7 and 12 is chosen as To, Assets now
                                // says 12 and a history row 7→12 is inserted.
                                item = (ListItem)ddlAssignedToUser_FK.SelectedItem;
                                save_Assign_History(Assets_FK, item.Value, ((ListItem)ddlToEmployee.SelectedItem).Value);
                                MessageBox.Show("Asset updated successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                // Disabling Update after a success limits each opening of the form
                                // to one saved reassignment.
                                btnSave.Enabled = false;
                            }
                        }
                    }
                    // Runs after every confirmed and valid attempt, whether or not a row was
                    // updated, so the grid shows any history row just inserted.
                    loadGrid();
                }
            }
        }
        /// <summary>
        /// Writes one reassignment row: the From and To employees the caller passes (the From
        /// Employee and To Employee lists), and CreatedDate from the local clock at save time.
        /// </summary>
        private void save_Assign_History(string Assets_FK, string From_User_FK, string To_User_FK)
        {
            // Uses its own connection, because the caller's connection was already closed after
            // the update.
            OleDbConnection con = new OleDbConnection(myClass.accessConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand("INSERT INTO Assets_Assigned (Assets_FK   ,From_User_FK , To_User_FK,CreatedDate )  VALUES (?,?,?,? )", con);
            cmd.CommandType = CommandType.Text;
            // The keys arrive as strings and are converted to Integer when the command runs.
            cmd.Parameters.Add("@Assets_FK", OleDbType.Integer).Value = Assets_FK;
            cmd.Parameters.Add("@From_User_FK", OleDbType.Integer).Value = From_User_FK;
            cmd.Parameters.Add("@To_User_FK", OleDbType.Integer).Value = To_User_FK;
            // The local time is passed as text, so it is parsed back into a date when the
            // parameter is bound.
            cmd.Parameters.Add("@CreatedDate", OleDbType.Date).Value = DateTime.Now.ToString();
            // The connection is closed whether the insert succeeds or fails.
            try
            {
                int op = cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// Checks every rule without stopping at the first failure and returns only the combined
        /// result. No error icons are set here.
        /// </summary>
        private bool validate_form()
        {
            bool isValid = true;

            // An empty list has no selected item, and btnSave_Click would fail casting
            // SelectedItem, so an empty pharmacy, type or From employee list blocks the save.
            if (ddlCompany.Items.Count == 0)
            { isValid = false; }
            if (ddlAssets_FK.Items.Count == 0)
            { isValid = false; }
            if (ddlAssignedToUser_FK.Items.Count == 0)
            { isValid = false; }
            if (txtAsset_Name.Text.Trim() == "")
            { isValid = false; }
            if (txtModel_Info.Text.Trim() == "")
            { isValid = false; }
            if (txtSerial_Number.Text.Trim() == "")
            { isValid = false; }
            if (txtMfg_Name.Text.Trim() == "")
            { isValid = false; }
            if (txtDistributer_Co.Text.Trim() == "")
            { isValid = false; }
            if (txtDistributer_Mobile.Text.Trim() == "")
            { isValid = false; }
            if (txtDistributer_Tel.Text.Trim() == "")
            { isValid = false; }
            // Runs after the blank checks, so a blank mobile or telephone can fail twice; either
            // failure alone makes the result false. What counts as numeric is decided by
            // myClass.isNumberic.
            if (!myClass.isNumberic(txtDistributer_Mobile.Text.Trim()))
            { isValid = false; }
            if (!myClass.isNumberic(txtDistributer_Tel.Text.Trim()))
            { isValid = false; }

            return isValid;
        }
    }
}
