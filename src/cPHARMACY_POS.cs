/*
 *This is Controller class which adds functions a table PHARMACY_POS.
 *You can use this class to :
  -Insert Data into Database
  -Update Database Data
  -Delete Data From Database
  -Search By Query String
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

/// <summary>
/// Holds the column values of one Pharmacy_POS row in private fields behind get/set properties and
/// writes them to SQL Server through stored procedures. The caller must set the procedure names and
/// the connection string first. Insert, Update and Delete each run a private validation step, open
/// a SqlConnection, bind the fields as typed parameters and execute. They report the outcome
/// through the bool result plus the Message text, and catch every exception instead of throwing.
/// getSearchQueryString turns the same fields into a SELECT with one equality filter per
/// non-default field. The static string helpers feed the validators, and the lookup helpers read
/// one value or fill a DropDownList from SQL text given by the caller.
/// </summary>
public class cPHARMACY_POS
{
    /// <summary>
    /// Shared status text read through Message. Each Insert, Update or Delete overwrites it with a
    /// success text, a failure text or the text left by validation, so it only describes the most
    /// recent call.
    /// </summary>
    string _ErrorMessage = "";
    /// <summary>
    /// Used by Insert, Update, Delete and both getColumnValue overloads. Fill_DropDownList reads
    /// its connection string from configuration instead.
    /// </summary>
    string _ConnectionString = "";
    /// <summary>
    /// The procedure names start empty. A command built from an empty name fails when executed, and
    /// the operation's catch block turns that into a false result with the failure message.
    /// </summary>
    string _Insert_StoredProcedureName = "";
    string _Update_StoredProcedureName = "";
    string _Delete_StoredProcedureName = "";


    /// <summary>
    /// Zero is the default for every int column. getSearchQueryString treats zero as no filter,
    /// while Insert and Update still send zero to the database as a real value.
    /// </summary>
    int _Pharmacy_POS_PK = 0;
    int _Company_FK = 0;
    int _Patient_FK = 0;
    int _Pharmacy_desktop_POS_PK = 0;
    int _User_FK = 0;
    /// <summary>
    /// Dates and cost are kept as text so that an empty string can mean not set. Insert and Update
    /// send DBNull for empty or whitespace text and otherwise pass the text, leaving conversion to
    /// the parameter's DateTime or Decimal type.
    /// </summary>
    string _CreatedDate = "";
    string _OrderDate = "";
    string _Total_Cost = "";
    int _TotalItems = 0;
     /* Default Constructor */
    
    	public cPHARMACY_POS()
	{
}
    int _Users_Identity =0;

    public int Users_Identity
    {
        set { _Users_Identity = value; }
        get { return _Users_Identity; }
    }

    string _Pharmacy_POS_GUID = "";

    public string Pharmacy_POS_GUID
    {
        get { return _Pharmacy_POS_GUID; }
        set { _Pharmacy_POS_GUID = value; }
    }

    /* Stored Procedure Names*/

    public string Insert_StoredProcedureName
    {
        get { return _Insert_StoredProcedureName; }
        set { _Insert_StoredProcedureName = value; }
    }

    public string Update_StoredProcedureName
    {
        get { return _Update_StoredProcedureName; }
        set { _Update_StoredProcedureName = value; }
    }

    public string Delete_StoredProcedureName
    {
        get { return _Delete_StoredProcedureName; }
        set { _Delete_StoredProcedureName = value; }
    }

    /* Connection String */
    
    public string ConnectionString
    {
        set { _ConnectionString = value; }
        get { return _ConnectionString; }
    }

   /*Read Only Property */
    public string Message
    {
        // Read-only view of _ErrorMessage. Callers read it after Insert, Update or Delete, since
        // the bool result alone carries no reason.
        get { return _ErrorMessage; }
    }
    /* Properities To Get & Set DataMember Value*/
    public int Pharmacy_POS_PK
    {
        // Identifies the row for Update and Delete, which send it as @Pharmacy_POS_PK. Insert
        // never binds it.
        set { _Pharmacy_POS_PK = value; }
        get { return _Pharmacy_POS_PK; }
    }
    public int Company_FK
    {
        set { _Company_FK = value; }
        get { return _Company_FK; }
    }
    public int Patient_FK
    {
        set { _Patient_FK = value; }
        get { return _Patient_FK; }
    }
    public int Pharmacy_desktop_POS_PK
    {
        set { _Pharmacy_desktop_POS_PK = value; }
        get { return _Pharmacy_desktop_POS_PK; }
    }
    public int User_FK
    {
        set { _User_FK = value; }
        get { return _User_FK; }
    }
    public string CreatedDate
    {
        set { _CreatedDate = value; }
        get { return _CreatedDate; }
    }
    
    public string OrderDate
    {
        set { _OrderDate = value; }
        get { return _OrderDate; }
    }
    
    public string Total_Cost
    {
        set { _Total_Cost = value; }
        get { return _Total_Cost; }
    }
    
    public int TotalItems
    {
        set { _TotalItems = value; }
        get { return _TotalItems; }
    }

    /*String Functions */
    
        public static string FilterSpecialCharacters(string strText)
        {
            // Each listed character is removed in turn by a full pass of RemoveSpecialChars, so
            // the text is scanned thirteen times. For example ' 12,5$ ' trims to '12,5$', loses
            // the comma to give '125$', then loses the dollar sign to give '125'. Hyphens,
            // slashes, colons, dots and quotes are not in the list and pass through unchanged.
            string strFilter = strText.Trim();
            strFilter = RemoveSpecialChars(strFilter, ';');
            strFilter = RemoveSpecialChars(strFilter,'!');
            strFilter = RemoveSpecialChars(strFilter,',');
            strFilter = RemoveSpecialChars(strFilter,'#');
            strFilter = RemoveSpecialChars(strFilter,'$');
            strFilter = RemoveSpecialChars(strFilter,'%');
            strFilter = RemoveSpecialChars(strFilter,'^');
            strFilter = RemoveSpecialChars(strFilter,'&');
            strFilter = RemoveSpecialChars(strFilter,'*');
            strFilter = RemoveSpecialChars(strFilter,'(');
            strFilter = RemoveSpecialChars(strFilter,')');
            strFilter = RemoveSpecialChars(strFilter,']');
            strFilter = RemoveSpecialChars(strFilter,'[');
            return strFilter.Trim();
        }
        public static string RemoveSpecialChars(string strText, char chr)
        {
            // Builds the result by appending every character that differs from chr, then trims it.
            // Interior spaces stay, but spaces that a removal leaves at either end are dropped: 'a
            // ;b' without ';' gives 'a b', and '; x' gives ' x' and then 'x'. Empty input returns
            // empty.
            string strw = "";
            for (int i = 0; i <= strText.Length - 1; i++)
            {
                char ch = System.Convert.ToChar(strText.Substring(i, 1));
                if (ch != chr)
                {
                    strw = strw + ch.ToString();
                }
            }
            return strw.Trim();
        }
        public static bool IsNumeric(string s)
        {
            // Accepts exactly what int.Parse accepts under the current culture. '42' and ' -7 '
            // pass, while '4.5', '' and values beyond the Int32 range return false. Null also
            // returns false, because int.Parse throws on it and the catch swallows the exception.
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
        
        /*Insert Record Functions */
        
        public bool Insert()
        {
            // The result starts true and only the catch block sets it false. A false from
            // Validate_Insert therefore skips the database but still returns true.
            bool blnResult = true;
            SqlConnection sqlConnection1 = null;
            try
            {
                // Validation may rewrite the date and cost fields, so the parameters bound below
                // receive the filtered text.
                if (Validate_Insert())
                {
                    // Clears whatever text validation left. A successful call ends with only the
                    // success message, and an exception ends with only the failure message.
                    _ErrorMessage = "";
                    sqlConnection1 = new SqlConnection(_ConnectionString);
                    SqlCommand cmd = new SqlCommand(_Insert_StoredProcedureName, sqlConnection1);
                    // Opened before the parameters are added. If anything after this throws, the
                    // catch block closes the connection.
                    sqlConnection1.Open();
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Users_Identity", SqlDbType.Int, 4);
                    // An int's ToString is never empty, so for every int column this DBNull branch
                    // is not taken and zero is sent as zero. Only the string fields further down
                    // can become DBNull.
                    if (_Users_Identity.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Users_Identity"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Users_Identity"].Value = _Users_Identity;
                    }
                    // The company, patient, desktop POS and user keys are declared BigInt while
                    // the fields are Int32, so each value widens without loss.
                    cmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                    if (_Company_FK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Company_FK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Company_FK"].Value = _Company_FK;
                    }
                    cmd.Parameters.Add("@Patient_FK", SqlDbType.BigInt, 8);
                    if (_Patient_FK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Patient_FK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Patient_FK"].Value = _Patient_FK;
                    }
                    cmd.Parameters.Add("@Pharmacy_desktop_POS_PK", SqlDbType.BigInt, 8);
                    if (_Pharmacy_desktop_POS_PK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Pharmacy_desktop_POS_PK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Pharmacy_desktop_POS_PK"].Value = _Pharmacy_desktop_POS_PK;
                    }
                    cmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                    if (_User_FK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@User_FK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@User_FK"].Value = _User_FK;
                    }
                    // The date text goes into a DateTime parameter. Text the provider cannot
                    // convert makes ExecuteNonQuery throw, and the catch block then returns false.
                    cmd.Parameters.Add("@CreatedDate", SqlDbType.DateTime, 8);
                    if (_CreatedDate.ToString().Trim() == "")
                    {
                        cmd.Parameters["@CreatedDate"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@CreatedDate"].Value = _CreatedDate;
                    }
                    cmd.Parameters.Add("@OrderDate", SqlDbType.DateTime, 8);
                    if (_OrderDate.ToString().Trim() == "")
                    {
                        cmd.Parameters["@OrderDate"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@OrderDate"].Value = _OrderDate;
                    }
                    cmd.Parameters.Add("@Total_Cost", SqlDbType.Decimal, 9);
                    if (_Total_Cost.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Total_Cost"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Total_Cost"].Value = _Total_Cost;
                    }
                    cmd.Parameters.Add("@TotalItems", SqlDbType.Int, 4);
                    if (_TotalItems.ToString().Trim() == "")
                    {
                        cmd.Parameters["@TotalItems"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@TotalItems"].Value = _TotalItems;
                    }
                    // Only Insert binds the GUID. Update has no matching parameter, so an update
                    // cannot change it.
                    cmd.Parameters.Add("@Pharmacy_POS_GUID", SqlDbType.NVarChar, 100);
                    if (_Pharmacy_POS_GUID.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Pharmacy_POS_GUID"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Pharmacy_POS_GUID"].Value = _Pharmacy_POS_GUID;
                    }
                    
                    // The affected row count is not checked, so a procedure that touches no rows
                    // still counts as success.
                    cmd.ExecuteNonQuery();
                    sqlConnection1.Close();
                    blnResult = true;
                    _ErrorMessage = "تم إدخال البيانات بنجاح";
                }
            }
            catch
            {
                // sqlConnection1 is still null if the exception came from validation or from the
                // constructor, hence the check before Close.
                if (sqlConnection1 != null)
                    sqlConnection1.Close();
                blnResult = false;
                _ErrorMessage = "حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
            }

            return blnResult;
        }

        /*Validate Before Insert into PHARMACY_POS table Return Boolean Result and set ErrorMessage */
        
        private bool Validate_Insert()
        {
            // blnResult is never set false here, so this step only records text and cleans the
            // string fields. Each int check parses the int's own ToString output, which int.Parse
            // always accepts, so those messages are not added.
            bool blnResult = true;
            string strError = "";
             
            if (_Company_FK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Company_FK.ToString())))
                {

                    strError = strError + "Cannot add string value into numeric value";
                }
            }
            if (_Patient_FK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Patient_FK.ToString())))
                {

                    strError = strError + "Cannot add string value into numeric value";
                }
            }
            if (_Pharmacy_desktop_POS_PK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Pharmacy_desktop_POS_PK.ToString())))
                {

                    strError = strError + "Cannot add string value into numeric value";
                }
            }
            if (_User_FK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_User_FK.ToString())))
                {

                    strError = strError + "Cannot add string value into numeric value";
                }
            }
            // Date and cost strings are cleaned in place, so the filtered text stays in the fields
            // and is what the caller reads back afterwards. A cost of '1,250' becomes '1250'.
            if (_CreatedDate.Trim() != "")
            {
                _CreatedDate = FilterSpecialCharacters(_CreatedDate);
            }
            if (_OrderDate.Trim() != "")
            {
                _OrderDate = FilterSpecialCharacters(_OrderDate);
            }
            if (_Total_Cost.Trim() != "")
            {
                _Total_Cost = FilterSpecialCharacters(_Total_Cost);
            }
            if (_TotalItems.ToString().Trim() != "")
            {
                if (!(IsNumeric(_TotalItems.ToString())))
                {

                    strError = strError + "Cannot add string value into numeric value";
                }
            }
            // Insert clears this text right after validation returns, so none of it is visible
            // once Insert returns.
            _ErrorMessage = strError;
            return blnResult;
        }
        
        /* Delete Record from PHARMACY_POS table */
        
        public bool Delete()
        {
            // Binds only the primary key. Which rows are removed depends on the procedure named by
            // Delete_StoredProcedureName.
            bool blnResult = true;
            SqlConnection sqlConnection1 = null;
            try
            {
                if (Validate_Before_Delete())
                {
                    _ErrorMessage = "";
                    sqlConnection1 = new SqlConnection(_ConnectionString);
                    SqlCommand cmd = new SqlCommand(_Delete_StoredProcedureName, sqlConnection1);
                    sqlConnection1.Open();
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Pharmacy_POS_PK", SqlDbType.BigInt, 8);
                    // A key of zero is sent as is, because Validate_Before_Delete only checks that
                    // the key text parses.
                    cmd.Parameters["@Pharmacy_POS_PK"].Value = _Pharmacy_POS_PK;
                    cmd.ExecuteNonQuery();
                    sqlConnection1.Close();
                    blnResult = true;
                    _ErrorMessage = "تم حذف البيانات بنجاح";
                }
            }
            catch
            {
                if (sqlConnection1 != null)
                    sqlConnection1.Close();
                blnResult = false;
                _ErrorMessage = "حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
            }

            return blnResult;
        }


        /* Validate Before Delete from PHARMACY_POS table*/
        
         private bool Validate_Before_Delete()
        {
            // Returns false, with its own message, only if the key text fails IsNumeric. When it
            // does, Delete skips the database, returns true and leaves this message in Message.
            bool blnResult = true;
            if (_Pharmacy_POS_PK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Pharmacy_POS_PK.ToString().Trim())))
                {
                   blnResult = false;
                    _ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
                }
            }


            return blnResult;
        }

    /* Update PHARMACY_POS Record */
        public bool Update()
        {
            // Same flow as Insert, but it binds the primary key and leaves out @Users_Identity and
            // @Pharmacy_POS_GUID. The update procedure therefore receives nine parameters rather
            // than Insert's ten.
            bool blnResult = true;
            SqlConnection sqlConnection1 = null;
            try
            {
                if (Validate_Update())
                {
                    _ErrorMessage = "";
                    sqlConnection1 = new SqlConnection(_ConnectionString);
                    SqlCommand cmd = new SqlCommand(_Update_StoredProcedureName, sqlConnection1);
                    sqlConnection1.Open();
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Pharmacy_POS_PK", SqlDbType.BigInt, 8);
                    // As in Insert, an int key never converts to empty text, so the key is always
                    // sent as a number, zero included.
                    if (_Pharmacy_POS_PK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Pharmacy_POS_PK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Pharmacy_POS_PK"].Value = _Pharmacy_POS_PK;
                    }
                    cmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                    if (_Company_FK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Company_FK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Company_FK"].Value = _Company_FK;
                    }
                    cmd.Parameters.Add("@Patient_FK", SqlDbType.BigInt, 8);
                    if (_Patient_FK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Patient_FK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Patient_FK"].Value = _Patient_FK;
                    }
                    cmd.Parameters.Add("@Pharmacy_desktop_POS_PK", SqlDbType.BigInt, 8);
                    if (_Pharmacy_desktop_POS_PK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Pharmacy_desktop_POS_PK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Pharmacy_desktop_POS_PK"].Value = _Pharmacy_desktop_POS_PK;
                    }
                    cmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                    if (_User_FK.ToString().Trim() == "")
                    {
                        cmd.Parameters["@User_FK"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@User_FK"].Value = _User_FK;
                    }
                    cmd.Parameters.Add("@CreatedDate", SqlDbType.DateTime, 8);
                    if (_CreatedDate.ToString().Trim() == "")
                    {
                        cmd.Parameters["@CreatedDate"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@CreatedDate"].Value = _CreatedDate;
                    }
                    cmd.Parameters.Add("@OrderDate", SqlDbType.DateTime, 8);
                    if (_OrderDate.ToString().Trim() == "")
                    {
                        cmd.Parameters["@OrderDate"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@OrderDate"].Value = _OrderDate;
                    }
                    cmd.Parameters.Add("@Total_Cost", SqlDbType.Decimal, 9);
                    if (_Total_Cost.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Total_Cost"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Total_Cost"].Value = _Total_Cost;
                    }
                    cmd.Parameters.Add("@TotalItems", SqlDbType.Int, 4);
                    if (_TotalItems.ToString().Trim() == "")
                    {
                        cmd.Parameters["@TotalItems"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@TotalItems"].Value = _TotalItems;
                    }
                    cmd.ExecuteNonQuery();
                    sqlConnection1.Close();
                    blnResult = true;
                    _ErrorMessage = "تم تعديل البيانات بنجاح";
                }
            }
            catch
            {
                if (sqlConnection1 != null)
                    sqlConnection1.Close();
                blnResult = false;
                _ErrorMessage = "حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
            }

            return blnResult;
        }

    /* Validate Function Before Update into PHARMACY_POS table */
        private bool Validate_Update()
        {
            // Unlike Validate_Insert, this step sets blnResult false when the key is empty or does
            // not parse, and that makes Update skip the database. With an int key both checks
            // pass.
            bool blnResult = true;
            string strErorr="";
            if (_Pharmacy_POS_PK.ToString().Trim() == "")
            {
                 strErorr = strErorr + "Please field Pharmacy_POS_PK cannot be null";
                blnResult = false;
            }
            else
            {
                if (!(IsNumeric(_Pharmacy_POS_PK.ToString())))
                {

                    strErorr = strErorr + "Cannot add string value into numeric value";
                    blnResult = false;
                }
            }
            
            if (_Company_FK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Company_FK.ToString())))
                {

                    strErorr = strErorr + "Cannot add string value into numeric value";
                }
            }
            if (_Patient_FK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Patient_FK.ToString())))
                {

                    strErorr = strErorr + "Cannot add string value into numeric value";
                }
            }
            if (_Pharmacy_desktop_POS_PK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_Pharmacy_desktop_POS_PK.ToString())))
                {

                    strErorr = strErorr + "Cannot add string value into numeric value";
                }
            }
            if (_User_FK.ToString().Trim() != "")
            {
                if (!(IsNumeric(_User_FK.ToString())))
                {

                    strErorr = strErorr + "Cannot add string value into numeric value";
                }
            }
            // Same in-place cleaning as in Validate_Insert, so an Update also leaves the filtered
            // date and cost text in the fields.
            if (_CreatedDate.Trim() != "")
            {
                _CreatedDate = FilterSpecialCharacters(_CreatedDate);
            }
            if (_OrderDate.Trim() != "")
            {
                _OrderDate = FilterSpecialCharacters(_OrderDate);
            }
            if (_Total_Cost.Trim() != "")
            {
                _Total_Cost = FilterSpecialCharacters(_Total_Cost);
            }
            if (_TotalItems.ToString().Trim() != "")
            {
                if (!(IsNumeric(_TotalItems.ToString())))
                {

                    strErorr = strErorr + "Cannot add string value into numeric value";
                }
            }
            // Overwritten by Update as soon as this returns true, so the text only survives when
            // the key check fails.
            _ErrorMessage = strErorr;
            return blnResult;
        }

        /*Get String Query Based On Object Properities */

        public string getSearchQueryString()
        {
            // Builds the WHERE clause by appending one equality per set field in a fixed order.
            // blnHasCondition chooses WHERE for the first condition and AND for the rest. Int
            // fields count as set when non-zero and string fields when not empty. With Company_FK
            // 3, TotalItems 2 and all else default, the result is 'SELECT * FROM Pharmacy_POS
            // WHERE Company_FK=3 AND TotalItems=2'.
            bool blnHasCondition = false;
            string strSql = "SELECT * FROM Pharmacy_POS ";
            // Users_Identity and Pharmacy_POS_GUID never take part in the filter.
            if (_Pharmacy_POS_PK != 0)
            {
                strSql = strSql + " WHERE Pharmacy_POS_PK=" + _Pharmacy_POS_PK.ToString();
                blnHasCondition = true;
            }
            if (_Company_FK != 0)
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND Company_FK=" + _Company_FK.ToString();
                }
                else
                {
                    strSql = strSql + " WHERE Company_FK=" + _Company_FK.ToString();
                }
                blnHasCondition = true;
            }
            if (_Patient_FK != 0)
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND Patient_FK=" + _Patient_FK.ToString();
                }
                else
                {
                    strSql = strSql + " WHERE Patient_FK=" + _Patient_FK.ToString();
                }
                blnHasCondition = true;
            }
            if (_Pharmacy_desktop_POS_PK != 0)
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND Pharmacy_desktop_POS_PK=" + _Pharmacy_desktop_POS_PK.ToString();
                }
                else
                {
                    strSql = strSql + " WHERE Pharmacy_desktop_POS_PK=" + _Pharmacy_desktop_POS_PK.ToString();
                }
                blnHasCondition = true;
            }
            if (_User_FK != 0)
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND User_FK=" + _User_FK.ToString();
                }
                else
                {
                    strSql = strSql + " WHERE User_FK=" + _User_FK.ToString();
                }
                blnHasCondition = true;
            }
            // String fields are wrapped in single quotes, and each embedded quote is doubled, so
            // O'x becomes 'O''x'. Whitespace-only text counts as set here, whereas Insert trims
            // before deciding on DBNull.
            if (_CreatedDate.ToString() != "")
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND CreatedDate='" + _CreatedDate.ToString().Replace("'", "''") + "'";
                }
                else
                {
                    strSql = strSql + " WHERE CreatedDate='" + _CreatedDate.ToString().Replace("'", "''") + "'";
                }
                blnHasCondition = true;
            }
            if (_OrderDate.ToString() != "")
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND OrderDate='" + _OrderDate.ToString().Replace("'", "''") + "'";
                }
                else
                {
                    strSql = strSql + " WHERE OrderDate='" + _OrderDate.ToString().Replace("'", "''") + "'";
                }
                blnHasCondition = true;
            }
            if (_Total_Cost.ToString() != "")
            {
                if (blnHasCondition)
                {
                    // Total_Cost is compared as quoted text rather than as a number, so '12.50'
                    // and '12.5' build different conditions.
                    strSql = strSql + " AND Total_Cost='" + _Total_Cost.ToString().Replace("'", "''") + "'";
                }
                else
                {
                    strSql = strSql + " WHERE Total_Cost='" + _Total_Cost.ToString().Replace("'", "''") + "'";
                }
                blnHasCondition = true;
            }
            if (_TotalItems != 0)
            {
                if (blnHasCondition)
                {
                    strSql = strSql + " AND TotalItems=" + _TotalItems.ToString();
                }
                else
                {
                    strSql = strSql + " WHERE TotalItems=" + _TotalItems.ToString();
                }
                blnHasCondition = true;
            }

            // With no field set, the bare 'SELECT * FROM Pharmacy_POS ' is returned and selects
            // every row.
            return strSql;
        }







//*****************************************************
//*****static Method to Fill DropdownList
   
    public static void Fill_DropDownList(DropDownList ddl, string strQueryString, string strName, string strKey)
    {
        // Takes its connection string from the configuration file rather than from an instance,
        // which lets it be static. A missing entry makes ToString throw before any connection
        // opens.
        SqlConnection objSQLCon = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["ZenlaVo ConnectionString"].ToString());

        SqlCommand objSqlcom = new SqlCommand(strQueryString.Trim(), objSQLCon);
        objSqlcom.CommandType = CommandType.Text;
        objSQLCon.Open();

        SqlDataReader sqldrd = objSqlcom.ExecuteReader();

        try
        {
            // The list is cleared only after ExecuteReader succeeds, so a query that fails there
            // leaves the existing items in place.
            ddl.Items.Clear();
            while (sqldrd.Read())
            {
                ListItem itm = new ListItem();
                // strName supplies each item's visible text and strKey its value, both trimmed
                // before lookup. A column name missing from the result throws, the connection is
                // closed, and the exception goes back to the caller.
                itm.Text = sqldrd[strName.Trim()].ToString().Trim();
                itm.Value = sqldrd[strKey.Trim()].ToString().Trim();
                ddl.Items.Add(itm);
            }
            sqldrd.Close();
            objSQLCon.Close();
        }
        catch (Exception ex)
        {
            objSQLCon.Close();
            throw ex;

        }
    }
 
 //string Function Used to Get Column Value From Query string
  public string getColumnValue(string strQuery)
    {
        // Returns the first column of the first row, trimmed, or the string '0' when the query
        // returns no rows. A NULL in that cell gives an empty string, because DBNull converts to
        // empty text.
        string strResult = "";
        SqlConnection objSQLCon = new SqlConnection(ConnectionString);
        // Runs the strQuery text as given against the instance ConnectionString. Only the first
        // row is ever read.
        SqlCommand objSqlcom = new SqlCommand(strQuery.Trim(), objSQLCon);
        try
        {
            objSQLCon.Open();
            SqlDataReader sqldrd = objSqlcom.ExecuteReader();
            if (sqldrd.HasRows)
            {
                sqldrd.Read();

                strResult = sqldrd[0].ToString().Trim();

            }
            else
            {
                strResult = "0";
            }
            sqldrd.Close();
            objSQLCon.Close();
        }
        catch (Exception ex)
        {
            objSQLCon.Close();
            // throw ex restarts the stack trace here, so callers see this method as the origin of
            // the exception.
            throw ex;
        }
        return strResult;
    }
    /// <summary>
    /// Same lookup as the overload above, but returns a ListItem with its text from
    /// DisplayedColumnName and its value from DisplayedColumnValue. Only the value column name is
    /// trimmed before lookup. With no rows both are '0', which reads the same as a row that really
    /// holds 0 in both columns.
    /// </summary>
    public ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
    {

        SqlConnection objSQLCon = new SqlConnection(ConnectionString);
        SqlCommand objSqlcom = new SqlCommand(QueryString.Trim(), objSQLCon);
        ListItem l = new ListItem();

        try
        {
            objSQLCon.Open();
            SqlDataReader sqldrd = objSqlcom.ExecuteReader();
            l.Text = "0";
            l.Value = "0";
            if (sqldrd.HasRows)
            {

                sqldrd.Read();

                // Any column not present in the first row's result throws here, and the catch
                // block closes the connection and rethrows.
                l.Text = sqldrd[DisplayedColumnName].ToString().Trim();
                l.Value = sqldrd[DisplayedColumnValue.Trim()].ToString().Trim();

            }
            else
            {
                l.Text = "0";
                l.Value = "0";
            }
            sqldrd.Close();
            objSQLCon.Close();
        }
        catch (Exception ex)
        {
            objSQLCon.Close();
            throw ex;
        }
        return l;
    }





}
