/*
 * Collects a medical sales agent's name, mobile and e-mail plus a chosen medical company, and
 * inserts them as one Sales_Agent row through OLE DB. On load the company combo box is filled from
 * Mecial_Companies, the first company is selected, and the captions switch to Arabic when the
 * current user's registry setting says so. Save asks for confirmation and checks the three fields
 * after special-character filtering. It then writes the filtered values through a parameterised
 * INSERT and disables itself on success. New Sales Agent clears the fields and re-enables Save,
 * and the Enter key walks focus from name to mobile to e-mail to Save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Data;
using Microsoft.Win32;

using System.Security.Cryptography;
using System.Management;

namespace PharmacyDesktop
{
    /// <summary>
    /// Adds one sales agent at a time; btnSave.Enabled records whether the current entries have
    /// already been stored.
    /// </summary>
    public class frmNewSalesAgent : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtSales_Agent_Name;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox txtSales_Agent_EMail;
        private System.Windows.Forms.TextBox txtSales_Agent_Mobile;
        private System.Windows.Forms.Label EMail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox ddlCompany_FK;

        //Arabic Support
        bool isArabicLanguage = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmNewSalesAgent()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frmNewSalesAgent_Load(object sender, System.EventArgs e)
        {
            // Puts the form's top-left corner at point (0,0) each time it loads.
            this.Location = new Point(0, 0);

            //Fill Medical Companies DropDownList
            myClass.Fill_DropDownList(ddlCompany_FK,
                            "select Mecial_Companies_PK,Company_Name from Mecial_Companies ",
                                    "Company_Name", "Mecial_Companies_PK");

            //if there is items select first item
            if (ddlCompany_FK.Items.Count > 0)
            {
                // Going from no selection to index 0 raises SelectedIndexChanged, whose handler
                // moves focus to the name box.
                ddlCompany_FK.SelectedIndex = 0;

            }
            else
            {
                // With no companies there is no key for Company_FK. Disabling New Sales Agent also
                // keeps btnNew_Click from setting SelectedIndex to 0 on an empty list, which
                // would throw.
                btnSave.Enabled = false;
                btnNew.Enabled = false;

            }

            //load arabic language
            loadSystemLanguage();
        }

        //********* loadSystemLanguage *********
        private void loadSystemLanguage()
        {
            RegistryKey reg = null;
            try
            {
                // The key is opened read-only; a missing key returns null, so the form stays in
                // English.
                reg = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\VisitClinic");
                if (reg != null)
                {
                    // If the key exists but has no Language value, GetValue returns null and
                    // ToString throws. The catch then closes the key and leaves the form in
                    // English.
                    if (reg.GetValue("Language").ToString() == "Arabic")
                    {
                        // Only the exact value "Arabic" switches the captions; any other value,
                        // including a different letter case, keeps the designer's English text.
                        changeLanguageToArabic();
                        isArabicLanguage = true;
                    }
                    reg.Close();
                }
            }
            catch
            {
                // Any failure while reading, such as a missing Language value, lands here; the key
                // is closed and the error is swallowed.
                if (reg != null)
                    reg.Close();
            }
        }

        //********* changeLanguageToArabic *********
        private void changeLanguageToArabic()
        {

            // Overwrites the designer captions of the window, the group box, the four labels and
            // both buttons; the message boxes elsewhere keep their English text.
            this.Text = "اضافة مندوب مبيعات ";
            this.groupBox1.Text = "معلومات مندوب مبيعات ";
            this.label8.Text = "اسم شركة الادوية";
            this.label4.Text = "اسم المندوي";
            this.label1.Text = "تليفون محمول";
            this.EMail.Text = "البريد الالكتروني";

            this.btnSave.Text = "اضف";
            this.btnNew.Text = "جديد";
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {

            //ask
            DialogResult myResult = MessageBox.Show("Are you sure want to save new medical sales agent?",
                                                "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            // Choosing No ends the click before validation, so nothing is checked or stored.
            if (myResult != DialogResult.Yes) { return; }

            //check if there is missing fields
            if (!(validate_data()))
            {
                // validate_data does not say which field is empty; per-field error icons come only
                // from the Enter key handlers.
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Open Connection
            OleDbConnection myConnection = new OleDbConnection(myClass.accessConnectionString);
            myConnection.Open();

            // OLE DB binds the ? placeholders by position, so the parameters below must be added
            // in the same order as the column list; their names play no part in the matching.
            OleDbCommand myCommand = new OleDbCommand(
                  "INSERT INTO Sales_Agent (Sales_Agent_Name ,Sales_Agent_Mobile ,Sales_Agent_EMail ,Company_FK )  VALUES (?,?,?,? )", myConnection);

            myCommand.CommandType = CommandType.Text;

            // The stored value is whatever FilterSpecialCharacters returns, so "Ali (Sr.)" is
            // saved as "Ali Sr.".
            myCommand.Parameters.Add(new OleDbParameter("@Sales_Agent_Name", OleDbType.VarChar)).Value =
                                     FilterSpecialCharacters(txtSales_Agent_Name.Text.Trim());

            myCommand.Parameters.Add(new OleDbParameter("@Sales_Agent_Mobile", OleDbType.VarChar)).Value =
                                         FilterSpecialCharacters(txtSales_Agent_Mobile.Text.Trim());

            myCommand.Parameters.Add(new OleDbParameter("@Sales_Agent_EMail", OleDbType.VarChar)).Value =
                                             FilterSpecialCharacters(txtSales_Agent_EMail.Text.Trim());

            // The cast only succeeds when the selected item is a ListItem; its Value string
            // supplies the company key for the fourth placeholder.
            ListItem myListItem = (ListItem)this.ddlCompany_FK.SelectedItem;

            myCommand.Parameters.Add(new OleDbParameter("@Company_FK", OleDbType.BigInt)).Value =
                                                    myListItem.Value;

            // A single-row INSERT, so 1 means the agent was stored. Anything less shows no message
            // and leaves Save enabled.
            // The connection is closed whether the insert succeeds or fails.
            int numOfRowsAffected;
            try
            {
                numOfRowsAffected = myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }

            //if insert is ok
            if (numOfRowsAffected >= 1)
            {

                MessageBox.Show("Medical sales agent added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Disabling Save keeps the same entries from being inserted twice; btnNew_Click is
                // the only place in this form that enables it again.
                btnSave.Enabled = false;

            }

        }

        #region Validate_Data function
        //check if there is missing fields
        private bool validate_data()
        {
            // All three checks run even after one fails, and the result is true only when every
            // field is non-empty.
            bool fieldsFull;
            fieldsFull = true;
            // Fields are checked as Save stores them, after FilterSpecialCharacters, so a name such
            // as "##" counts as missing.
            if (FilterSpecialCharacters(txtSales_Agent_Name.Text) == "")
            {
                fieldsFull = false;
            }

            if (FilterSpecialCharacters(txtSales_Agent_Mobile.Text) == "")
            {
                fieldsFull = false;
            }

            if (FilterSpecialCharacters(txtSales_Agent_EMail.Text) == "")
            {
                fieldsFull = false;
            }

            return fieldsFull;
        }
        #endregion

        #region Filter special charachters
        //FilterSpecialCharacters
        private string FilterSpecialCharacters(string strText)
        {
            string strReturn;
            // Trimming first makes a value of only spaces come back empty, so validate_data treats
            // it as missing.
            strReturn = strText.Trim();

            strReturn = RemoveSpecialChars(strReturn, ';');
            strReturn = RemoveSpecialChars(strReturn, '!');
            strReturn = RemoveSpecialChars(strReturn, ',');
            strReturn = RemoveSpecialChars(strReturn, '#');
            strReturn = RemoveSpecialChars(strReturn, '$');
            strReturn = RemoveSpecialChars(strReturn, '%');
            strReturn = RemoveSpecialChars(strReturn, '^');
            strReturn = RemoveSpecialChars(strReturn, '&');
            strReturn = RemoveSpecialChars(strReturn, '*');
            strReturn = RemoveSpecialChars(strReturn, '(');
            strReturn = RemoveSpecialChars(strReturn, ')');
            strReturn = RemoveSpecialChars(strReturn, ']');
            strReturn = RemoveSpecialChars(strReturn, '[');

            // Characters outside the thirteen listed, such as @, dots and dashes, pass through
            // unchanged, so an e-mail address keeps its @ and dots.
            return strReturn.Trim();
        }

        //RemoveSpecialChars
        string RemoveSpecialChars(string strText, char chr)
        {
            string strReturn;
            strReturn = "";

            // Copies every character except chr into a new string, one character per pass; for
            // "a#b#" with chr '#' the result is "ab".
            for (int i = 0; i <= strText.Length - 1; i++)
            {
                char myChar;
                myChar = Convert.ToChar(strText.Substring(i, 1));

                if (myChar != chr)
                { strReturn = strReturn + myChar.ToString(); }

            }
            // Trimming after each removal also drops spaces that sat next to the removed
            // character: " ab ; " trimmed becomes "ab ;", the ';' pass gives "ab ", and this trim
            // returns "ab".
            return strReturn.Trim();
        }
        #endregion

        /// <summary>
        /// Also fires when Load or btnNew_Click sets SelectedIndex to 0, but only if the selection
        /// actually changes.
        /// </summary>
        private void ddlCompany_FK_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.txtSales_Agent_Name.Focus();
        }

        private void txtSales_Agent_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on a name that has more than spaces moves on to the mobile box; on an empty
            // one it marks the box, shows a message and leaves focus where it is.
            if (e.KeyCode == Keys.Enter)
            {
                if (this.txtSales_Agent_Name.Text.Trim() == "")
                {
                    errorProvider1.SetError(this.txtSales_Agent_Name, "Please enter first name.");

                    MessageBox.Show("Please enter agent name.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    errorProvider1.SetError(this.txtSales_Agent_Name, "");
                    this.txtSales_Agent_Mobile.Focus();
                }

            }

            // Any other key clears the mark, so the icon disappears as soon as the user starts
            // typing.
            if (e.KeyCode != Keys.Enter)
            { errorProvider1.SetError(this.txtSales_Agent_Name, ""); }

        }

        /// <summary>
        /// Same pattern as the name handler: Enter moves on to the e-mail box only when the mobile
        /// box has more than spaces.
        /// </summary>
        private void txtSales_Agent_Mobile_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (this.txtSales_Agent_Mobile.Text.Trim() == "")
                {
                    errorProvider1.SetError(this.txtSales_Agent_Mobile, "Please enter mobile.");

                    MessageBox.Show("Please enter mobile.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    errorProvider1.SetError(this.txtSales_Agent_Mobile, "");
                    this.txtSales_Agent_EMail.Focus();
                }

            }

            if (e.KeyCode != Keys.Enter)
            { errorProvider1.SetError(this.txtSales_Agent_Mobile, ""); }

        }

        /// <summary>
        /// Ends the Enter chain by moving focus to Save; the row is stored only when btnSave_Click
        /// runs.
        /// </summary>
        private void txtSales_Agent_EMail_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (this.txtSales_Agent_EMail.Text.Trim() == "")
                {
                    errorProvider1.SetError(this.txtSales_Agent_EMail, "Please enter email.");

                    MessageBox.Show("Please enter email.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    errorProvider1.SetError(this.txtSales_Agent_EMail, "");
                    this.btnSave.Focus();
                }

            }

            if (e.KeyCode != Keys.Enter)
            { errorProvider1.SetError(this.txtSales_Agent_EMail, ""); }

        }

        /// <summary>
        /// Resets the form for another agent; the error icons are left as they are.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            this.ddlCompany_FK.SelectedIndex = 0;
            this.txtSales_Agent_Name.Text = "";
            this.txtSales_Agent_Mobile.Text = "";
            this.txtSales_Agent_EMail.Text = "";
            this.btnSave.Enabled = true;

        }

    #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the container that owns errorProvider1, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewSalesAgent));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSales_Agent_Name = new System.Windows.Forms.TextBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtSales_Agent_EMail = new System.Windows.Forms.TextBox();
            this.txtSales_Agent_Mobile = new System.Windows.Forms.TextBox();
            this.EMail = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ddlCompany_FK = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ddlCompany_FK);
            this.groupBox1.Controls.Add(this.txtSales_Agent_Name);
            this.groupBox1.Controls.Add(this.btnNew);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.txtSales_Agent_EMail);
            this.groupBox1.Controls.Add(this.txtSales_Agent_Mobile);
            this.groupBox1.Controls.Add(this.EMail);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 317);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Medical Sales Agent Information\'s";
            // 
            // txtSales_Agent_Name
            // 
            this.errorProvider1.SetError(this.txtSales_Agent_Name, "Agent Name?");
            this.txtSales_Agent_Name.Location = new System.Drawing.Point(159, 85);
            this.txtSales_Agent_Name.Name = "txtSales_Agent_Name";
            this.txtSales_Agent_Name.Size = new System.Drawing.Size(380, 23);
            this.txtSales_Agent_Name.TabIndex = 2;
            this.txtSales_Agent_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSales_Agent_Name_KeyDown);
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Location = new System.Drawing.Point(358, 261);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(168, 30);
            this.btnNew.TabIndex = 25;
            this.btnNew.Text = "New Sales Agent";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(163, 261);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(168, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Add Sales Agent";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSales_Agent_EMail
            // 
            this.errorProvider1.SetError(this.txtSales_Agent_EMail, "EMail?");
            this.txtSales_Agent_EMail.Location = new System.Drawing.Point(159, 194);
            this.txtSales_Agent_EMail.Name = "txtSales_Agent_EMail";
            this.txtSales_Agent_EMail.Size = new System.Drawing.Size(380, 23);
            this.txtSales_Agent_EMail.TabIndex = 4;
            this.txtSales_Agent_EMail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSales_Agent_EMail_KeyDown);
            // 
            // txtSales_Agent_Mobile
            // 
            this.errorProvider1.SetError(this.txtSales_Agent_Mobile, "Mobile?");
            this.txtSales_Agent_Mobile.Location = new System.Drawing.Point(159, 145);
            this.txtSales_Agent_Mobile.Name = "txtSales_Agent_Mobile";
            this.txtSales_Agent_Mobile.Size = new System.Drawing.Size(380, 23);
            this.txtSales_Agent_Mobile.TabIndex = 3;
            this.txtSales_Agent_Mobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSales_Agent_Mobile_KeyDown);
            // 
            // EMail
            // 
            this.EMail.AutoSize = true;
            this.EMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EMail.Location = new System.Drawing.Point(29, 194);
            this.EMail.Name = "EMail";
            this.EMail.Size = new System.Drawing.Size(42, 17);
            this.EMail.TabIndex = 10;
            this.EMail.Text = "EMail";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "Agent Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "Mobile";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 17);
            this.label8.TabIndex = 10;
            this.label8.Text = "Medical Company";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ddlCompany_FK
            // 
            this.ddlCompany_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlCompany_FK.FormattingEnabled = true;
            this.ddlCompany_FK.Location = new System.Drawing.Point(159, 34);
            this.ddlCompany_FK.Name = "ddlCompany_FK";
            this.ddlCompany_FK.Size = new System.Drawing.Size(379, 24);
            this.ddlCompany_FK.TabIndex = 1;
            this.ddlCompany_FK.SelectedIndexChanged += new System.EventHandler(this.ddlCompany_FK_SelectedIndexChanged);
            // 
            // frmNewSalesAgent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 345);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewSalesAgent";
            this.Text = "New Medical Sales Agent";
            this.Load += new System.EventHandler(this.frmNewSalesAgent_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    #endregion
    }
}
