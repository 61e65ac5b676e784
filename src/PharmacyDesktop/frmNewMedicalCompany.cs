/*
 * A Windows Forms dialog that adds one medical company row to an OLE DB database. On load it fills
 * the country combo box, disables both buttons when the list is empty, and may switch its captions
 * to Arabic based on a registry value. Pressing Enter in a text box checks that the box is not
 * blank and moves focus along Name, Website, EMail, Mobile, Tel, Fax, then Save. Save asks for
 * confirmation, rejects a duplicate name, then rejects blank required fields, and only then
 * inserts a row with positional parameters. After a successful insert, Save stays disabled until
 * New clears the form; every stored value first passes through FilterSpecialCharacters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    public class frmNewMedicalCompany : Form
    {
        private GroupBox groupBox1;
        private TextBox txtCompany_Website;
        /// <summary>
        /// Shared by all six KeyDown handlers to mark or clear a box; InitializeComponent gives
        /// each box an initial error text, so the icons show until the user types.
        /// </summary>
        private ErrorProvider errorProvider1;
        private Button btnNew;
        private Button btnSave;
        private TextBox txtCompany_Mobile;
        private TextBox txtCompany_EMail;
        private Label lblMobile;
        private Label label4;
        private Label label1;
        private Label label8;
        private TextBox txtCompany_Name;
        private TextBox txtCompany_Tel;
        private Label label2;
        private TextBox txtCompany_Fax;
        private Label label3;
        private ComboBox ddlCountry_FK;
        private Label label5;
        private bool isArabicLanguage;
        private IContainer components = null;

        public frmNewMedicalCompany()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first loads: it fills the lookup list, then fixes the button
        /// state, then applies the language, so no click can happen on an unfilled list.
        /// </summary>
        private void frmNewMedicalCompany_Load(object sender, EventArgs e)
        {
            // Setting Location here places the form at the top-left corner of its screen area.
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlCountry_FK,
                "select   Country_PK,Country from Lookup_Countries where IsActive=-1", "Country", "Country_PK");
            // New is disabled too because btnNew_Click sets SelectedIndex to 0, which would throw
            // on an empty list; Save needs a selected item to read the country.
            if (ddlCountry_FK.Items.Count > 0)
            {
                ddlCountry_FK.SelectedIndex = 0;
            }
            else
            {
                btnSave.Enabled = false;
                btnNew.Enabled = false;
            }
            loadSystemLanguage();
        }

        private void loadSystemLanguage()
        {
            // A missing Language value makes ToString throw NullReferenceException. The catch
            // closes the key and keeps the designer's English text in that case and on any
            // registry error.
            RegistryKey registryKey = null;
            try
            {
                // The single-argument OpenSubKey opens the key read-only and returns null when it
                // is absent, which leaves the English captions in place.
                registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\VisitClinic");
                if (registryKey != null)
                {
                    if (registryKey.GetValue("Language").ToString() == "Arabic")
                    {
                        changeLanguageToArabic();
                        isArabicLanguage = true;
                    }
                    registryKey.Close();
                }
            }
            catch
            {
                if (registryKey != null)
                    registryKey.Close();
            }
        }

        /// <summary>
        /// Replaces only the window title, group box, labels and button captions; text box contents
        /// and all message boxes stay in English.
        /// </summary>
        private void changeLanguageToArabic()
        {
            Text = "تحديث بيانات  شركة الادوية";
            groupBox1.Text = "بيانات  شركة الادوية";
            label5.Text = "الدولة";
            label8.Text = "الاسم";
            label4.Text = "الموقع الالكتروني";
            label1.Text = "البريد الالكتروني";
            lblMobile.Text = "تليفون محمول";
            label2.Text = "تليفون";
            label3.Text = "فاكس";
            btnSave.Text = "تحديث";
            btnNew.Text = "جديد";
        }

        /// <summary>
        /// Choosing No in the prompt leaves the form unchanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Are you sure want to save new medical company?",
                "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                // The duplicate check runs before validation, so a blank name first looks up
                // Company_Name equal to the empty string; the missing-information message appears
                // only when no such row exists. Quotes are doubled for the SQL literal, so O'Neil
                // becomes 'O''Neil'. The name is filtered the same way as in the insert, so both
                // compare the same text.
                bool isExists =
                    myClass.HasRows(
                        "select Company_Name from Mecial_Companies where Company_Name='" +
                        FilterSpecialCharacters(txtCompany_Name.Text.Trim()).Replace("'", "''") + "'");
                if (isExists)
                    MessageBox.Show("Medical company already exists.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                else if (!validate_data())
                    MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                {
                    var oleDbConnection = new OleDbConnection(myClass.accessConnectionString);
                    oleDbConnection.Open();
                    // OLE DB binds the question-mark placeholders by position, not by name, so the
                    // parameters below must be added in exactly the column order listed here.
                    var oleDbCommand = new OleDbCommand(
                        "INSERT INTO Mecial_Companies (Company_Name ,Company_Website ,Company_EMail ,Country_FK , Company_Mobile, Company_Tel, Company_Fax)  VALUES (?,?,?,?,?,?,? )",
                        oleDbConnection);
                    oleDbCommand.CommandType = CommandType.Text;
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Company_Name", OleDbType.VarChar)).Value =
                        FilterSpecialCharacters(txtCompany_Name.Text.Trim());
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Company_Website", OleDbType.VarChar)).Value =
                        FilterSpecialCharacters(txtCompany_Website.Text.Trim());
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Company_EMail", OleDbType.VarChar)).Value =
                        FilterSpecialCharacters(txtCompany_EMail.Text.Trim());
                    // The direct cast needs every combo item to be a ListItem; any other item type
                    // would throw InvalidCastException here.
                    var listItem = (ListItem) ddlCountry_FK.SelectedItem;
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Country_FK", OleDbType.BigInt)).Value = listItem.Value;
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Company_Mobile", OleDbType.VarChar)).Value =
                        FilterSpecialCharacters(txtCompany_Mobile.Text.Trim());
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Company_Tel", OleDbType.VarChar)).Value =
                        FilterSpecialCharacters(txtCompany_Tel.Text.Trim());
                    oleDbCommand.Parameters.Add(new OleDbParameter("@Company_Fax", OleDbType.VarChar)).Value =
                        FilterSpecialCharacters(txtCompany_Fax.Text.Trim());
                    int numOfRowsAffected;
                    // The connection is closed before the result is checked, so the success
                    // message and Save state do not depend on an open connection, and it is closed
                    // as well when the insert fails.
                    try
                    {
                        numOfRowsAffected = oleDbCommand.ExecuteNonQuery();
                    }
                    finally
                    {
                        oleDbConnection.Close();
                    }
                    // If zero rows are reported, no message is shown and Save stays enabled.
                    if (numOfRowsAffected >= 1)
                    {
                        MessageBox.Show("Medical company added successfully.", "Visit Clinic - Pharmacy",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // This blocks a second insert of the same entry. btnNew_Click turns
                        // Save back on.
                        btnSave.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// All five text boxes are checked, once the characters Save strips are removed, before any
        /// flag is returned, so one false anywhere fails the whole check. Website and country are
        /// not checked here, although pressing Enter in the website box still asks for a value.
        /// </summary>
        private bool validate_data()
        {
            bool isValid = true;
            if (FilterSpecialCharacters(txtCompany_Name.Text) == "")
                isValid = false;
            if (FilterSpecialCharacters(txtCompany_EMail.Text) == "")
                isValid = false;
            if (FilterSpecialCharacters(txtCompany_Mobile.Text) == "")
                isValid = false;
            if (FilterSpecialCharacters(txtCompany_Tel.Text) == "")
                isValid = false;
            if (FilterSpecialCharacters(txtCompany_Fax.Text) == "")
                isValid = false;
            return isValid;
        }

        /// <summary>
        /// Strips the thirteen listed punctuation characters wherever they occur and trims the
        /// ends. For example, " Acme (Egypt) #1 " becomes "Acme Egypt 1". Inner spaces survive, so
        /// "A &amp; B" becomes "A  B" with two spaces. Text made only of these characters, such as
        /// " ;; ", becomes empty, which validate_data treats as missing.
        /// </summary>
        private string FilterSpecialCharacters(string strText)
        {
            string str = strText.Trim();
            str = RemoveSpecialChars(str, ';');
            str = RemoveSpecialChars(str, '!');
            str = RemoveSpecialChars(str, ',');
            str = RemoveSpecialChars(str, '#');
            str = RemoveSpecialChars(str, '$');
            str = RemoveSpecialChars(str, '%');
            str = RemoveSpecialChars(str, '^');
            str = RemoveSpecialChars(str, '&');
            str = RemoveSpecialChars(str, '*');
            str = RemoveSpecialChars(str, '(');
            str = RemoveSpecialChars(str, ')');
            str = RemoveSpecialChars(str, ']');
            str = RemoveSpecialChars(str, '[');
            return str.Trim();
        }

        /// <summary>
        /// Copies strText one character at a time, skipping each match of chr. It trims the result,
        /// so a removed character at either end leaves no outer space: "Acme )" becomes "Acme". An
        /// empty input never enters the loop and returns "".
        /// </summary>
        private string RemoveSpecialChars(string strText, char chr)
        {
            string str = "";
            int index = 0;
            while (index <= strText.Length - 1)
            {
                char ch = Convert.ToChar(strText.Substring(index, 1));
                if (ch != chr)
                    str += ch.ToString();
                ++index;
            }
            return str.Trim();
        }

        /// <summary>
        /// Setting SelectedIndex in Load or btnNew_Click also raises this event when the index
        /// actually changes, so focus moves to the name box then as well.
        /// </summary>
        private void ddlCountry_FK_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtCompany_Name.Focus();
        }

        /// <summary>
        /// The same pattern is used by all six text-box handlers. Enter on a blank or
        /// whitespace-only box shows the error icon and a message and keeps focus there. Enter on a
        /// filled box clears the icon and focuses the next field. Any other key clears the icon as
        /// the user types. The Enter check uses only Trim, so "###" passes here but fails
        /// validate_data at Save.
        /// </summary>
        private void txtCompany_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Name.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Name, "Please enter first name.");
                    MessageBox.Show("Please enter company name.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Name, "");
                    txtCompany_Website.Focus();
                }
            }
            // Returning on Enter keeps the error just set above; only non-Enter keys reach the
            // clearing line.
            if (e.KeyCode == Keys.Return)
                return;
            errorProvider1.SetError(txtCompany_Name, "");
        }

        private void txtCompany_Website_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Website.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Website, "Please enter first name.");
                    MessageBox.Show("Please enter webiste.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Website, "");
                    txtCompany_EMail.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
                return;
            errorProvider1.SetError(txtCompany_Website, "");
        }

        private void txtCompany_EMail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_EMail.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_EMail, "Please enter first name.");
                    MessageBox.Show("Please enter email.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtCompany_EMail, "");
                    txtCompany_Mobile.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
                return;
            errorProvider1.SetError(txtCompany_EMail, "");
        }

        private void txtCompany_Tel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Tel.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Tel, "Please enter first name.");
                    MessageBox.Show("Please enter tel.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Tel, "");
                    txtCompany_Fax.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
                return;
            errorProvider1.SetError(txtCompany_Tel, "");
        }

        /// <summary>
        /// Fax is the last field in the chain, so a filled box hands focus to Save instead of
        /// another text box.
        /// </summary>
        private void txtCompany_Fax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Fax.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Fax, "Please enter first name.");
                    MessageBox.Show("Please enter fax.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Fax, "");
                    btnSave.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
                return;
            errorProvider1.SetError(txtCompany_Fax, "");
        }

        private void txtCompany_Mobile_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Mobile.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Mobile, "Please enter first name.");
                    MessageBox.Show("Please enter mobile.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Mobile, "");
                    txtCompany_Tel.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
                return;
            errorProvider1.SetError(txtCompany_Mobile, "");
        }

        /// <summary>
        /// Resets the form for the next entry and re-enables Save after a successful insert. Load
        /// disables this button when the country list is empty, so index 0 exists whenever this
        /// runs.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            ddlCountry_FK.SelectedIndex = 0;
            txtCompany_Name.Text = "";
            txtCompany_Website.Text = "";
            txtCompany_EMail.Text = "";
            txtCompany_Mobile.Text = "";
            txtCompany_Tel.Text = "";
            txtCompany_Fax.Text = "";
            btnSave.Enabled = true;
        }

        /// <summary>
        /// errorProvider1 is created with components as its container, so disposing components also
        /// releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires every event handler used above. It gives the
        /// six text boxes initial error texts, so their icons are visible from the first display
        /// until a key is pressed in each box.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(frmNewMedicalCompany));
            groupBox1 = new GroupBox();
            txtCompany_Website = new TextBox();
            btnNew = new Button();
            btnSave = new Button();
            txtCompany_Mobile = new TextBox();
            txtCompany_EMail = new TextBox();
            lblMobile = new Label();
            label4 = new Label();
            label1 = new Label();
            label8 = new Label();
            errorProvider1 = new ErrorProvider(components);
            txtCompany_Name = new TextBox();
            label2 = new Label();
            txtCompany_Tel = new TextBox();
            label3 = new Label();
            txtCompany_Fax = new TextBox();
            ddlCountry_FK = new ComboBox();
            label5 = new Label();
            groupBox1.SuspendLayout();
            ((ISupportInitialize) errorProvider1).BeginInit();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(ddlCountry_FK);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(txtCompany_Name);
            groupBox1.Controls.Add(txtCompany_Website);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(txtCompany_Fax);
            groupBox1.Controls.Add(txtCompany_Tel);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(txtCompany_Mobile);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtCompany_EMail);
            groupBox1.Controls.Add(lblMobile);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label8);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(614, 437);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "Medical Company";
            // txtCompany_Website
            errorProvider1.SetError(txtCompany_Website, "Website?");
            txtCompany_Website.Location = new Point(159, 135);
            txtCompany_Website.Name = "txtCompany_Website";
            txtCompany_Website.Size = new Size(380, 23);
            txtCompany_Website.TabIndex = 3;
            txtCompany_Website.KeyDown += txtCompany_Website_KeyDown;
            // btnNew
            btnNew.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNew.Location = new Point(354, 377);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(168, 30);
            btnNew.TabIndex = 25;
            btnNew.Text = "New Company";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // btnSave
            btnSave.Location = new Point(159, 377);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 7;
            btnSave.Text = "Add Company";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // txtCompany_Mobile
            errorProvider1.SetError(txtCompany_Mobile, "Mobile?");
            txtCompany_Mobile.Location = new Point(159, 228);
            txtCompany_Mobile.Name = "txtCompany_Mobile";
            txtCompany_Mobile.Size = new Size(250, 23);
            txtCompany_Mobile.TabIndex = 4;
            txtCompany_Mobile.KeyDown += txtCompany_Mobile_KeyDown;
            // txtCompany_EMail
            errorProvider1.SetError(txtCompany_EMail, "EMail?");
            txtCompany_EMail.Location = new Point(159, 182);
            txtCompany_EMail.Name = "txtCompany_EMail";
            txtCompany_EMail.Size = new Size(380, 23);
            txtCompany_EMail.TabIndex = 3;
            txtCompany_EMail.KeyDown += txtCompany_EMail_KeyDown;
            // lblMobile
            lblMobile.AutoSize = true;
            lblMobile.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMobile.Location = new Point(29, 228);
            lblMobile.Name = "lblMobile";
            lblMobile.Size = new Size(49, 17);
            lblMobile.TabIndex = 10;
            lblMobile.Text = "Mobile";
            // label4
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(29, 138);
            label4.Name = "label4";
            label4.Size = new Size(59, 17);
            label4.TabIndex = 10;
            label4.Text = "Website";
            // label1
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(29, 182);
            label1.Name = "label1";
            label1.Size = new Size(42, 17);
            label1.TabIndex = 10;
            label1.Text = "EMail";
            // label8
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(29, 90);
            label8.Name = "label8";
            label8.Size = new Size(45, 17);
            label8.TabIndex = 10;
            label8.Text = "Name";
            // errorProvider1
            errorProvider1.ContainerControl = this;
            // txtCompany_Name
            errorProvider1.SetError(txtCompany_Name, "Company Name?");
            txtCompany_Name.Location = new Point(159, 90);
            txtCompany_Name.Name = "txtCompany_Name";
            txtCompany_Name.Size = new Size(380, 23);
            txtCompany_Name.TabIndex = 2;
            txtCompany_Name.KeyDown += txtCompany_Name_KeyDown;
            // label2
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(29, 276);
            label2.Name = "label2";
            label2.Size = new Size(28, 17);
            label2.TabIndex = 10;
            label2.Text = "Tel";
            // txtCompany_Tel
            errorProvider1.SetError(txtCompany_Tel, "Tel?");
            txtCompany_Tel.Location = new Point(159, 276);
            txtCompany_Tel.Name = "txtCompany_Tel";
            txtCompany_Tel.Size = new Size(250, 23);
            txtCompany_Tel.TabIndex = 5;
            txtCompany_Tel.KeyDown += txtCompany_Tel_KeyDown;
            // label3
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(29, 321);
            label3.Name = "label3";
            label3.Size = new Size(30, 17);
            label3.TabIndex = 10;
            label3.Text = "Fax";
            // txtCompany_Fax
            errorProvider1.SetError(txtCompany_Fax, "Fax?");
            txtCompany_Fax.Location = new Point(159, 321);
            txtCompany_Fax.Name = "txtCompany_Fax";
            txtCompany_Fax.Size = new Size(250, 23);
            txtCompany_Fax.TabIndex = 6;
            txtCompany_Fax.KeyDown += txtCompany_Fax_KeyDown;
            // ddlCountry_FK
            ddlCountry_FK.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ddlCountry_FK.FormattingEnabled = true;
            ddlCountry_FK.Location = new Point(159, 39);
            ddlCountry_FK.Name = "ddlCountry_FK";
            ddlCountry_FK.Size = new Size(379, 24);
            ddlCountry_FK.TabIndex = 1;
            ddlCountry_FK.SelectedIndexChanged += ddlCountry_FK_SelectedIndexChanged;
            // label5
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(29, 39);
            label5.Name = "label5";
            label5.Size = new Size(57, 17);
            label5.TabIndex = 27;
            label5.Text = "Country";
            // frmNewMedicalCompany
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(659, 461);
            Controls.Add(groupBox1);
            Icon = (Icon) resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmNewMedicalCompany";
            Text = "New Medical Company";
            Load += frmNewMedicalCompany_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize) errorProvider1).EndInit();
            ResumeLayout(false);
        }
    }
}
