/*
 * Saves and reads rows of one medicine line on a pharmacy point-of-sale record, using SQL Server.
 * A caller first sets ConnectionString, the stored-procedure names and the field properties. Then
 * it calls Insert, Update or Delete, which return true or false and leave a text in Message. Each
 * of these runs its private validator first, which cleans the two cost texts in place, and then
 * passes the fields as typed stored-procedure parameters. getSearchQueryString turns the non-zero
 * and non-empty fields into a SELECT with a WHERE filter. The static helpers fill a DropDownList
 * or read a single value from a query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// One instance holds one detail row in its fields; the three write methods and
/// getSearchQueryString all read that same field state, so values set for one call stay in place
/// for the next.
/// </summary>
public class cPHARMACY_POS_DETAILS
{
    #region variables
    //******************
    //*  variables below
    //******************
    string _ErrorMessage = "";
    /// <summary>
    /// Used by Insert, Update, Delete and both getColumnValue overloads; it starts empty, so it
    /// must be set before any of them runs or opening the connection fails inside their try blocks.
    /// </summary>
    string _ConnectionString = "";
    /// <summary>
    /// The three procedure names are used as the command text with CommandType.StoredProcedure, so
    /// each must be set to the name of an existing procedure before the matching Insert, Update or
    /// Delete call.
    /// </summary>
    string _Insert_StoredProcedureName = "";
    string _Update_StoredProcedureName = "";
    string _Delete_StoredProcedureName = "";
    /// <summary>
    /// Sent by Update and Delete and used as a search filter, but Insert never sends it.
    /// </summary>
    int _Pharmacy_POS_Details_PK = 0;
    int _Company_FK = 0;
    int _Patient_FK = 0;
    int _Pharmacy_desktop_POS_Details_PK = 0;
    int _Pharmacy_POS_FK = 0;
    int _User_FK = 0;
    /// <summary>
    /// The two cost fields are kept as text, cleaned by FilterSpecialCharacters during validation,
    /// and bound to Decimal parameters, so the text must be in a form the provider can turn into a
    /// decimal when the command runs.
    /// </summary>
    string _Medcine_Cost = "";
    string _RowCost = "";
    int _Medicine_FK = 0;
    int _Medicine_Quantity = 0;
    /// <summary>
    /// Sent only by Insert, as an Int parameter; Update, Delete and the search query ignore it.
    /// </summary>
    int _Users_Identity = 0;
     /// <summary>
     /// Sent only by Insert, as NVarChar with size 100; an empty or blank value is sent as DBNull,
     /// and it is not part of Update or the search filter.
     /// </summary>
     string _Pharmacy_POS_GUID = "";
    


    //**********************
    //* constructor
    //**********************
    public cPHARMACY_POS_DETAILS()
    {
    }
    //***********************
    //* public properties
    //***********************
    public string Pharmacy_POS_GUID
    {
      get { return _Pharmacy_POS_GUID ; }
        set { _Pharmacy_POS_GUID = value; }
    }
     public int Users_Identity
      {
        get { return _Users_Identity; }
        set { _Users_Identity = value; }

      }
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
    public string ConnectionString
    {
        get { return _ConnectionString; }
        set { _ConnectionString = value;}
    }
    /// <summary>
    /// Read-only; the validators and the outcome of each write method overwrite it, so read it
    /// right after the call it belongs to.
    /// </summary>
    public string Message
    {
        get { return _ErrorMessage; }
    }
    public int Pharmacy_POS_Details_PK
    {
        get {return _Pharmacy_POS_Details_PK;}
        set { _Pharmacy_POS_Details_PK = value; }
     }
    public int Company_FK
    {
        get {return _Company_FK;}
        set { _Company_FK = value; }
     }
    public int Patient_FK
    {
        get {return _Patient_FK;}
        set { _Patient_FK = value; }
     }
    public int Pharmacy_desktop_POS_Details_PK
    {
        get {return _Pharmacy_desktop_POS_Details_PK;}
        set { _Pharmacy_desktop_POS_Details_PK = value; }
     }
    public int Pharmacy_POS_FK
    {
        get {return _Pharmacy_POS_FK;}
        set { _Pharmacy_POS_FK = value; }
     }
    public int User_FK
    {
        get {return _User_FK;}
        set { _User_FK = value; }
     }
    public string Medcine_Cost
    {
        get {return _Medcine_Cost;}
        set { _Medcine_Cost = value; }
     }
    public string RowCost
    {
        get {return _RowCost;}
        set { _RowCost = value; }
     }
    public int Medicine_FK
    {
        get {return _Medicine_FK;}
        set { _Medicine_FK = value; }
     }
    public int Medicine_Quantity
    {
        get {return _Medicine_Quantity;}
        set { _Medicine_Quantity = value; }
     }

      //*******************************
    //* Function to Filter the special characters
    //******************************
    public static string FilterSpecialCharacters(string strText)
    {
        // Trims the text, removes each listed character in turn, and trims again; for example "
        // 1,250.50 " becomes "1250.50", because the comma is removed and the period is kept. A
        // null argument throws on the first Trim.
        string strFilteredText;
        strFilteredText = strText.Trim();

        // Each pass removes every copy of one character and trims its result, so the order of the
        // passes does not change the output; "( 5 )" becomes "5 )" after '(' and then "5" after
        // ')'.
        strFilteredText = RemoveSpecialChars(strFilteredText, ';');
        strFilteredText = RemoveSpecialChars(strFilteredText, '!');
        strFilteredText = RemoveSpecialChars(strFilteredText, ',');
        strFilteredText = RemoveSpecialChars(strFilteredText, '#');
        strFilteredText = RemoveSpecialChars(strFilteredText, '$');
        strFilteredText = RemoveSpecialChars(strFilteredText, '%');
        strFilteredText = RemoveSpecialChars(strFilteredText, '^');
        strFilteredText = RemoveSpecialChars(strFilteredText, '&');
        strFilteredText = RemoveSpecialChars(strFilteredText, '*');
        strFilteredText = RemoveSpecialChars(strFilteredText, '(');
        strFilteredText = RemoveSpecialChars(strFilteredText, ')');
        strFilteredText = RemoveSpecialChars(strFilteredText, ']');
        strFilteredText = RemoveSpecialChars(strFilteredText, '[');

        return strFilteredText.Trim();
    }
    //*********************************
    //* Function to Remove the special characters
    //*********************************
    public static string RemoveSpecialChars(string strText, char chr)
    {
        string strFilteredText = "";

        // Copies every character that differs from chr into a new string, one at a time; for
        // example "a;b;" with ';' gives "ab".
        for (int i = 0; i <= (strText.Length - 1); i++)
        {
            char chrCharacter = Convert.ToChar(strText.Substring(i, 1));

            if (chrCharacter != chr)
            {
                strFilteredText = strFilteredText + chrCharacter.ToString();
            }
        }

        // The result is trimmed even when chr is not a space, so leading and trailing spaces are
        // always removed as well.
        return strFilteredText.Trim();
    }
    //*********************************
    //*  Function to chek if the string is acceptable to be converted into a number
    //*********************************
    public static bool IsNumeric(string s)
    {
        // True only when int.Parse accepts the text, which allows surrounding white space and a
        // sign: " 42 " and "-7" pass, while "12.5", "" and "2147483648" fail. Null also returns
        // false, because the exception it raises is caught.
        try
        {
            // int.Parse() throws an exception if s doesn't conform 
            // to the Int32 type            
            int.Parse(s);
        }
        catch
        {
            return false;
        }
        return true;
    }
    #endregion variables




    //****************************************
    //*  insert function
    //*****************************************
    public bool Insert()
    {
        // Results starts as true and is set to false only in the catch, so any exception from
        // validation, opening the connection, building parameters or executing the procedure makes
        // the method return false with the failure text in Message.
        bool Results = true;
        //set the connection
        SqlConnection cnn = null;
        try
        {
            // Validate_Insert runs before any parameter is built and rewrites _Medcine_Cost and
            // _RowCost in place, so the cleaned texts are the ones sent.
            if (Validate_Insert())
            {
                // Clearing Message here drops any text Validate_Insert collected, so a successful
                // call ends with only the success text.
                _ErrorMessage = "";
                cnn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Insert_StoredProcedureName, cnn);

                //open the connection
                cnn.Open();

                //define the command to be stored procedure
                cmd.CommandType = CommandType.StoredProcedure;

                //define paramters
              
                    cmd.Parameters.Add("@Users_Identity", SqlDbType.Int, 4);
                    // An int's text is never empty, so for this field and the other int fields the
                    // DBNull branch is not taken and the number itself is sent, 0 included.
                    if (_Users_Identity.ToString().Trim() == "")
                    {
                        cmd.Parameters["@Users_Identity"].Value = System.DBNull.Value;
                    }
                    else
                    {
                        cmd.Parameters["@Users_Identity"].Value = _Users_Identity;
                    }   
                // The int field is bound to a BigInt parameter, so the value fits with no loss.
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
                cmd.Parameters.Add("@Pharmacy_desktop_POS_Details_PK", SqlDbType.BigInt, 8);
                if (_Pharmacy_desktop_POS_Details_PK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Pharmacy_desktop_POS_Details_PK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Pharmacy_desktop_POS_Details_PK"].Value = _Pharmacy_desktop_POS_Details_PK;
                }
                cmd.Parameters.Add("@Pharmacy_POS_FK", SqlDbType.BigInt, 8);
                if (_Pharmacy_POS_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Pharmacy_POS_FK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Pharmacy_POS_FK"].Value = _Pharmacy_POS_FK;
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
                // The text value is bound to a Decimal parameter of size 9 and converted when the
                // command executes; text that cannot be converted raises an exception inside the
                // try, so the method returns false.
                cmd.Parameters.Add("@Medcine_Cost", SqlDbType.Decimal, 9);
                if (_Medcine_Cost.ToString().Trim() == "")
                {
                    cmd.Parameters["@Medcine_Cost"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Medcine_Cost"].Value = _Medcine_Cost;
                }
                cmd.Parameters.Add("@RowCost", SqlDbType.Decimal, 9);
                if (_RowCost.ToString().Trim() == "")
                {
                    cmd.Parameters["@RowCost"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@RowCost"].Value = _RowCost;
                }
                cmd.Parameters.Add("@Medicine_FK", SqlDbType.Int, 4);
                if (_Medicine_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Medicine_FK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Medicine_FK"].Value = _Medicine_FK;
                }
                cmd.Parameters.Add("@Medicine_Quantity", SqlDbType.Int, 4);
                if (_Medicine_Quantity.ToString().Trim() == "")
                {
                    cmd.Parameters["@Medicine_Quantity"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Medicine_Quantity"].Value = _Medicine_Quantity;
                }
                 // The GUID is the only NVarChar parameter, and it is added only in Insert.
                 cmd.Parameters.Add("@Pharmacy_POS_GUID", SqlDbType.NVarChar, 100);
                if (_Pharmacy_POS_GUID.ToString().Trim() == "")
                {
                    cmd.Parameters["@Pharmacy_POS_GUID"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Pharmacy_POS_GUID"].Value = _Pharmacy_POS_GUID;
                }

                //excute
                cmd.ExecuteNonQuery();

                //close connection
                cnn.Close();

                // Results and the success text are set only after ExecuteNonQuery returns without
                // an exception.
                Results = true;
                _ErrorMessage = "تم إدخال البيانات بنجاح";
            }

        }
        catch
        {
            // cnn is null when the failure happened before the connection object was created, so
            // the check stops Close from being called on null.
            if (cnn != null)
                cnn.Close();
            Results = false;
            _ErrorMessage = "حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }


        return Results;
    }
    //****************************************
    //*  Function to Validate the insert function
    //*****************************************
    private bool Validate_Insert()
    {
        // Results is never set to false here, so this returns true. Its only effects are cleaning
        // the two cost texts and leaving any collected text in Message, where Insert then clears
        // it.
        bool Results = true;
        string strErrorMessage = "";

        // The int fields turn into digits with an optional minus sign, which int.Parse accepts, so
        // these checks pass for every int value.
        if (_Company_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Company_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Patient_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Patient_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Pharmacy_desktop_POS_Details_PK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Pharmacy_desktop_POS_Details_PK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Pharmacy_POS_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Pharmacy_POS_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_User_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_User_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        // The cost texts are cleaned only when they hold more than white space; for example "12,5"
        // becomes "125", not a decimal value.
        if (_Medcine_Cost.Trim() != "")	 
        {
            _Medcine_Cost = FilterSpecialCharacters(_Medcine_Cost);
        }
        
        if (_RowCost.Trim() != "")	 
        {
            _RowCost = FilterSpecialCharacters(_RowCost);
        }
        

        if (_Medicine_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Medicine_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Medicine_Quantity.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Medicine_Quantity.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        // Each failed check appends the same sentence with no separator, so two failures give that
        // sentence twice in a row.
        _ErrorMessage = strErrorMessage;
        return Results;
    }


    //******************************
    //* Function delete
    //*******************************
    public bool Delete()
    {
        // Sends only the primary key to the delete procedure; the other fields are not used.
        bool Results = true;
        SqlConnection cnn = null;
        try
        {
            if (Validate_Before_Delete())
            {
                _ErrorMessage = "";

                cnn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Delete_StoredProcedureName, cnn);

                //open the connection
                cnn.Open();

                //define the command to be stored procedure
                cmd.CommandType = CommandType.StoredProcedure;

                //define paramters
                cmd.Parameters.Add("@Pharmacy_POS_Details_PK", SqlDbType.BigInt, 8);
                // The key is sent as set, even when it is 0; what a key with no matching row does
                // is up to the stored procedure.
                cmd.Parameters["@Pharmacy_POS_Details_PK"].Value = _Pharmacy_POS_Details_PK;

              

                    //excute
                    cmd.ExecuteNonQuery();

                    //close connection
                    cnn.Close();

                    Results = true;
                    _ErrorMessage = "تم حذف البيانات بنجاح";
                
            }

        }
        catch
        {
            if (cnn != null)
                cnn.Close();
            Results = false;
            _ErrorMessage = "حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return Results;


    }
    /// <summary>
    /// For an int key the text is never empty and always parses, so Results stays true and Message
    /// is not changed here.
    /// </summary>
    private bool Validate_Before_Delete()
    {
        //Validate the PK
        bool Results = true;

        if (_Pharmacy_POS_Details_PK.ToString().Trim() != "")
        {
            if (IsNumeric(_Pharmacy_POS_Details_PK.ToString().Trim()) != true)
            {
                Results = false;
                _ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
            }
        }
        return Results;
    }



    //**********************************
    //*  Function to update
    //**********************************
    public bool Update()
    {
        // Works like Insert, with three differences: it also sends the primary key first, and it
        // does not send Users_Identity or Pharmacy_POS_GUID.
        bool Results = true;
        SqlConnection cnn = null;
        try
        {
            // Validate_Update cleans the cost texts in place before the parameters read them.
            if (Validate_Update())
            {
                _ErrorMessage = "";
                cnn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Update_StoredProcedureName, cnn);

                //open the connection
                cnn.Open();

                //define the command to be stored procedure
                cmd.CommandType = CommandType.StoredProcedure;

                //define paramters
                cmd.Parameters.Add("@Pharmacy_POS_Details_PK", SqlDbType.BigInt, 8);
                // The key text is never empty for an int, so the key value is always sent, 0
                // included.
                if (_Pharmacy_POS_Details_PK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Pharmacy_POS_Details_PK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Pharmacy_POS_Details_PK"].Value = _Pharmacy_POS_Details_PK;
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
                cmd.Parameters.Add("@Pharmacy_desktop_POS_Details_PK", SqlDbType.BigInt, 8);
                if (_Pharmacy_desktop_POS_Details_PK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Pharmacy_desktop_POS_Details_PK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Pharmacy_desktop_POS_Details_PK"].Value = _Pharmacy_desktop_POS_Details_PK;
                }
                cmd.Parameters.Add("@Pharmacy_POS_FK", SqlDbType.BigInt, 8);
                if (_Pharmacy_POS_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Pharmacy_POS_FK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Pharmacy_POS_FK"].Value = _Pharmacy_POS_FK;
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
                // Like Insert, the cleaned cost text goes into a Decimal parameter, and a
                // conversion failure at execution is caught and makes the method return false.
                cmd.Parameters.Add("@Medcine_Cost", SqlDbType.Decimal, 9);
                if (_Medcine_Cost.ToString().Trim() == "")
                {
                    cmd.Parameters["@Medcine_Cost"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Medcine_Cost"].Value = _Medcine_Cost;
                }
                cmd.Parameters.Add("@RowCost", SqlDbType.Decimal, 9);
                if (_RowCost.ToString().Trim() == "")
                {
                    cmd.Parameters["@RowCost"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@RowCost"].Value = _RowCost;
                }
                cmd.Parameters.Add("@Medicine_FK", SqlDbType.Int, 4);
                if (_Medicine_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Medicine_FK"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Medicine_FK"].Value = _Medicine_FK;
                }
                cmd.Parameters.Add("@Medicine_Quantity", SqlDbType.Int, 4);
                if (_Medicine_Quantity.ToString().Trim() == "")
                {
                    cmd.Parameters["@Medicine_Quantity"].Value = System.DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Medicine_Quantity"].Value = _Medicine_Quantity;
                }

              

                    //excute
                    cmd.ExecuteNonQuery();

                    //close connection
                    cnn.Close();

                    Results = true;
                    _ErrorMessage = "تم تعديل البيانات بنجاح";
                
            }

        }
        catch
        {
            if (cnn != null)
                cnn.Close();
            Results = false;
            _ErrorMessage = "حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }


        return Results;

    }
    /// <summary>
    /// Only the primary-key check can set Results to false. The other checks only add text to
    /// Message, which Update then clears before running.
    /// </summary>
    private bool Validate_Update()
    {
        bool Results = true;
        string strErrorMessage = "";
        //Validate the Pharmacy_POS_Details_PK
        if (_Pharmacy_POS_Details_PK.ToString().Trim() == "")
        {
            // For an int key this branch is not reached, because its text always has at least one
            // digit.
            strErrorMessage = strErrorMessage + "Please field Pharmacy_POS_Details_PK cannot be null";
            Results = false;
        }
        else
        {
            if (!(IsNumeric(_Pharmacy_POS_Details_PK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
                Results = false;
            }
        }

        if (_Company_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Company_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Patient_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Patient_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Pharmacy_desktop_POS_Details_PK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Pharmacy_desktop_POS_Details_PK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Pharmacy_POS_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Pharmacy_POS_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_User_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_User_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        // The cost texts are cleaned here in the same way as in Validate_Insert, so an update
        // sends the same form of value as an insert.
        if (_Medcine_Cost.Trim() != "")	 
        {
            _Medcine_Cost = FilterSpecialCharacters(_Medcine_Cost);
        }
        
        if (_RowCost.Trim() != "")	 
        {
            _RowCost = FilterSpecialCharacters(_RowCost);
        }
        

        if (_Medicine_FK.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Medicine_FK.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        if (_Medicine_Quantity.ToString().Trim() != "")
        {
            if (!(IsNumeric(_Medicine_Quantity.ToString())))
            {
                strErrorMessage = strErrorMessage + "Cannot add string value into numeric value";
            }
        }

        _ErrorMessage = strErrorMessage;
        return Results;
    }



    //**********************************
    //*function to search
    //**********************************
    public string getSearchQueryString()
    {
        // Builds the text of a SELECT over Pharmacy_POS_Details. Each int field that is non-zero
        // and each cost text that is non-empty adds one equality test, joined by AND. Filtered
        // records whether WHERE has been written yet.
        bool Filtered = false;
        string strQueryString;
        strQueryString = "SELECT * FROM Pharmacy_POS_Details ";

        // Zero means "no filter", so rows whose column really is 0 cannot be selected by this
        // field.
        if (_Pharmacy_POS_Details_PK != 0)
        {
            strQueryString = strQueryString + " WHERE Pharmacy_POS_Details_PK=" + _Pharmacy_POS_Details_PK.ToString();
            Filtered = true;
        }

        if (_Company_FK != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Company_FK=" + _Company_FK.ToString();
            else
                strQueryString = strQueryString + " WHERE Company_FK=" + _Company_FK.ToString();

            Filtered = true;
        }

        if (_Patient_FK != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Patient_FK=" + _Patient_FK.ToString();
            else
                strQueryString = strQueryString + " WHERE Patient_FK=" + _Patient_FK.ToString();

            Filtered = true;
        }

        if (_Pharmacy_desktop_POS_Details_PK != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Pharmacy_desktop_POS_Details_PK=" + _Pharmacy_desktop_POS_Details_PK.ToString();
            else
                strQueryString = strQueryString + " WHERE Pharmacy_desktop_POS_Details_PK=" + _Pharmacy_desktop_POS_Details_PK.ToString();

            Filtered = true;
        }

        if (_Pharmacy_POS_FK != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Pharmacy_POS_FK=" + _Pharmacy_POS_FK.ToString();
            else
                strQueryString = strQueryString + " WHERE Pharmacy_POS_FK=" + _Pharmacy_POS_FK.ToString();

            Filtered = true;
        }

        if (_User_FK != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND User_FK=" + _User_FK.ToString();
            else
                strQueryString = strQueryString + " WHERE User_FK=" + _User_FK.ToString();

            Filtered = true;
        }

        // The cost texts are compared as quoted strings, with each single quote doubled; for
        // example 5'0 becomes Medcine_Cost='5''0'. They are used as they stand, because the
        // validation cleaning only happens in Insert and Update.
        if (_Medcine_Cost.ToString() != "")
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Medcine_Cost='" + _Medcine_Cost.ToString().Replace("'", "''") + "'";
            else
                strQueryString = strQueryString + " WHERE Medcine_Cost='" + _Medcine_Cost.ToString().Replace("'", "''") + "'";

            Filtered = true;
        }

        if (_RowCost.ToString() != "")
        {
            if (Filtered)
                strQueryString = strQueryString + " AND RowCost='" + _RowCost.ToString().Replace("'", "''") + "'";
            else
                strQueryString = strQueryString + " WHERE RowCost='" + _RowCost.ToString().Replace("'", "''") + "'";

            Filtered = true;
        }

        if (_Medicine_FK != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Medicine_FK=" + _Medicine_FK.ToString();
            else
                strQueryString = strQueryString + " WHERE Medicine_FK=" + _Medicine_FK.ToString();

            Filtered = true;
        }

        if (_Medicine_Quantity != 0)
        {
            if (Filtered)
                strQueryString = strQueryString + " AND Medicine_Quantity=" + _Medicine_Quantity.ToString();
            else
                strQueryString = strQueryString + " WHERE Medicine_Quantity=" + _Medicine_Quantity.ToString();

            Filtered = true;
        }



        // For example, with Company_FK 3, Medicine_FK 7 and everything else 0 or empty, the result
        // is "SELECT * FROM Pharmacy_POS_Details  WHERE Company_FK=3 AND Medicine_FK=7". The
        // double space is harmless in SQL, and with no fields set the query has no WHERE and
        // returns every row.
        return strQueryString;

    }



    //*******************************
    //* Function to fill the drop down list
    //******************************
    public static void Fill_DropDownList(DropDownList ddl, string strQueryString, string strName, string strKey)
    {

        //set the Connection String
       SqlConnection cnn = new SqlConnection(ConfigurationManager.ConnectionStrings["ZenlaVo ConnectionString"].ToString());
        //set the command
        SqlCommand cmd = new SqlCommand(strQueryString.Trim(), cnn);
        // Static, so it ignores the instance ConnectionString and reads a named connection string
        // from the application configuration. It runs strQueryString as plain SQL text and fills
        // ddl from the rows it returns.
        cmd.CommandType = CommandType.Text;
        //open the connection
        cnn.Open();

        // execute and read data
        SqlDataReader dr;
        dr = cmd.ExecuteReader();

        try
        {
            // The old items are removed before reading, so if reading fails partway the list keeps
            // only the rows added so far.
            ddl.Items.Clear();
            while (dr.Read())
            {
                ListItem itm = new ListItem();

                // Text comes from the strName column and Value from the strKey column, both
                // trimmed; a name that is not in the result set throws, and the catch closes the
                // connection and rethrows.
                itm.Text = dr[strName.Trim()].ToString().Trim();
                itm.Value = dr[strKey.Trim()].ToString().Trim();

                ddl.Items.Add(itm);
            }

            //close the dr
            dr.Close();

            //close the connection;
            cnn.Close();
        }
        catch (Exception e)
        {
            cnn.Close();
            throw e;
        }
    }
    //*******************************
    //* Function to return single value from the data base
    //******************************
    public string getColumnValue(string strQuery)
    {
        // Returns the first column of the first row, trimmed, or "0" when the query returns no
        // rows; further rows and columns are ignored.
        string strResults = "";
        System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ConnectionString);
        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strQuery.Trim(), cnn);

        try
        {
            cnn.Open();
            //safe now to read
            System.Data.SqlClient.SqlDataReader dr;

            dr = cmd.ExecuteReader();
            if (dr.HasRows)
            {
                //read data
                dr.Read();
                // A database NULL in that column gives an empty string, not "0", because DBNull
                // turns into empty text.
                strResults = dr[0].ToString().Trim();
            }
            else
            {
                strResults = "0";
            }


            dr.Close();

            cnn.Close();


        }
        catch (Exception exp)
        {
            // The connection is closed and the exception is passed on, so the caller must handle
            // query errors.
            cnn.Close();
            throw exp;
        }

        return strResults;

    }
    //*******************************
    //* Function to return single value from the data base
    //******************************
    public ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
    {

        // Reads the first row of the query into a ListItem, taking Text from DisplayedColumnName
        // and Value from DisplayedColumnValue; when there are no rows both are "0".
        System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ConnectionString);


        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(QueryString.Trim(), cnn);
        ListItem itm = new ListItem();

        try
        {
            cnn.Open();


            System.Data.SqlClient.SqlDataReader dr;
            dr = cmd.ExecuteReader();

            // The "0" defaults are set before HasRows is checked, so both branches leave a filled
            // item.
            itm.Text = "0";
            itm.Value = "0";

            if (dr.HasRows)
            {
                dr.Read();
                // DisplayedColumnName is used exactly as given, while DisplayedColumnValue is
                // trimmed first, so only the second may carry extra spaces.
                itm.Text = dr[DisplayedColumnName].ToString().Trim();
                itm.Value = dr[DisplayedColumnValue.Trim()].ToString().Trim();
            }
            else
            {
                itm.Text = "0";
                itm.Value = "0";
            }

            dr.Close();

            cnn.Close();



        }
        catch (Exception exp)
        {
            // As in the other overload, the connection is closed and the exception goes on to the
            // caller, so nothing is returned.
            cnn.Close();
            throw exp;
        }

        return itm;



    }
}
