/*
 * Edits one existing medical sales agent record through OleDb. On load the form copies the agent
 * key from myClass.Sales_Agent_PK into a hidden label, fills the company combo, reads that agent's
 * row from vw_Sales_Agent into the text boxes, and may switch captions to Arabic from a registry
 * setting. Save asks for confirmation, checks that name, mobile and email are non-empty after
 * character filtering, then runs a parameterized update keyed by the hidden label. Pressing Enter
 * in each text box moves focus along name, mobile, email and Save, or flags the box if it is
 * blank.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Management;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PharmacyDesktop
{
    public partial class frmNewSalesAgentEdit : Form
    {
        // Defining private member 
        bool isArabicLanguage = false;

        public frmNewSalesAgentEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The company list is filled before the agent row is read, because selecting the agent's
        /// company with getIdFromComboBoxText needs the combo items to be present.
        /// </summary>
        private void frmNewSalesAgentEdit_Load(object sender, EventArgs e)
        {
            CenterToScreen();

            // The hidden label carries the key through to btnSave_Click, which reads it back as
            // the update's WHERE value.
            lblSales_Agent_PK.Text = myClass.Sales_Agent_PK;

            // companies
            myClass.Fill_DropDownList(ddlCompany_FK, "select Mecial_Companies_PK,Company_Name from Mecial_Companies ", "Company_Name", "Mecial_Companies_PK");

            // With no companies, Save is disabled and the agent row is never queried, so the text
            // boxes stay empty.
            if (ddlCompany_FK.Items.Count > 0)
            {                
                long agentPK;
                // If the key does not parse, agentPK stays 0, and the query becomes "...where
                // Sales_Agent_PK=0". Because agentPK is a long, only digits and a sign can reach
                // the SQL text; "12" gives "...Sales_Agent_PK=12".
                long.TryParse(myClass.Sales_Agent_PK, out agentPK);
                DataSet ds = cPublic.getDataSet_Access("select * from vw_Sales_Agent where Sales_Agent_PK=" + agentPK);

                // If the view returns no row, the fields stay blank and the Save state is left as
                // it was.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        groupBox1.Visible = true;
                        txtSales_Agent_Name.Text = ds.Tables[0].Rows[0]["Sales_Agent_Name"].ToString();
                        txtSales_Agent_Mobile.Text = ds.Tables[0].Rows[0]["Sales_Agent_Mobile"].ToString();
                        txtSales_Agent_EMail.Text = ds.Tables[0].Rows[0]["Sales_Agent_EMail"].ToString();

                        // select the agent's company
                        ddlCompany_FK.SelectedIndex = myClass.getIdFromComboBoxText(ddlCompany_FK, ds.Tables[0].Rows[0]["Company_FK"].ToString());
                        // Save is enabled here only after a matching row has filled the fields.
                        btnSave.Enabled = true;
                    }
                }
            }
            else
            {
                btnSave.Enabled = false;
            }

            // select language
            loadSystemLanguage();
        }

        void loadSystemLanguage()
        {
            RegistryKey rk = null;

            try
            {
                // OpenSubKey opens the key read-only and returns null if HKCU\SOFTWARE\VisitClinic
                // does not exist, which leaves the English captions in place.
                rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\VisitClinic");

                if (rk != null)
                {
                    // If the Language value is absent, the catch closes the key and the labels
                    // stay English. Any value other than "Arabic" also keeps English.
                    if (rk.GetValue("Language").ToString() == "Arabic")
                    {
                        changeLanguageToArabic() ;
                        isArabicLanguage = true;
                    }
                    rk.Close();
                }
            }
            catch
            {
                if (rk != null)
                    rk.Close();
            }
        }

        /// <summary>
        /// Replaces the form caption, the group title, the four field labels and the Save button
        /// text with fixed Arabic strings. Message boxes keep their English text.
        /// </summary>
        void changeLanguageToArabic()
        {
            this.Text = "تحديث مندوب مبيعات ";
            groupBox1.Text = "معلومات مندوب مبيعات جديد";
            label8.Text = "اسم شركة الادوية";
            label4.Text = "اسم المندوي";
            label1.Text = "تليفون محمول";
            EMail.Text = "البريد الالكتروني";
            btnSave.Text = "تحديث";
        }

        /// <summary>
        /// The order is confirmation, then validation, then the update, so declining the prompt
        /// skips validation entirely.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Are you sure want to modify medical sales agent information's?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (dr == DialogResult.Yes)
            {
                if (!validate_data())
                {
                    MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The using blocks dispose the command and the connection even if Open or
                    // ExecuteNonQuery throws.
                    using (OleDbConnection conn = new OleDbConnection(myClass.accessConnectionString))
                    {
                        using (OleDbCommand cmd = conn.CreateCommand())
                        {
                            // OleDb binds ? placeholders by position, not by parameter name. The
                            // parameters must be added in this exact order: name, mobile, email,
                            // company, key.
                            cmd.CommandText = "update Sales_Agent set Sales_Agent_Name=? ,Sales_Agent_Mobile =? ,Sales_Agent_EMail=? ,Company_FK=?  where Sales_Agent_PK=?";
                            // Validation checks the text as it is stored here, so a field holding
                            // only filtered characters, such as "()", counts as missing.
                            cmd.Parameters.Add(new OleDbParameter("@Sales_Agent_Name", OleDbType.VarChar)).Value = FilterSpecialCharacters(txtSales_Agent_Name.Text.Trim());
                            cmd.Parameters.Add(new OleDbParameter("@Sales_Agent_Mobile", OleDbType.VarChar)).Value = FilterSpecialCharacters(txtSales_Agent_Mobile.Text.Trim());
                            cmd.Parameters.Add(new OleDbParameter("@Sales_Agent_EMail", OleDbType.VarChar)).Value = FilterSpecialCharacters(txtSales_Agent_EMail.Text.Trim());

                            // get value from listitem
                            ListItem company = (ListItem)ddlCompany_FK.SelectedItem;

                            // This relies on a company being selected and on the combo holding
                            // ListItem objects, whose Value is taken as the company key.
                            cmd.Parameters.Add(new OleDbParameter("@Company_FK", OleDbType.BigInt)).Value = company.Value;
                            // The key comes from the hidden label set in Load, not from the text
                            // boxes.
                            cmd.Parameters.Add(new OleDbParameter("@Sales_Agent_PK", OleDbType.BigInt)).Value = lblSales_Agent_PK.Text.Trim();

                            conn.Open();
                            // ExecuteNonQuery returns the number of rows updated. It returns 0
                            // when no row has this key, in which case no message is shown and Save
                            // stays enabled.
                            int result = cmd.ExecuteNonQuery();
                            conn.Close();

                            if (result >= 1)
                            {
                                MessageBox.Show("Medical sales agent modifed successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // After a successful update, this form instance cannot save again.
                                btnSave.Enabled = false;
                                
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every field is checked, not just the first failing one, but the caller only gets true or
        /// false. For example, a mobile of "  $ " filters to "" and makes the result false.
        /// </summary>
        bool validate_data()
        {
            bool result = true;

            if (FilterSpecialCharacters(txtSales_Agent_Name.Text) == "")
            {
                result = false;
            }
            if (FilterSpecialCharacters(txtSales_Agent_Mobile.Text) == "")
            {
                result = false;
            }
            if (FilterSpecialCharacters(txtSales_Agent_EMail.Text) == "")
            {
                result = false;
            }

            return result;
        }

        string FilterSpecialCharacters(string strText)
        {
            string returnText;

            returnText = strText.Trim();
            returnText = RemoveSpecialChars(returnText, ';');
            returnText = RemoveSpecialChars(returnText, '!');
            returnText = RemoveSpecialChars(returnText, ',');
            returnText = RemoveSpecialChars(returnText, '#');
            returnText = RemoveSpecialChars(returnText, '$');
            returnText = RemoveSpecialChars(returnText, '%');
            returnText = RemoveSpecialChars(returnText, '^');
            returnText = RemoveSpecialChars(returnText, '&');
            returnText = RemoveSpecialChars(returnText, '*');
            returnText = RemoveSpecialChars(returnText, '(');
            returnText = RemoveSpecialChars(returnText, ')');
            returnText = RemoveSpecialChars(returnText, ']');
            returnText = RemoveSpecialChars(returnText, '[');

            return returnText.Trim();
        }

        /// <summary>
        /// Rebuilds the string one character at a time, skipping each match of chr, and trims the
        /// result. Trimming at each pass means spaces exposed by a removal are dropped: "( x"
        /// becomes " x" and then "x". An empty input returns "".
        /// </summary>
        string RemoveSpecialChars(string strText, char chr)
        {
            string strTargetSting = "";

            for (int nCount = 0; nCount <= strText.Length - 1; nCount++)
            {
                char curr = Convert.ToChar(strText.Substring(nCount, 1));

                if (curr != chr)
                    strTargetSting += curr.ToString();
            }
            return strTargetSting.Trim();
        }

        /// <summary>
        /// This also fires when Load sets SelectedIndex, not only when the user changes the
        /// company.
        /// </summary>
        private void ddlCompany_FK_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtSales_Agent_Name.Focus();
        }

        /// <summary>
        /// The designer gives this box an initial error message, so the icon stays until a key is
        /// pressed here. This Enter check only trims, so "()" moves focus on, although
        /// validate_data later rejects it as empty.
        /// </summary>
        private void txtSales_Agent_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtSales_Agent_Name.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtSales_Agent_Name, "Please enter first name.");
                    MessageBox.Show("Please enter agent name.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    errorProvider1.SetError(txtSales_Agent_Name, "");
                    txtSales_Agent_Mobile.Focus();
                }
            }

            // is not enter
            if (e.KeyCode != Keys.Enter)
            {
                errorProvider1.SetError(txtSales_Agent_Name, "");
            }
        }

        /// <summary>
        /// Same pattern as the name box: Enter on a non-blank mobile moves focus to email, and any
        /// other key clears the error icon.
        /// </summary>
        private void txtSales_Agent_Mobile_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtSales_Agent_Mobile.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtSales_Agent_Mobile, "Please enter first name.");
                    MessageBox.Show("Please enter mobile.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    errorProvider1.SetError(txtSales_Agent_Mobile, "");
                    txtSales_Agent_EMail.Focus();
                }
            }

            // is not enter
            if (e.KeyCode != Keys.Enter)
            {
                errorProvider1.SetError(txtSales_Agent_Mobile, "");
            }
        }

        /// <summary>
        /// The last link in the Enter chain: a non-blank email moves focus to Save, but the save
        /// itself still needs a click.
        /// </summary>
        private void txtSales_Agent_EMail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtSales_Agent_EMail.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtSales_Agent_EMail, "Please enter first name.");
                    MessageBox.Show("Please enter email.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    errorProvider1.SetError(txtSales_Agent_EMail, "");
                    btnSave.Focus();
                }
            }

            // is not enter
            if (e.KeyCode != Keys.Enter)
            {
                errorProvider1.SetError(txtSales_Agent_EMail, "");
            }
        }
    }
}
