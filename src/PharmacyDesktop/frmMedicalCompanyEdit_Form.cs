/*
 * Loads one medical company row into an edit form and writes the user's changes back with a
 * parameterized OleDb UPDATE. Load fills the country list first, then the fields from
 * vw_Medical_Company for the key in myClass.Mecial_Companies_PK, and finally may switch captions
 * to Arabic based on a registry value. The hidden label lblMecial_Companies_PK carries the row key
 * from Load to Save. Save asks for confirmation, runs validate_data, strips a fixed set of
 * punctuation from each text field and binds the values in the order of the ? placeholders. Each
 * text box's KeyDown handler moves focus to the next field when Enter is pressed on a non-empty
 * value, and flags the field with the ErrorProvider otherwise.
 */
using System;
using System.Linq;
using System.Data;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.OleDb;

namespace PharmacyDesktop
{
    public partial class frmMedicalCompanyEdit_Form : Form
    {
        /// <summary>
        /// Set to true only when loadSystemLanguage finds the Arabic setting and has switched the
        /// captions.
        /// </summary>
        private bool isArabicLanguage;

        /// <summary>
        /// InitializeComponent builds the controls and wires the KeyDown, Click and Load handlers;
        /// the fields stay empty until Load runs.
        /// </summary>
        public frmMedicalCompanyEdit_Form()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Steps run in this order: confirm, validate, build the command, execute. Answering No
        /// does nothing. A successful update disables Save, so the same form cannot send a second
        /// update.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult valResult = MessageBox.Show("Are you sure want to modify medical company informations?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (valResult == DialogResult.Yes)
            {

                // Validation runs after the confirmation, so the user confirms first and only then
                // learns that fields are missing.
                if (!validate_data())
                {
                    MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                using (OleDbConnection connection = new OleDbConnection(myClass.accessConnectionString))
                {
                    using (OleDbCommand cmd = connection.CreateCommand())
                    {
                        // OleDb binds ? placeholders by position, not by the names passed to
                        // Parameters.Add. The Add calls below must therefore follow the column
                        // order of this SQL: name, website, e-mail, country, mobile, tel, fax, and
                        // then the key.
                        cmd.CommandText = "update Mecial_Companies set Company_Name=? ,Company_Website=? ,Company_EMail=? ,Country_FK=?, Company_Mobile=?, Company_Tel=? , Company_Fax=?  where Mecial_Companies_PK=?";
                        cmd.Parameters.Clear();
                        // Each text value is trimmed and filtered before it is bound. For example,
                        // "Acme (Ltd), Inc." is stored as "Acme Ltd Inc." because the comma and
                        // both parentheses are removed.
                        cmd.Parameters.Add("@Company_Name", OleDbType.VarChar).Value = FilterSpecialCharacters(txtCompany_Name.Text.Trim());
                        cmd.Parameters.Add("@Company_Website", OleDbType.VarChar).Value = FilterSpecialCharacters(txtCompany_Website.Text.Trim());
                        cmd.Parameters.Add("@Company_EMail", OleDbType.VarChar).Value = FilterSpecialCharacters(txtCompany_EMail.Text.Trim());

                        // validate_data has made sure a country is selected; the selected combo item
                        // is cast to ListItem and its Value is bound as Country_FK.
                        ListItem element = (ListItem)ddlCountry_FK.SelectedItem;
                        cmd.Parameters.Add("@Country_FK", OleDbType.BigInt).Value = element.Value;

                        cmd.Parameters.Add("@Company_Mobile", OleDbType.VarChar).Value = FilterSpecialCharacters(txtCompany_Mobile.Text.Trim());
                        cmd.Parameters.Add("@Company_Tel", OleDbType.VarChar).Value = FilterSpecialCharacters(txtCompany_Tel.Text.Trim());
                        cmd.Parameters.Add("@Company_Fax", OleDbType.VarChar).Value = FilterSpecialCharacters(txtCompany_Fax.Text.Trim());
                        // The key comes from the hidden label that Load filled, so the update
                        // targets the row that was shown.
                        cmd.Parameters.Add("@Mecial_Companies_PK", OleDbType.Integer).Value = lblMecial_Companies_PK.Text.Trim();


                        // The using blocks dispose the command and the connection even if
                        // ExecuteNonQuery throws. The exception itself is not caught here.
                        connection.Open();
                        int recordEffected = cmd.ExecuteNonQuery();
                        connection.Close();

                        // If zero rows are affected, for example when the key matches no row, no
                        // message is shown and Save stays enabled.
                        if (recordEffected > 0)
                        {
                            MessageBox.Show("Medical company updated successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSave.Enabled = false;
                        }
                    }
                }


            }
        }

        /// <summary>
        /// Requires name, e-mail, mobile, tel and fax to be non-blank once the characters Save strips
        /// are removed, and a country to be selected. Every check runs, so any missing field gives
        /// false without saying which. Website is not checked here.
        /// </summary>
        private bool validate_data()
        {
            bool Status = true;

            // A field that contains only " (#) " counts as missing. Trimming gives "(#)", and
            // removing '#', '(' and ')' then leaves an empty string.
            if (FilterSpecialCharacters(txtCompany_Name.Text) == "")
                Status = false;
            if (FilterSpecialCharacters(txtCompany_EMail.Text) == "")
                Status = false;
            if (FilterSpecialCharacters(txtCompany_Mobile.Text) == "")
                Status = false;
            if (FilterSpecialCharacters(txtCompany_Tel.Text) == "")
                Status = false;
            if (FilterSpecialCharacters(txtCompany_Fax.Text) == "")
                Status = false;
            if (ddlCountry_FK.SelectedItem == null)
                Status = false;

            return Status;
        }

        /// <summary>
        /// Trims the input, then makes one removal pass for each of the 13 listed characters.
        /// Characters outside the list, such as '@', '.', '-' and '+', are kept, so e-mail
        /// addresses and numbers like "+20-2" pass through unchanged.
        /// </summary>
        private string FilterSpecialCharacters(string strText)
        {
            string strReturn = strText.Trim();

            // Each pass also trims its result. Spaces inside the text are kept, but a space left
            // at either end by a removed character is dropped, so "# A" becomes "A".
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
            return strReturn.Trim();
        }

        /// <summary>
        /// Builds a new string by appending every character that is not an exact, case-sensitive
        /// match for chr, then trims it. An empty input skips the loop and returns "".
        /// </summary>
        private string RemoveSpecialChars(string strText, char chr)
        {
            string stResult = "";

            for (int i = 0; i <= strText.Length - 1; i++)
            {
                // Takes the i-th character as a one-character substring and converts it back to a
                // char for the comparison.
                char s2 = Convert.ToChar(strText.Substring(i, 1));
                if (s2 != chr)
                {
                    stResult = stResult + s2.ToString();
                }
            }
            return stResult.Trim();
        }

        /// <summary>
        /// The country list is filled before the stored Country_FK is matched, so the lookup
        /// searches items that are already loaded.
        /// </summary>
        private void frmMedicalCompanyEdit_Form_Load(object sender, EventArgs e)
        {
            this.CenterToScreen();
            // The query returns active countries only. "Country" is passed as the display column
            // and "Country_PK" as the value column.
            myClass.Fill_DropDownList(ddlCountry_FK, "select   Country_PK,Country from Lookup_Countries where IsActive=-1", "Country", "Country_PK");

            // The label gets the key from myClass first, so it holds a value even when no row is
            // found. A found row then overwrites it with the row's own key.
            lblMecial_Companies_PK.Text = myClass.Mecial_Companies_PK;
            DataSet myDs_Edit = cPublic.getDataSet_Access("select * from vw_Medical_Company where Mecial_Companies_PK=" + myClass.Mecial_Companies_PK);
            // Only a found row fills the fields and enables Save. With no table or no row, the
            // fields and the country selection stay empty, and validate_data rejects any Save
            // attempt.
            if (myDs_Edit.Tables.Count > 0)
            {
                if (myDs_Edit.Tables[0].Rows.Count > 0)
                {
                    lblMecial_Companies_PK.Text = myDs_Edit.Tables[0].Rows[0]["Mecial_Companies_PK"].ToString();
                    groupBox1.Visible = true;

                    txtCompany_Name.Text = myDs_Edit.Tables[0].Rows[0]["Company_Name"].ToString();
                    txtCompany_Website.Text = myDs_Edit.Tables[0].Rows[0]["Company_Website"].ToString();
                    txtCompany_EMail.Text = myDs_Edit.Tables[0].Rows[0]["Company_EMail"].ToString();
                    txtCompany_Mobile.Text = myDs_Edit.Tables[0].Rows[0]["Company_Mobile"].ToString();
                    txtCompany_Tel.Text = myDs_Edit.Tables[0].Rows[0]["Company_Tel"].ToString();
                    txtCompany_Fax.Text = myDs_Edit.Tables[0].Rows[0]["Company_Fax"].ToString();
                    // The row's Country_FK text is passed to myClass.getIdFromComboBoxText, and
                    // the number it returns is used directly as SelectedIndex.
                    ddlCountry_FK.SelectedIndex = myClass.getIdFromComboBoxText(ddlCountry_FK, myDs_Edit.Tables[0].Rows[0]["Country_FK"].ToString());
                    btnSave.Enabled = true;
                }
            }
            // The language is applied after the data is loaded, so it changes captions only and
            // not the field values.
            loadSystemLanguage();
        }

        /// <summary>
        /// Reads Language under HKCU\SOFTWARE\VisitClinic. A missing key leaves English. A missing
        /// value makes ToString throw, and the catch closes the key and leaves English in that case
        /// too.
        /// </summary>
        private void loadSystemLanguage()
        {
            RegistryKey RK = null;
            try
            {
                RK = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\VisitClinic");
                if (RK != null)
                {
                    // The comparison is exact and case-sensitive. Any other value keeps the
                    // English captions.
                    if (RK.GetValue("Language").ToString() == "Arabic")
                    {
                        changeLanguageToArabic();
                        isArabicLanguage = true;
                    }
                    RK.Close();
                }
            }
            catch
            {
                if (RK != null)
                    RK.Close();
            }
        }

        /// <summary>
        /// Replaces the form title, the group caption, seven field labels and the button text with
        /// fixed Arabic strings. Message boxes and ErrorProvider texts stay in English.
        /// </summary>
        private void changeLanguageToArabic()
        {
            this.Text = "تحديث بيانات  شركة الادوية";
            groupBox1.Text = "بيانات  شركة الادوية";
            label5.Text = "الدولة";
            label8.Text = "الاسم";
            label4.Text = "الموقع الالكتروني";
            label1.Text = "البريد الالكتروني";
            lblMobile.Text = "تليفون محمول";
            label2.Text = "تليفون";
            label3.Text = "فاكس";
            btnSave.Text = "تحديث";
        }

        /// <summary>
        /// Enter on an empty field flags it, shows a message and keeps the focus there. Enter on a
        /// filled field clears the flag and moves focus to Website. Any other key clears the flag.
        /// The chain runs Name, Website, EMail, Mobile, Tel, Fax and then the Save button.
        /// </summary>
        private void txtCompany_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // This check only trims, while validate_data also strips the listed characters. A
                // name such as "()" therefore passes here but fails on Save.
                if (txtCompany_Name.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Name, "Please enter dosage.");
                    MessageBox.Show("Please enter name.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Name, "");
                    txtCompany_Website.Focus();
                }
            }

            // Any key other than Enter removes the error icon, so typing after an error clears it
            // at once.
            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtCompany_Name, "");
            }
        }

        /// <summary>
        /// Follows the Name handler's pattern and moves to EMail. Website is required on Enter
        /// here, although validate_data does not check it.
        /// </summary>
        private void txtCompany_Website_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Website.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Website, "Please enter dosage.");
                    MessageBox.Show("Please enter website.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Website, "");
                    txtCompany_EMail.Focus();
                }
            }

            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtCompany_Website, "");
            }
        }

        /// <summary>
        /// Follows the Name handler's pattern; Enter on a filled EMail field moves focus to Mobile.
        /// </summary>
        private void txtCompany_EMail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_EMail.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_EMail, "Please enter dosage.");
                    MessageBox.Show("Please enter EMail.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    errorProvider1.SetError(txtCompany_EMail, "");
                    txtCompany_Mobile.Focus();
                }
            }

            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtCompany_EMail, "");
            }
        }

        /// <summary>
        /// Follows the Name handler's pattern; Enter on a filled Mobile field moves focus to Tel.
        /// </summary>
        private void txtCompany_Mobile_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Mobile.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Mobile, "Please enter dosage.");
                    MessageBox.Show("Please enter mobile.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Mobile, "");
                    txtCompany_Tel.Focus();
                }
            }

            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtCompany_Mobile, "");
            }
        }

        /// <summary>
        /// Follows the Name handler's pattern; Enter on a filled Tel field moves focus to Fax.
        /// </summary>
        private void txtCompany_Tel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Tel.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Tel, "Please enter dosage.");
                    MessageBox.Show("Please enter tel.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Tel, "");
                    txtCompany_Fax.Focus();
                }
            }

            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtCompany_Tel, "");
            }
        }

        /// <summary>
        /// Fax is the last field in the chain, so Enter on a filled Fax field moves focus to the
        /// Save button instead of another text box.
        /// </summary>
        private void txtCompany_Fax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCompany_Fax.Text.Trim() == "")
                {
                    errorProvider1.SetError(txtCompany_Fax, "Please enter dosage.");
                    MessageBox.Show("Please enter fax.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    errorProvider1.SetError(txtCompany_Fax, "");
                    btnSave.Focus();
                }
            }

            if (e.KeyCode != Keys.Return)
            {
                errorProvider1.SetError(txtCompany_Fax, "");
            }
        }
    }
}
