/*
 * Wraps one inventory-transaction row as a data-access object. Callers set ConnectionString, the
 * stored procedure names and the field properties, then call Insert, Update or Delete. Each of
 * these runs a validator, binds the fields as stored-procedure parameters, executes, and leaves a
 * status text that callers read through Message. The procedure names and ConnectionString start
 * empty, so they must be assigned before any of those calls. getSearchQueryString turns the fields
 * that are not at their default into a SELECT. Fill_DropDownList and the two getColumnValue
 * overloads run caller-supplied query text and read back rows. The static text helpers strip
 * punctuation and test whether text parses as an int; the validators use them.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

/// <summary>
/// One instance holds the values of a single row in mutable fields. Those values persist across
/// calls, so a validator's change to Items_Cost is still visible to later calls on the same object.
/// </summary>
public class cINVENTORY_TRANSACTION
{
    /// <summary>
    /// Status text shared by the validators and the write methods. A validator writes into it
    /// first, and when the database call goes ahead it is cleared and then replaced with the
    /// success or failure text.
    /// </summary>
    private string _ErrorMessage = "";

    /// <summary>
    /// Read by Insert, Update, Delete and both getColumnValue overloads. Fill_DropDownList is
    /// static and takes its connection string from configuration instead.
    /// </summary>
    private string _ConnectionString = "";

    /// <summary>
    /// Each name must match a stored procedure that accepts exactly the parameter names bound in
    /// the matching method. Insert binds nine parameters, Update ten and Delete one.
    /// </summary>
    private string _Insert_StoredProcedureName = "";
    private string _Update_StoredProcedureName = "";
    private string _Delete_StoredProcedureName = "";

    /// <summary>
    /// Numeric fields default to 0 and Items_Cost defaults to "". getSearchQueryString treats those
    /// defaults as "no filter".
    /// </summary>
    private int  _Inventory_Transaction_PK = 0;
    private int  _Company_FK = 0;
    private int  _POS_desktop_FK = 0;
    private int  _POS_FK = 0;
    private int  _Table_1_FK = 0;
    private int  _Table_2_FK = 0;
    private int  _User_FK = 0;
    /// <summary>
    /// The only field held as text, even though Insert and Update bind it to a Decimal parameter.
    /// The provider converts the text when the command runs, so text that is not a decimal number
    /// makes execution throw, and the catch reports failure.
    /// </summary>
    private string _Items_Cost = "";
    private int  _Inventory_Form_Name_FK = 0;
    private int  _Quantity = 0;

    public cINVENTORY_TRANSACTION()
    {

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
        set { _ConnectionString = value; }
    }

    /// <summary>
    /// Read-only; only the class itself sets the text, so callers check it after each Insert,
    /// Update or Delete.
    /// </summary>
    public string Message
    {
        get { return _ErrorMessage; }
    }

    public int  Inventory_Transaction_PK
    {
        get { return _Inventory_Transaction_PK; }
        set { _Inventory_Transaction_PK = value;}
    }

    public int  Company_FK
    {
        get { return _Company_FK; }
        set { _Company_FK = value;}
    }

    public int  POS_desktop_FK
    {
        get { return _POS_desktop_FK; }
        set { _POS_desktop_FK = value;}
    }

    public int  POS_FK
    {
        get { return _POS_FK; }
        set { _POS_FK = value;}
    }

    public int  Table_1_FK
    {
        get { return _Table_1_FK; }
        set { _Table_1_FK = value;}
    }

    public int  Table_2_FK
    {
        get { return _Table_2_FK; }
        set { _Table_2_FK = value;}
    }

    public int  User_FK
    {
        get { return _User_FK; }
        set { _User_FK = value;}
    }

    public string Items_Cost
    {
        get { return _Items_Cost; }
        set { _Items_Cost = value; }
    }

    public int  Inventory_Form_Name_FK
    {
        get { return _Inventory_Form_Name_FK; }
        set { _Inventory_Form_Name_FK = value;}
    }

    public int  Quantity
    {
        get { return _Quantity; }
        set { _Quantity = value;}
    }

    /// <summary>
    /// Filter Special Characters
    /// </summary>
    /// <returns>string</returns>
    public static string FilterSpecialCharacters(string strText)
    {
        // Trims the input, then removes each listed character in turn; RemoveSpecialChars trims
        // again after every pass. Example: " a(b),c " trims to "a(b),c", becomes "a(b)c" after the
        // comma pass, then "ab)c", then "abc". Characters not in the list, such as '.', '-' and
        // quotes, are kept. A null input throws on the first Trim.
        string _text = strText.Trim();
        _text = RemoveSpecialChars(_text, ';');
        _text = RemoveSpecialChars(_text, '!');
        _text = RemoveSpecialChars(_text, ',');
        _text = RemoveSpecialChars(_text, '#');
        _text = RemoveSpecialChars(_text, '$');
        _text = RemoveSpecialChars(_text, '%');
        _text = RemoveSpecialChars(_text, '^');
        _text = RemoveSpecialChars(_text, '&');
        _text = RemoveSpecialChars(_text, '*');
        _text = RemoveSpecialChars(_text, '(');
        _text = RemoveSpecialChars(_text, ')');
        _text = RemoveSpecialChars(_text, ']');
        _text = RemoveSpecialChars(_text, '[');
        return _text.Trim();
    }




    public static string RemoveSpecialChars(string strText, char chr)
    {
        string _text = "";

        // Walks every character and copies those not equal to chr into a new string. Each append
        // creates a new string, so the cost grows with the square of the length.
        for (int i = 0; i <= strText.Length - 1; i++)
        {
            char subChr = System.Convert.ToChar(strText.Substring(i, 1));
            if (subChr != chr)
            {
                _text = _text + subChr.ToString();
            }
        }

        // Trimming here means a removal that exposes spaces at either end also drops them.
        // Example: "; x" loses ';' to give " x", which returns as "x".
        return _text.Trim();
    }

    /// <summary>
    /// Returns true only when int.Parse succeeds with its default style, which allows surrounding
    /// whitespace and a leading sign. It returns false for "1.5", "1,000", values outside the Int32
    /// range such as "3000000000", empty text, and null, because every exception is caught.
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

    /// <summary>
    /// Returns false when validation, connecting, binding or executing throws, and Message then
    /// holds the failure text. A null Items_Cost lands here too, because the validator's Trim
    /// throws inside the try.
    /// </summary>
    public bool Insert()
    {
        bool _result = true;
        SqlConnection myConn = null;
        try
        {
            // Validation also rewrites Items_Cost through FilterSpecialCharacters, so the value
            // bound below is the filtered one.
            if (Validate_Insert())
            {
                _ErrorMessage = "";
                // The connection is only created past validation, which is why the catch must
                // check myConn for null before closing it.
                myConn = new SqlConnection(_ConnectionString);
                SqlCommand myCmd = new SqlCommand(_Insert_StoredProcedureName, myConn);

                // Mark the Command as a SPROC
                myConn.Open();
                myCmd.CommandType = CommandType.StoredProcedure;
                // The size is in bytes; BigInt is 8, so the int field widens into the parameter
                // without loss.
                myCmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                if (_Company_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Company_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Company_FK"].Value = _Company_FK;
                }
                myCmd.Parameters.Add("@POS_desktop_FK", SqlDbType.BigInt, 8);
                if (_POS_desktop_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@POS_desktop_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@POS_desktop_FK"].Value = _POS_desktop_FK;
                }
                myCmd.Parameters.Add("@POS_FK", SqlDbType.BigInt, 8);
                if (_POS_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@POS_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@POS_FK"].Value = _POS_FK;
                }
                myCmd.Parameters.Add("@Table_1_FK", SqlDbType.BigInt, 8);
                if (_Table_1_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Table_1_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Table_1_FK"].Value = _Table_1_FK;
                }
                myCmd.Parameters.Add("@Table_2_FK", SqlDbType.BigInt, 8);
                if (_Table_2_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Table_2_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Table_2_FK"].Value = _Table_2_FK;
                }
                myCmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                if (_User_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@User_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@User_FK"].Value = _User_FK;
                }
                // No precision or scale is set on this Decimal parameter. The filtered text, for
                // example "1250.50", is converted when ExecuteNonQuery runs.
                myCmd.Parameters.Add("@Items_Cost", SqlDbType.Decimal, 9);
                if (_Items_Cost.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Items_Cost"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Items_Cost"].Value = _Items_Cost;
                }
                myCmd.Parameters.Add("@Inventory_Form_Name_FK", SqlDbType.Int, 4);
                if (_Inventory_Form_Name_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Inventory_Form_Name_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Inventory_Form_Name_FK"].Value = _Inventory_Form_Name_FK;
                }
                myCmd.Parameters.Add("@Quantity", SqlDbType.Int, 4);
                if (_Quantity.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Quantity"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Quantity"].Value = _Quantity;
                }
                // The affected-row count is discarded, so a procedure that matches no rows still
                // reports success.
                myCmd.ExecuteNonQuery();
                // On an exception the catch below closes the connection.
                myConn.Close();
                // Replaces whatever text the validator left, including any "Cannot add string
                // value" entries.
                _result = true;
                _ErrorMessage = "تم إدخال البيانات بنجاح";
            }
        }
        catch
        {
            if (myConn != null)
                myConn.Close();
            _result = false;
            _ErrorMessage = "حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }

        return _result;
    }

    /// <summary>
    /// Re-parses the text of each numeric field with IsNumeric and concatenates a message for every
    /// failure, with no separator between them. Its one lasting side effect is filtering Items_Cost
    /// in place.
    /// </summary>
    private bool Validate_Insert()
    {
        bool _result = true;
        string _message = "";
        if (_Company_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Company_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_POS_desktop_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_POS_desktop_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_POS_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_POS_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_Table_1_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Table_1_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_Table_2_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Table_2_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_User_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_User_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_Items_Cost.Trim() != "")
        {
            // Example: "1,250.50" becomes "1250.50" because ',' is removed and '.' kept, and "$12"
            // becomes "12". The filtered value stays in the field, so the Items_Cost getter
            // returns it after Insert.
            _Items_Cost = FilterSpecialCharacters(this._Items_Cost);
        }
        if (_Inventory_Form_Name_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Inventory_Form_Name_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (_Quantity.ToString().Trim() != "")
        {
            if (!IsNumeric(_Quantity.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }

        // Assigned even when empty, which clears any message from an earlier call on this object.
        _ErrorMessage = _message;
        return _result;
    }

    /// <summary>
    /// Binds only the primary key, so the other fields set on the object have no effect on which
    /// row the procedure removes.
    /// </summary>
    public bool Delete()
    {
        bool _result = true;
        SqlConnection myConn = null;
        try
        {
            if (Validate_Before_Delete())
            {
                _ErrorMessage = "";
                myConn = new SqlConnection(_ConnectionString);
                SqlCommand myCmd = new SqlCommand(_Delete_StoredProcedureName, myConn);

                // Mark the Command as a SPROC
                myConn.Open();
                myCmd.CommandType = CommandType.StoredProcedure;
                myCmd.Parameters.Add("@Inventory_Transaction_PK", SqlDbType.BigInt, 8);
                // Goes through the property, which returns the same field. A key left at its
                // default is sent as 0.
                myCmd.Parameters["@Inventory_Transaction_PK"].Value = this.Inventory_Transaction_PK;
                myCmd.ExecuteNonQuery();
                myConn.Close();
                _result = true;
                _ErrorMessage = "تم حذف البيانات بنجاح";
            }
        }
        catch
        {
            if (myConn != null)
                myConn.Close();
            _result = false;
            _ErrorMessage = "حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return _result;
    }

    /// <summary>
    /// Writes Message only when the key fails IsNumeric. Otherwise Message is left untouched, and
    /// Delete clears it before calling the database.
    /// </summary>
    private bool Validate_Before_Delete()
    {
        bool _result = true;
        if (this._Inventory_Transaction_PK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Inventory_Transaction_PK.ToString().Trim()))
            {
                _result = false;
                _ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
            }
        }
        return _result;
    }

    /// <summary>
    /// Follows the same path as Insert, with the primary key bound first so the procedure can
    /// locate the row to change.
    /// </summary>
    public bool Update()
    {
        bool _result = true;
        SqlConnection myConn = null;
        try
        {
            if (Validate_Update())
            {
                _ErrorMessage = "";
                myConn = new SqlConnection(_ConnectionString);
                SqlCommand myCmd = new SqlCommand(_Update_StoredProcedureName, myConn);

                // Mark the Command as a SPROC
                myConn.Open();
                myCmd.CommandType = CommandType.StoredProcedure;
                myCmd.Parameters.Add("@Inventory_Transaction_PK", SqlDbType.BigInt, 8);
                if (_Inventory_Transaction_PK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Inventory_Transaction_PK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Inventory_Transaction_PK"].Value = _Inventory_Transaction_PK;
                }
                myCmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                if (_Company_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Company_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Company_FK"].Value = _Company_FK;
                }
                myCmd.Parameters.Add("@POS_desktop_FK", SqlDbType.BigInt, 8);
                if (_POS_desktop_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@POS_desktop_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@POS_desktop_FK"].Value = _POS_desktop_FK;
                }
                myCmd.Parameters.Add("@POS_FK", SqlDbType.BigInt, 8);
                if (_POS_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@POS_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@POS_FK"].Value = _POS_FK;
                }
                myCmd.Parameters.Add("@Table_1_FK", SqlDbType.BigInt, 8);
                if (_Table_1_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Table_1_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Table_1_FK"].Value = _Table_1_FK;
                }
                myCmd.Parameters.Add("@Table_2_FK", SqlDbType.BigInt, 8);
                if (_Table_2_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Table_2_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Table_2_FK"].Value = _Table_2_FK;
                }
                myCmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                if (_User_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@User_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@User_FK"].Value = _User_FK;
                }
                myCmd.Parameters.Add("@Items_Cost", SqlDbType.Decimal, 9);
                if (_Items_Cost.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Items_Cost"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Items_Cost"].Value = _Items_Cost;
                }
                myCmd.Parameters.Add("@Inventory_Form_Name_FK", SqlDbType.Int, 4);
                if (_Inventory_Form_Name_FK.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Inventory_Form_Name_FK"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Inventory_Form_Name_FK"].Value = _Inventory_Form_Name_FK;
                }
                myCmd.Parameters.Add("@Quantity", SqlDbType.Int, 4);
                if (_Quantity.ToString().Trim() == "")
                {
                    myCmd.Parameters["@Quantity"].Value = DBNull.Value;
                }
                else
                {
                    myCmd.Parameters["@Quantity"].Value = _Quantity;
                }
                myCmd.ExecuteNonQuery();
                myConn.Close();
                _result = true;
                _ErrorMessage = "تم تعديل البيانات بنجاح";
            }
        }
        catch
        {
            if (myConn != null)
                myConn.Close();
            _result = false;
            _ErrorMessage = "حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }

        return _result;
    }

    /// <summary>
    /// Only a primary-key failure sets the result to false, which makes Update skip the database
    /// call and leave this message in Message. Failures on other fields append text but keep the
    /// result true, so Update's own status then replaces that text.
    /// </summary>
    private bool Validate_Update()
    {
        bool _result = true;
        string _message = "";
        if (this._Inventory_Transaction_PK.ToString().Trim() == "")
        {
            _message = _message + "Please field Inventory_Transaction_PK cannot be null";
            _result = false;
        }
        else
        {
            if (!IsNumeric(this._Inventory_Transaction_PK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
                _result = false;
            }
        }
        if (this._Company_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Company_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._POS_desktop_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_POS_desktop_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._POS_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_POS_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._Table_1_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Table_1_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._Table_2_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Table_2_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._User_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_User_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._Items_Cost.Trim() != "")
        {
            // Filters Items_Cost the same way as Validate_Insert, so an updated cost such as "(5)"
            // is stored from "5".
            _Items_Cost = FilterSpecialCharacters(this._Items_Cost);
        }
        if (this._Inventory_Form_Name_FK.ToString().Trim() != "")
        {
            if (!IsNumeric(_Inventory_Form_Name_FK.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }
        if (this._Quantity.ToString().Trim() != "")
        {
            if (!IsNumeric(_Quantity.ToString()))
            {
                _message = _message + "Cannot add string value into numeric value";
            }
        }

        _ErrorMessage = _message;
        return _result;
    }

    /// <summary>
    /// Only the fields that were set contribute a filter: a numeric field left at 0 adds none, so a
    /// freshly created object yields an unfiltered select.
    /// </summary>
    public string getSearchQueryString()
    {
        // The flag makes the first active condition start with WHERE and every later one with AND.
        // Example: Company_FK = 3 and Quantity = 5 gives "SELECT * FROM Inventory_Transaction
        // WHERE Company_FK=3 AND Quantity=5", with a double space from the base text. A field
        // whose real value is 0 cannot be searched for. Negative values are included.
        bool _where = false;
        string _sQuery = "SELECT * FROM Inventory_Transaction ";

        if (this._Inventory_Transaction_PK != 0)
        {
            // The int is appended unquoted because it can only produce digits and a sign.
            _sQuery = _sQuery + " WHERE Inventory_Transaction_PK=" + this._Inventory_Transaction_PK;
            _where = true;
        }
        if (this._Company_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND Company_FK=" + this._Company_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE Company_FK=" + this._Company_FK.ToString();
            }
            _where = true;
        }
        if (this._POS_desktop_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND POS_desktop_FK=" + this._POS_desktop_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE POS_desktop_FK=" + this._POS_desktop_FK.ToString();
            }
            _where = true;
        }
        if (this._POS_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND POS_FK=" + this._POS_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE POS_FK=" + this._POS_FK.ToString();
            }
            _where = true;
        }
        if (this._Table_1_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND Table_1_FK=" + this._Table_1_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE Table_1_FK=" + this._Table_1_FK.ToString();
            }
            _where = true;
        }
        if (this._Table_2_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND Table_2_FK=" + this._Table_2_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE Table_2_FK=" + this._Table_2_FK.ToString();
            }
            _where = true;
        }
        if (this._User_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND User_FK=" + this._User_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE User_FK=" + this._User_FK.ToString();
            }
            _where = true;
        }
        // Compares Items_Cost as a quoted text literal. Unlike Insert and Update, this path
        // neither filters nor trims the value first. A null Items_Cost throws here.
        if (this._Items_Cost.ToString() != "")
        {
            // Doubling each single quote keeps a quote inside the literal. For example, O'x is
            // emitted as 'O''x'.
            string _escapedCost = this._Items_Cost.ToString().Replace("'", "''");
            if (_where)
            {
                _sQuery = _sQuery + " AND Items_Cost='" + _escapedCost + "'";
            }
            else
            {
                _sQuery = _sQuery + " WHERE Items_Cost='" + _escapedCost + "'";
            }
            _where = true;
        }
        if (this._Inventory_Form_Name_FK != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND Inventory_Form_Name_FK=" + this._Inventory_Form_Name_FK.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE Inventory_Form_Name_FK=" + this._Inventory_Form_Name_FK.ToString();
            }
            _where = true;
        }
        if (this._Quantity != 0)
        {
            if (_where)
            {
                _sQuery = _sQuery + " AND Quantity=" + this._Quantity.ToString();
            }
            else
            {
                _sQuery = _sQuery + " WHERE Quantity=" + this._Quantity.ToString();
            }
            _where = true;
        }

        return _sQuery;
    }
    /// <summary>
    /// Replaces the list's items with one item per row. Each item's Text comes from the strName
    /// column and its Value from the strKey column, with both the names and the values trimmed. A
    /// missing column makes the reader's indexer throw.
    /// </summary>
    public static void Fill_DropDownList(DropDownList ddl, string strQueryString, string strName, string strKey)
    {
        // The named configuration entry must exist; otherwise the indexer returns null and
        // ToString throws before any connection opens.
        SqlConnection myConnection = new SqlConnection(ConfigurationManager.ConnectionStrings["ZenlaVo ConnectionString"].ToString());

        SqlCommand myCommand = new SqlCommand(strQueryString.Trim(), myConnection);

        myCommand.CommandType = CommandType.Text;
        myConnection.Open();
        SqlDataReader myreader = myCommand.ExecuteReader();

        try
        {
            // Items are cleared only after the query has executed, so a query that fails leaves
            // the previous items in place. A failure while reading leaves the items added so far.
            ddl.Items.Clear();
            while (myreader.Read())
            {
                ListItem myItem = new ListItem();
                myItem.Text = myreader[strName.Trim()].ToString().Trim();
                myItem.Value = myreader[strKey.Trim()].ToString().Trim();
                ddl.Items.Add(myItem);
            }
            myreader.Close();
            myConnection.Close();
        }
        catch (Exception exc)
        {
            myConnection.Close();
            throw exc;
        }
    }

    /// <summary>
    /// Returns the first column of the first row, trimmed, or "0" when no row comes back. A
    /// database NULL in that column yields "" rather than "0", because DBNull converts to empty
    /// text.
    /// </summary>
    public string getColumnValue(string strQuery)
    {
        string _out = "";

        SqlConnection myConnection = new SqlConnection(this.ConnectionString);
        // The query text is run as given, and a failure is rethrown to the caller once the
        // connection is closed.
        SqlCommand myCommand = new SqlCommand(strQuery.Trim(), myConnection);
        try
        {
            myConnection.Open();
            SqlDataReader myReader = myCommand.ExecuteReader();
            if (myReader.HasRows)
            {
                // HasRows guarantees this Read finds a row; any rows after the first are ignored.
                myReader.Read();
                _out = myReader[0].ToString().Trim();
            }
            else
            {
                _out = "0";
            }

            myReader.Close();
            myConnection.Close();
        }
        catch (Exception exc)
        {
            myConnection.Close();
            throw exc;
        }
        return _out;
    }

    /// <summary>
    /// Returns the first row as a ListItem, with Text from DisplayedColumnName and Value from
    /// DisplayedColumnValue. The value column's name is trimmed before lookup, but the text
    /// column's name is used exactly as given.
    /// </summary>
    public ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
    {
        SqlConnection myConnection = new SqlConnection(this.ConnectionString);
        SqlCommand myCommand = new SqlCommand(QueryString.Trim(), myConnection);
        ListItem _ls = new ListItem();
        try
        {
            myConnection.Open();
            SqlDataReader myReader = myCommand.ExecuteReader();
            // Text and value start as "0" so the item carries that default when no row comes
            // back; a failure is rethrown to the caller once the connection is closed.
            _ls.Text = "0";
            _ls.Value = "0";
            if (myReader.HasRows)
            {
                myReader.Read();
                // When the query returns more than one row, only the first is read; a missing
                // column name makes the indexer throw into the catch below.
                _ls.Text = myReader[DisplayedColumnName].ToString().Trim();
                _ls.Value = myReader[DisplayedColumnValue.Trim()].ToString().Trim();
            }
            else
            {
                _ls.Text = "0";
                _ls.Value = "0";

            }
            myReader.Close();
            myConnection.Close();
        }
        catch (Exception exc)
        {
            myConnection.Close();
            throw exc;
        }

        return _ls;

    }
}
