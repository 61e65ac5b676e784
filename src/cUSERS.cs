/*
 * Holds one user record in settable fields and moves it to and from SQL Server. A caller fills the
 * properties, sets ConnectionString and a stored procedure name, then calls Insert, Update or
 * Delete. Each of those runs a private validation step that strips punctuation from text fields in
 * place, sends the fields as typed parameters, and reports the outcome through its boolean result
 * and the Message text. getSearchQueryString turns the non-default fields into a SELECT statement
 * without running it. The Fill_Control helpers run caller-supplied queries to fill a DropDownList
 * or to read a single value.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

/// <summary>
/// Each instance mixes record values with operation settings (connection string, procedure names)
/// and the last outcome text. Calls on one instance therefore see the effects of earlier calls,
/// such as text fields already filtered by a previous Insert or Update.
/// </summary>
public class cUSERS
{

    #region  {                    Variables   }
    /// <summary>
    /// Record key. getSearchQueryString treats 0 as no filter on the key, while Delete and Update
    /// send whatever value it holds.
    /// </summary>
    private int _Users_PK = 0;
    private int _City_FK = 0;
    private int _Country_FK = 0;
    private int _Nationality_FK = 0;
    /// <summary>
    /// Sent by Insert and used by the search builder, but Update adds no parameter for it.
    /// </summary>
    private int _User_Type_FK = 0;
    /// <summary>
    /// Contact, login and name text. Validate_Insert and Validate_Update overwrite these with
    /// filtered copies, and getSearchQueryString matches them exactly after doubling single quotes.
    /// </summary>
    private string _eMail="";
    private string _Fax="";
    private string _Mobile="";
    private string _Secondary_Email="";
    private string _Tel="";
    private string _User_LogIn_Name="";
    /// <summary>
    /// Insert sends this exactly as set, because Validate_Insert does not filter it.
    /// getSearchQueryString adds it as an exact-match condition.
    /// </summary>
    private string _User_Pwd="";
    private string _User_FirstName="";
    private string _User_LastName="";
    private string _Address="";
    
    /// <summary>
    /// Last outcome text, exposed only through the read-only Message property. After a database
    /// call it holds a fixed Arabic success or failure sentence; otherwise it holds whatever text a
    /// validation step left there.
    /// </summary>
    private string _ErrorMessage = "";
    /// <summary>
    /// Used by Insert, Update, Delete and both getColumnValue overloads. The static
    /// Fill_DropDownList reads its own configured connection string instead.
    /// </summary>
    private string _ConnectionString = "";
    /// <summary>
    /// Each procedure name must be set before the matching call. With an empty name the command
    /// fails when it executes, and the call reports that as false with its failure message.
    /// </summary>
    private string _Insert_StoredProcedureName = "";
    private string _Update_StoredProcedureName = "";
    private string _Delete_StoredProcedureName = "";

    private int _DoctorSpecilization_FK = 0;
    private int _Sub_City_FK = 0;
    private string _AdditionalNotes = "";
    private int _University_FK = 0;
    private int _Degree_FK = 0;
    private int _FieldOfStudy_FK = 0;
    /// <summary>
    /// Starts at 1 rather than 0, and Insert and Update both send it.
    /// </summary>
    private int _Gender = 1;
    private int _Marital_Status_FK = 1;
    /// <summary>
    /// Has no initializer, so it defaults to 0. Only Update sends it.
    /// </summary>
    private int _Graduation_Year;
    private int _IsAccount_Activiated = 0;
    /// <summary>
    /// Kept as text rather than a date. Insert decides between sending DBNull and sending the
    /// string.
    /// </summary>
    private string _SubscriptionEndDate = "";
    private int _SubscriptionEndMonth = 0;
    private int _SubscriptionEndYear = 0;
    /// <summary>
    /// The two identity values are sent only by Insert.
    /// </summary>
    private int _Users_Identity = 0;
    private int _Users_Identity_Company_FK = 0;
    #endregion

    #region {                    Constructor   }
    /// <summary>
    /// All state comes from the field initializers; callers set properties afterwards.
    /// </summary>
    public cUSERS()
    { }
    #endregion

    #region  {                    Properities   }

    public int Users_Identity_Company_FK
    {
        get { return this._Users_Identity_Company_FK; }
        set { this._Users_Identity_Company_FK = value; }
    }
    public int Users_Identity
    {
        get { return this._Users_Identity; }
        set { this._Users_Identity = value; }
    }
    public string SubscriptionEndDate
    {
        get { return this._SubscriptionEndDate; }
        set { this._SubscriptionEndDate = value; }
    }
    public int SubscriptionEndMonth
    {
        get { return this._SubscriptionEndMonth; }
        set { this._SubscriptionEndMonth = value; }
    }
    public int SubscriptionEndYear
    {
        get { return this._SubscriptionEndYear; }
        set { this._SubscriptionEndYear = value; }
    }
    public int Graduation_Year
    {
        get { return this._Graduation_Year; }
        set { this._Graduation_Year = value; }
    }
    public int Marital_Status_FK
    {
        get { return this._Marital_Status_FK; }
        set { this._Marital_Status_FK = value; }
    }
    public int Gender
    {
        get { return this._Gender; }
        set { this._Gender = value; }
    }
    public int FieldOfStudy_FK
    {
        get { return this._FieldOfStudy_FK; }
        set { this._FieldOfStudy_FK = value; }
    }
    public int Degree_FK
    {
        get { return this._Degree_FK; }
        set { this._Degree_FK = value; }
    }
    public int University_FK
    {
        get { return this._University_FK; }
        set { this._University_FK = value; }
    }
    public string AdditionalNotes
    {
        get { return this._AdditionalNotes; }
        set { this._AdditionalNotes = value; }
    }
    public int Sub_City_FK
    {
        get { return this._Sub_City_FK; }
        set { this._Sub_City_FK = value; }
    }
    public int DoctorSpecilization_FK
    {
        get { return this._DoctorSpecilization_FK ; }
        set { this._DoctorSpecilization_FK = value; }
    }
    public int IsAccount_Activiated
    {
        get { return this._IsAccount_Activiated; }
        set { this._IsAccount_Activiated = value; }
    }

    public string Insert_StoredProcedureName
    {
        get { return this._Insert_StoredProcedureName; }
        set { this._Insert_StoredProcedureName = value; }
    }
    
    public string Update_StoredProcedureName
    {
        get { return this._Update_StoredProcedureName; }
        set { this._Update_StoredProcedureName = value; }
    }
    public string Delete_StoredProcedureName
    {
        get { return this._Delete_StoredProcedureName; }
        set { this._Delete_StoredProcedureName = value; }
    }

    public string ConnectionString
    {
        get { return this._ConnectionString; }
        set { this._ConnectionString = value; }
    }
    /// <summary>
    /// Read-only, so only this class's own methods change the text.
    /// </summary>
    public string Message
    {
        get { return this._ErrorMessage; }
    }
    public int Users_PK
    {
        get { return this._Users_PK; }
        set { this._Users_PK = value; }
    }
    public int City_FK
    {
        get { return this._City_FK; }
        set { this._City_FK = value; }
    }
    public int Country_FK
    {
        get { return this._Country_FK; }
        set { this._Country_FK = value; }
    }
    public int Nationality_FK
    {
        get { return this._Nationality_FK; }
        set { this._Nationality_FK = value; }
    }
    public int User_Type_FK
    {
        get { return this._User_Type_FK; }
        set { this._User_Type_FK = value; }
    }
    public string eMail
    {
        get { return this._eMail; }
        set { this._eMail = value; }
    }
    public string Fax
    {
        get { return this._Fax; }
        set { this._Fax = value; }
    }
    public string Mobile
    {
        get { return this._Mobile; }
        set { this._Mobile = value; }
    }
    public string Secondary_Email
    {
        get { return this._Secondary_Email; }
        set { this._Secondary_Email = value; }
    }
    public string Tel
    {
        get { return this._Tel; }
        set { this._Tel = value; }
    }
    public string User_LogIn_Name
    {
        get { return this._User_LogIn_Name; }
        set { this._User_LogIn_Name = value; }
    }
    public string User_Pwd
    {
        get { return this._User_Pwd; }
        set { this._User_Pwd = value; }
    }
    public string User_FirstName
    {
        get { return this._User_FirstName; }
        set { this._User_FirstName = value; }
    }
    public string User_LastName
    {
        get { return this._User_LastName; }
        set { this._User_LastName = value; }
    }
    public string Address
    {
        get { return this._Address; }
        set { this._Address = value; }
    }

    #endregion

    #region {                   Related Functions                }
    public static string  FilterSpecialCharacters(string strText)
    {
        // A null argument throws here. Inside Insert or Update that exception is caught and
        // reported as a failure.
        string strNewText = strText.Trim();
        // Each pass also trims, so a space left at either edge after a character is removed
        // disappears too, while interior spaces stay.
        strNewText = RemoveSpecialChars(strNewText,';');
        strNewText = RemoveSpecialChars(strNewText,'!');
        strNewText = RemoveSpecialChars(strNewText,',');
        strNewText = RemoveSpecialChars(strNewText,'#');
        strNewText = RemoveSpecialChars(strNewText,'$');
        strNewText = RemoveSpecialChars(strNewText,'%');
        strNewText = RemoveSpecialChars(strNewText,'^');
        strNewText = RemoveSpecialChars(strNewText, '&');
        strNewText = RemoveSpecialChars(strNewText,'*');
        strNewText = RemoveSpecialChars(strNewText,'(');
        strNewText = RemoveSpecialChars(strNewText,')');
        strNewText = RemoveSpecialChars(strNewText,']');
        strNewText = RemoveSpecialChars(strNewText, '[');
        return strNewText.Trim();
    }
    /// <summary>
    /// Copies strText one character at a time, skipping every occurrence of chr, then trims the
    /// result. An empty string gives an empty string. Example: "a;b ;" with ';' builds "ab " and
    /// returns "ab".
    /// </summary>
    public static string RemoveSpecialChars(string strText, char chr)
    {
        string strNewText = "";
        for (int i = 0; i <= strText.Length - 1; i++)
        {
            // Substring(i, 1) always yields exactly one character, which is the length
            // Convert.ToChar requires.
            char chrNew = Convert.ToChar(strText.Substring(i, 1));
            if (chrNew != chr)
                strNewText += chrNew.ToString();
        }
        return strNewText.Trim();
    }
    /// <summary>
    /// Reports whether int.Parse accepts s under the current culture. Any exception returns false,
    /// including null, a value outside the Int32 range or a decimal point. Examples: " -42 " gives
    /// true; "4.2" and "3000000000" give false.
    /// </summary>
    public static bool IsNumeric(string s)
    {
        try
        {
            int.Parse(s);
        }
        catch
        {
            return false;
        }
        return true;
    } 
    #endregion

    #region  {                    Related Functions "Insert"     }
    /// <summary>
    /// Validates and filters the fields, then runs the insert stored procedure once with every
    /// parameter below. It returns true with a success message. It returns false with a failure
    /// message when anything in the try block throws, from validation and opening the connection
    /// through to the procedure itself.
    /// </summary>
    public bool Insert()
    {

        bool rtn = true;
        SqlConnection cn = null;
        try
        {
            if (Validate_Insert())
            {
                _ErrorMessage = "";
                // The connection lives only for this call and is closed on both the success path
                // and in the catch.
                cn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Insert_StoredProcedureName, cn);
                // Opening happens before any parameter is added, so a connection failure skips all
                // of them and lands in the catch.
                cn.Open();
                // With StoredProcedure the command text is a procedure name, so that procedure
                // must declare every parameter name added below.
                cmd.CommandType = CommandType.StoredProcedure;




                // Each block adds one typed parameter and sends DBNull when the field's text is
                // empty or blank; otherwise it sends the field itself. Integer fields always
                // render as digits such as "0", so an unset key is sent as 0, not NULL.
                cmd.Parameters.Add("@Users_Identity_Company_FK", SqlDbType.Int, 4);
                if (_Users_Identity_Company_FK.ToString().Trim() == "")
                    cmd.Parameters["@Users_Identity_Company_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Users_Identity_Company_FK"].Value = _Users_Identity_Company_FK;

                cmd.Parameters.Add("@DoctorSpecilization_FK", SqlDbType.Int, 4);
                if (_DoctorSpecilization_FK.ToString().Trim() == "")
                    cmd.Parameters["@DoctorSpecilization_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@DoctorSpecilization_FK"].Value = _DoctorSpecilization_FK;


                cmd.Parameters.Add("@Users_Identity", SqlDbType.Int, 4);
                if (_Users_Identity.ToString().Trim() == "")
                    cmd.Parameters["@Users_Identity"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Users_Identity"].Value = _Users_Identity;

                cmd.Parameters.Add("@Sub_City_FK", SqlDbType.Int, 4);
                if (_Sub_City_FK.ToString().Trim() == "")
                    cmd.Parameters["@Sub_City_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Sub_City_FK"].Value = _Sub_City_FK;


                cmd.Parameters.Add("@City_FK", SqlDbType.Int, 4);
                if (_City_FK.ToString().Trim() == "")
                    cmd.Parameters["@City_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@City_FK"].Value = _City_FK;

                cmd.Parameters.Add("@Country_FK", SqlDbType.Int, 4);
                if (_Country_FK.ToString().Trim() == "")
                    cmd.Parameters["@Country_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Country_FK"].Value = _Country_FK;

                cmd.Parameters.Add("@Nationality_FK", SqlDbType.Int, 4);
                if (_Nationality_FK.ToString().Trim() == "")
                    cmd.Parameters["@Nationality_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Nationality_FK"].Value = _Nationality_FK;

                cmd.Parameters.Add("@User_Type_FK", SqlDbType.Int, 4);
                if (_User_Type_FK.ToString().Trim() == "")
                    cmd.Parameters["@User_Type_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_Type_FK"].Value = _User_Type_FK;


                // Text fields were already filtered by Validate_Insert. A field made only of
                // removed characters, such as a Fax of "();", arrives here as "" and is sent as
                // DBNull.
                cmd.Parameters.Add("@eMail", SqlDbType.NVarChar, 50);
                if (_eMail.ToString().Trim() == "")
                    cmd.Parameters["@eMail"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@eMail"].Value = _eMail;

                cmd.Parameters.Add("@Fax", SqlDbType.NVarChar, 50);
                if (_Fax.ToString().Trim() == "")
                    cmd.Parameters["@Fax"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Fax"].Value = _Fax;

                cmd.Parameters.Add("@Mobile", SqlDbType.NVarChar, 50);
                if (_Mobile.ToString().Trim() == "")
                    cmd.Parameters["@Mobile"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Mobile"].Value = _Mobile;

                cmd.Parameters.Add("@Secondary_Email", SqlDbType.NVarChar, 50);
                if (_Secondary_Email.ToString().Trim() == "")
                    cmd.Parameters["@Secondary_Email"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Secondary_Email"].Value = _Secondary_Email;

                cmd.Parameters.Add("@Tel", SqlDbType.NVarChar, 50);
                if (_Tel.ToString().Trim() == "")
                    cmd.Parameters["@Tel"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Tel"].Value = _Tel;

                cmd.Parameters.Add("@User_LogIn_Name", SqlDbType.NVarChar, 50);
                if (_User_LogIn_Name.ToString().Trim() == "")
                    cmd.Parameters["@User_LogIn_Name"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_LogIn_Name"].Value = _User_LogIn_Name;

                // The password gets a 1000-character parameter. It is not filtered, so it goes
                // exactly as set unless it is blank.
                cmd.Parameters.Add("@User_Pwd", SqlDbType.NVarChar, 1000);
                if (_User_Pwd.ToString().Trim() == "")
                    cmd.Parameters["@User_Pwd"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_Pwd"].Value = _User_Pwd;

                cmd.Parameters.Add("@User_FirstName", SqlDbType.NVarChar, 100);
                if (_User_FirstName.ToString().Trim() == "")
                    cmd.Parameters["@User_FirstName"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_FirstName"].Value = _User_FirstName;

                cmd.Parameters.Add("@User_LastName", SqlDbType.NVarChar, 100);
                if (_User_LastName.ToString().Trim() == "")
                    cmd.Parameters["@User_LastName"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_LastName"].Value = _User_LastName;

                cmd.Parameters.Add("@Address", SqlDbType.NVarChar, 500);
                if (_Address.ToString().Trim() == "")
                    cmd.Parameters["@Address"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Address"].Value = _Address;

                cmd.Parameters.Add("@IsAccount_Activiated", SqlDbType.Int, 4);
                if (_IsAccount_Activiated.ToString().Trim() == "")
                    cmd.Parameters["@IsAccount_Activiated"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@IsAccount_Activiated"].Value = _IsAccount_Activiated;

                cmd.Parameters.Add("@University_FK", SqlDbType.Int, 4);
                if (_University_FK.ToString().Trim() == "")
                    cmd.Parameters["@University_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@University_FK"].Value = _University_FK;

                cmd.Parameters.Add("@Degree_FK", SqlDbType.Int, 4);
                if (_Degree_FK.ToString().Trim() == "")
                    cmd.Parameters["@Degree_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Degree_FK"].Value = _Degree_FK;

                cmd.Parameters.Add("@FieldOfStudy_FK", SqlDbType.Int, 4);
                if (_FieldOfStudy_FK.ToString().Trim() == "")
                    cmd.Parameters["@FieldOfStudy_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@FieldOfStudy_FK"].Value = _FieldOfStudy_FK;

                cmd.Parameters.Add("@Gender", SqlDbType.Int, 4);
                if (_Gender.ToString().Trim() == "")
                    cmd.Parameters["@Gender"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Gender"].Value = _Gender;


                // Notes are not filtered or trimmed before sending; blank notes go as DBNull.
                cmd.Parameters.Add("@AdditionalNotes", SqlDbType.NVarChar, 1000);
                if (_AdditionalNotes.ToString().Trim() == "")
                    cmd.Parameters["@AdditionalNotes"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@AdditionalNotes"].Value = _AdditionalNotes;

                // A string is given to a Date parameter, so SqlClient converts it only when the
                // command executes. Text that does not convert to a date throws at that point, and
                // the catch turns it into a false result.
                cmd.Parameters.Add("@SubscriptionEndDate", SqlDbType.Date, 3);
                if (_SubscriptionEndDate.ToString().Trim() == "")
                    cmd.Parameters["@SubscriptionEndDate"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@SubscriptionEndDate"].Value = _SubscriptionEndDate;

                cmd.Parameters.Add("@SubscriptionEndMonth", SqlDbType.Int, 4);
                if (_SubscriptionEndMonth.ToString().Trim() == "")
                    cmd.Parameters["@SubscriptionEndMonth"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@SubscriptionEndMonth"].Value = _SubscriptionEndMonth;

                cmd.Parameters.Add("@SubscriptionEndYear", SqlDbType.Int, 4);
                if (_SubscriptionEndYear.ToString().Trim() == "")
                    cmd.Parameters["@SubscriptionEndYear"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@SubscriptionEndYear"].Value = _SubscriptionEndYear;

               




                // The affected row count is ignored, so a procedure that inserts nothing still
                // counts as success.
                cmd.ExecuteNonQuery();
                cn.Close();
                rtn = true;
                // The success text replaces the empty message set before the command was built.
                _ErrorMessage = "تم إدخال البيانات بنجاح";
            }
        }
        catch
        {
            // cn is still null when the failure came before it was created, for example a null
            // text field making Validate_Insert throw. Hence the null check.
            if (cn != null)
                cn.Close();
            rtn=false;
            _ErrorMessage = "حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return rtn;
    }
  
    /// <summary>
    /// Checks the integer keys and filters nine text fields, writing the results back to the
    /// fields. The filtered values are what Insert sends and what the properties return afterwards.
    /// AdditionalNotes, the password and SubscriptionEndDate are left unchanged.
    /// </summary>
    private bool Validate_Insert()
    {
        bool rtn = true;
        string strError="";
        // Each key is turned into text and parsed back. Any error text accumulates in strError and
        // is copied to _ErrorMessage at the end.
        if (_City_FK.ToString().Trim()!="")
        {
            if (!IsNumeric(_City_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        if (_Country_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Country_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        if (_Nationality_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Nationality_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        if (_User_Type_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_User_Type_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        // Blank fields are skipped, so a value of only spaces stays as it is and Insert later
        // sends it as DBNull.
        if (_eMail.Trim() != "")
            _eMail = FilterSpecialCharacters(_eMail);
        if (_Fax.Trim() != "")
            _Fax = FilterSpecialCharacters(_Fax);
        if (_Mobile.Trim() != "")
            _Mobile = FilterSpecialCharacters(_Mobile);
        if (_Secondary_Email.Trim() != "")
            _Secondary_Email = FilterSpecialCharacters(_Secondary_Email);
        if (_Tel.Trim() != "")
            _Tel = FilterSpecialCharacters(_Tel);
        if (_User_LogIn_Name.Trim() != "")
            _User_LogIn_Name = FilterSpecialCharacters(_User_LogIn_Name);
        if (_User_FirstName.Trim() != "")
            _User_FirstName = FilterSpecialCharacters(_User_FirstName);
        if (_User_LastName.Trim() != "")
            _User_LastName = FilterSpecialCharacters(_User_LastName);
        if (_Address.Trim() != "")
            _Address = FilterSpecialCharacters(_Address);
        _ErrorMessage = strError;
        return rtn;
    } 
    #endregion
    
    #region  {                    Related Functions "Delete"     }
    /// <summary>
    /// Runs the delete procedure with the key as its only parameter. It returns true with a success
    /// message when the procedure runs without error, and false with a failure message when
    /// anything throws.
    /// </summary>
    public bool Delete()
    {
        bool rtn = true;
        SqlConnection cn = null;
        try
        {
            if (Validate_Before_Delete())
            {
                _ErrorMessage = "";
                cn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Delete_StoredProcedureName, cn);
                cn.Open();
                cmd.CommandType = CommandType.StoredProcedure;
                // The key goes as BigInt even though the field is an int. The value widens without
                // loss, so the procedure's parameter may be declared bigint.
                cmd.Parameters.Add("@Users_PK", SqlDbType.BigInt, 8);
                cmd.Parameters["@Users_PK"].Value = _Users_PK;
                // The row count is not checked, so deleting a key that does not exist still
                // reports success.
                cmd.ExecuteNonQuery();
                cn.Close();
                rtn = true;
                _ErrorMessage = "تم حذف البيانات بنجاح";
            }
        }
        catch
        {
            if (cn != null)
                cn.Close();
            rtn=false;
            _ErrorMessage = "حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return rtn;
    }
    /// <summary>
    /// Sets false and its own message only when the key's text does not parse as an integer. In
    /// that case Delete skips the database step.
    /// </summary>
    private bool Validate_Before_Delete()
    {
        bool rtn = true;
        if (_Users_PK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Users_PK.ToString().Trim()))
            {
                rtn = false;
                _ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
            }
        }
        return rtn;
    } 
    #endregion 

    #region  {                    Related Functions "Update"     }
    /// <summary>
    /// Same flow as Insert with a different parameter set: the key plus location, contact, name,
    /// education, gender and graduation fields. The user type, login name, password, activation
    /// flag, identity and subscription fields are not sent, so the update procedure must not
    /// require them.
    /// </summary>
    public bool Update()
    {
        
        bool rtn = true;
        SqlConnection cn = null;
        try
        {
            if (Validate_Update())
            {
                _ErrorMessage = "";
                cn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Update_StoredProcedureName, cn);
                cn.Open();
                cmd.CommandType = CommandType.StoredProcedure;
                // As in Delete, Users_PK selects the row and is sent as BigInt.
                cmd.Parameters.Add("@Users_PK", SqlDbType.BigInt, 8);
                
                 if (_Users_PK.ToString().Trim() == "")
                    cmd.Parameters["@Users_PK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Users_PK"].Value = _Users_PK;



                cmd.Parameters.Add("@City_FK", SqlDbType.Int, 4);

                if (_City_FK.ToString().Trim() == "")
                    cmd.Parameters["@City_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@City_FK"].Value = _City_FK;

                cmd.Parameters.Add("@Country_FK", SqlDbType.Int, 4);

                if (_Country_FK.ToString().Trim() == "")
                    cmd.Parameters["@Country_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Country_FK"].Value = _Country_FK;

                cmd.Parameters.Add("@Nationality_FK", SqlDbType.Int, 4);

                if (_Nationality_FK.ToString().Trim() == "")
                    cmd.Parameters["@Nationality_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Nationality_FK"].Value = _Nationality_FK;



                // Validate_Update has already filtered these text fields, so the same
                // empty-to-DBNull rule applies to values made only of removed characters.
                cmd.Parameters.Add("@eMail", SqlDbType.NVarChar, 50);

                if (_eMail.ToString().Trim() == "")
                    cmd.Parameters["@eMail"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@eMail"].Value = _eMail;

                cmd.Parameters.Add("@Fax", SqlDbType.NVarChar, 50);

                if (_Fax.ToString().Trim() == "")
                    cmd.Parameters["@Fax"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Fax"].Value = _Fax;

                cmd.Parameters.Add("@Mobile", SqlDbType.NVarChar, 50);

                if (_Mobile.ToString().Trim() == "")
                    cmd.Parameters["@Mobile"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Mobile"].Value = _Mobile;

                cmd.Parameters.Add("@Secondary_Email", SqlDbType.NVarChar, 50);

                if (_Secondary_Email.ToString().Trim() == "")
                    cmd.Parameters["@Secondary_Email"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Secondary_Email"].Value = _Secondary_Email;

                cmd.Parameters.Add("@Tel", SqlDbType.NVarChar, 50);

                if (_Tel.ToString().Trim() == "")
                    cmd.Parameters["@Tel"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Tel"].Value = _Tel;


                cmd.Parameters.Add("@User_FirstName", SqlDbType.NVarChar, 100);

                if (_User_FirstName.ToString().Trim() == "")
                    cmd.Parameters["@User_FirstName"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_FirstName"].Value = _User_FirstName;

                cmd.Parameters.Add("@User_LastName", SqlDbType.NVarChar, 100);

                if (_User_LastName.ToString().Trim() == "")
                    cmd.Parameters["@User_LastName"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@User_LastName"].Value = _User_LastName;

                cmd.Parameters.Add("@Address", SqlDbType.NVarChar, 500);

                if (_Address.ToString().Trim() == "")
                    cmd.Parameters["@Address"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Address"].Value = _Address;

                cmd.Parameters.Add("@Sub_City_FK", SqlDbType.Int, 4);

                if (_Sub_City_FK.ToString().Trim() == "")
                    cmd.Parameters["@Sub_City_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Sub_City_FK"].Value = _Sub_City_FK;

                cmd.Parameters.Add("@DoctorSpecilization_FK", SqlDbType.Int, 4);

                if (_DoctorSpecilization_FK.ToString().Trim() == "")
                    cmd.Parameters["@DoctorSpecilization_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@DoctorSpecilization_FK"].Value = _DoctorSpecilization_FK;


                // Notes are sent unfiltered and untrimmed unless blank.
                cmd.Parameters.Add("@AdditionalNotes", SqlDbType.NVarChar, 1000);
                if (_AdditionalNotes.ToString().Trim() == "")
                    cmd.Parameters["@AdditionalNotes"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@AdditionalNotes"].Value = _AdditionalNotes;

                cmd.Parameters.Add("@University_FK", SqlDbType.Int, 4);
                if (_University_FK.ToString().Trim() == "")
                    cmd.Parameters["@University_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@University_FK"].Value = _University_FK;

                cmd.Parameters.Add("@Degree_FK", SqlDbType.Int, 4);
                if (_Degree_FK.ToString().Trim() == "")
                    cmd.Parameters["@Degree_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Degree_FK"].Value = _Degree_FK;

                cmd.Parameters.Add("@FieldOfStudy_FK", SqlDbType.Int, 4);
                if (_FieldOfStudy_FK.ToString().Trim() == "")
                    cmd.Parameters["@FieldOfStudy_FK"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@FieldOfStudy_FK"].Value = _FieldOfStudy_FK;

                cmd.Parameters.Add("@Gender", SqlDbType.Int, 4);
                if (_Gender.ToString().Trim() == "")
                    cmd.Parameters["@Gender"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Gender"].Value = _Gender;

                // Only Update sends the graduation year; an unset year goes as 0.
                cmd.Parameters.Add("@Graduation_Year", SqlDbType.Int, 4);
                if (_Graduation_Year.ToString().Trim() == "")
                    cmd.Parameters["@Graduation_Year"].Value = System.DBNull.Value;
                else
                    cmd.Parameters["@Graduation_Year"].Value = _Graduation_Year;





                // As in Insert, the affected row count is ignored.
                cmd.ExecuteNonQuery();
                cn.Close();
                rtn = true;
                _ErrorMessage = "تم تعديل البيانات بنجاح";
            }
        }
        catch
        {
            if (cn != null)
                cn.Close();
            rtn=false;
            _ErrorMessage = "حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return rtn;
    }
    /// <summary>
    /// Runs the same checks as Validate_Insert plus a key check that can return false and stop
    /// Update. It also filters the login name and password in place. Update does not send those two
    /// fields, but they stay changed on the instance for later calls such as getSearchQueryString.
    /// </summary>
    private bool Validate_Update()
    {
        bool rtn = true;
        string strError="";
        // Empty key text gives false with its own message; otherwise the key must parse as an
        // integer.
        if (_Users_PK.ToString().Trim() == "")
        {
            strError += "Please field Users_PK cannot be null";
            rtn = false;
        }
        else
        {
            if (!IsNumeric(_Users_PK.ToString()))
            {
                strError += "Cannot add string value into numeric value";
                rtn = false;
            }
        }
        if (_City_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_City_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        if (_Country_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Country_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        if (_Nationality_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Nationality_FK.ToString()))
                strError += "Cannot add string value into numeric value";

        }
        if (_User_Type_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_User_Type_FK.ToString()))
                strError += "Cannot add string value into numeric value";
        }
        if (_eMail.Trim() != "")
            _eMail = FilterSpecialCharacters(_eMail);
        if (_Fax.Trim() != "")
            _Fax = FilterSpecialCharacters(_Fax);
        if (_Mobile.Trim() != "")
            _Mobile = FilterSpecialCharacters(_Mobile);
        if (_Secondary_Email.Trim() != "")
            _Secondary_Email = FilterSpecialCharacters(_Secondary_Email);
        if (_Tel.Trim() != "")
            _Tel = FilterSpecialCharacters(_Tel);
        if (_User_LogIn_Name.Trim() != "")
            _User_LogIn_Name = FilterSpecialCharacters(_User_LogIn_Name);
        if (_User_Pwd.Trim() != "")
            _User_Pwd = FilterSpecialCharacters(_User_Pwd);
        if (_User_FirstName.Trim() != "")
            _User_FirstName = FilterSpecialCharacters(_User_FirstName);
        if (_User_LastName.Trim() != "")
            _User_LastName = FilterSpecialCharacters(_User_LastName);
        if (_Address.Trim() != "")
            _Address = FilterSpecialCharacters(_Address);
        _ErrorMessage = strError;
        return rtn;
    } 
    #endregion

    #region  {                    Related Functions "Get_All"     }

	/// <summary>
	/// Builds, but does not run, a SELECT over Users with one equality condition per non-default
	/// field. The first condition is joined with WHERE and the rest with AND. Integer fields count
	/// only when non-zero, and text fields only when not exactly empty.
	/// </summary>
	public string getSearchQueryString()
	{
		// Records whether a WHERE has been written yet, which decides between WHERE and AND for
		// every later condition.
		bool blnFilteration = false;
		// The trailing space here plus each clause's leading space leaves two spaces before WHERE,
		// which SQL ignores.
		string strQry = "SELECT * FROM Users ";
		// Integer conditions are appended as plain digits. Since 0 means no filter, a stored value
		// of 0 cannot be searched for.
		if (_Users_PK != 0) {
			strQry = strQry + " WHERE Users_PK=" + _Users_PK.ToString();
			blnFilteration = true;
		}
		if (_City_FK != 0) {
			if (blnFilteration)
				strQry = strQry + " AND City_FK=" + _City_FK.ToString();
            else
				strQry = strQry + " WHERE City_FK=" + _City_FK.ToString();
			blnFilteration = true;
		}
		if (_Country_FK != 0) {
			if (blnFilteration)
				strQry = strQry + " AND Country_FK=" + _Country_FK.ToString();
            else
				strQry = strQry + " WHERE Country_FK=" + _Country_FK.ToString();
			blnFilteration = true;
		}
		if (_Nationality_FK != 0) {
			if (blnFilteration)
				strQry = strQry + " AND Nationality_FK=" + _Nationality_FK.ToString();
            else
				strQry = strQry + " WHERE Nationality_FK=" + _Nationality_FK.ToString();
			blnFilteration = true;
		}
		if (_User_Type_FK != 0) {
			if (blnFilteration)
				strQry = strQry + " AND User_Type_FK=" + _User_Type_FK.ToString();
            else
				strQry = strQry + " WHERE User_Type_FK=" + _User_Type_FK.ToString();
			blnFilteration = true;
		}
		if (_eMail.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND eMail='" + _eMail.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE eMail='" + _eMail.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_Fax.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND Fax='" + _Fax.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE Fax='" + _Fax.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_Mobile.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND Mobile='" + _Mobile.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE Mobile='" + _Mobile.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_Secondary_Email.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND Secondary_Email='" + _Secondary_Email.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE Secondary_Email='" + _Secondary_Email.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_Tel.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND Tel='" + _Tel.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE Tel='" + _Tel.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_User_LogIn_Name.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND User_LogIn_Name='" + _User_LogIn_Name.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE User_LogIn_Name='" + _User_LogIn_Name.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		// With only the login name "u" and the password "p" set, the result ends in " WHERE
		// User_LogIn_Name='u' AND User_Pwd='p'", matching rows where both are equal.
		if (_User_Pwd.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND User_Pwd='" + _User_Pwd.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE User_Pwd='" + _User_Pwd.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_User_FirstName.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND User_FirstName='" + _User_FirstName.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE User_FirstName='" + _User_FirstName.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_User_LastName.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND User_LastName='" + _User_LastName.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE User_LastName='" + _User_LastName.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		if (_Address.ToString() != "") {
			if (blnFilteration)
				strQry = strQry + " AND Address='" + _Address.ToString().Replace("'", "''") + "'";
            else
				strQry = strQry + " WHERE Address='" + _Address.ToString().Replace("'", "''") + "'";
			blnFilteration = true;
		}
		// Fields not tested above, such as Sub_City_FK or Gender, never become conditions, so
		// Gender's default of 1 does not narrow the search.
		return strQry;
	} 
    #endregion

    #region  {                    Related Functions "Fill_Control"     }
    
    /// <summary>
    /// Runs strQueryString as plain text against the connection string named in configuration, not
    /// the instance's. It replaces ddl's items with one ListItem per row, with Text from column
    /// strName and Value from column strKey. The values and the column names are both trimmed.
    /// </summary>
    public static void Fill_DropDownList(DropDownList ddl, string strQueryString, string strName, string strKey)
    {
        // The ConfigurationManager indexer returns null for a name that is not configured, so
        // ToString throws before any connection is made.
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["ZenlaVo ConnectionString"].ToString());
        SqlCommand cmd = new SqlCommand(strQueryString.Trim(), cn);
        cmd.CommandType = CommandType.Text;
        cn.Open();
        // The reader is created before the try, so a query error propagates straight to the caller
        // and the list keeps its old items.
        System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
        try
        {
            // Items are cleared only once the query has run. A failure while reading rows leaves
            // the list partly filled.
            ddl.Items.Clear();
            while (dr.Read())
            {
                ListItem li = new ListItem();
                // A column name not in the result throws IndexOutOfRangeException; the catch
                // closes the connection and rethrows it. A NULL cell becomes an empty string.
                li.Text = dr[strName.Trim()].ToString().Trim();
                li.Value = dr[strKey.Trim()].ToString().Trim();
                ddl.Items.Add(li);
            }
            dr.Close();
            cn.Close();
        }
        catch (Exception exc)
        {
            cn.Close();
            throw exc;
        }
    }
    
    /// <summary>
    /// Runs strQuery on ConnectionString and returns the first column of the first row as trimmed
    /// text. With no rows it returns "0". A NULL in that cell returns "", because DBNull.ToString
    /// gives an empty string. Other rows and columns are ignored.
    /// </summary>
    public string getColumnValue(string strQuery)
    {
        string rtn="";
        SqlConnection cn = new SqlConnection(ConnectionString);
        SqlCommand cmd = new SqlCommand(strQuery.Trim(), cn);
        // Opening and reading sit inside the try, so the connection is closed before any error is
        // rethrown to the caller.
        try
        {
            cn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.HasRows)
            {
                dr.Read();
                rtn = dr[0].ToString().Trim();
            }
            else rtn = "0";
            dr.Close();
            cn.Close();
        }
        catch (Exception exc)
        {
            cn.Close();
            throw exc;
        }
        return rtn;
     }
    /// <summary>
    /// Performs the same single-row read but returns a ListItem, with Text from DisplayedColumnName
    /// and Value from DisplayedColumnValue. Both are "0" when the query returns no rows.
    /// </summary>
    public System.Web.UI.WebControls.ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
    {
        SqlConnection cn = new SqlConnection(ConnectionString);
        SqlCommand cmd = new SqlCommand(QueryString.Trim(), cn);
        ListItem rtn = new ListItem();
        try
        {
            cn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            rtn.Text="0";
            rtn.Value="0";
            if (dr.HasRows)
            {
                dr.Read();
                // Only the value column name is trimmed. The text column name is used as given, so
                // it must match the result column exactly.
                rtn.Text = dr[DisplayedColumnName].ToString().Trim();
                rtn.Value = dr[DisplayedColumnValue.Trim()].ToString().Trim();
            }
            else
            {
                rtn.Text = "0";
                rtn.Value = "0";
            }
            dr.Close();
            cn.Close();
        }
        catch (Exception exc)
        {
            // The connection is closed and the original exception rethrown, so callers see the
            // SqlException or column lookup error.
            cn.Close();
            throw exc;
        }
        return rtn;
    }
    
    #endregion 

}
