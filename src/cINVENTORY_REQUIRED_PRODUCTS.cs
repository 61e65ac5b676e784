/*
 * Stores and edits Inventory_Required_Products rows through stored procedures. Callers set the
 * connection string, the procedure names and the Int32 fields, then call Insert, Update or Delete.
 * Each of these runs its procedure with those fields as parameters and reports success as a bool
 * plus a fixed text in Message. getSearchQueryString builds a SELECT whose WHERE clause covers
 * only nonzero fields, and the getColumnValue overloads run any query on the same connection
 * string to read its first row. Static helpers strip characters from text, test for integer text,
 * and fill a web DropDownList using a connection string read from the application configuration.
 */
using System;
using System.Data;

public class cINVENTORY_REQUIRED_PRODUCTS
{
    /// <summary>
    /// One field holds both validation text and outcome text. It is exposed read-only through
    /// Message, and each Insert, Update or Delete call overwrites it.
    /// </summary>
    private string _ErrorMessage = "";
    private string _ConnectionString = "";
    private string _Insert_StoredProcedureName = "";
    private string _Update_StoredProcedureName = "";
    private string _Delete_StoredProcedureName = "";
    /// <summary>
    /// The key fields default to 0. getSearchQueryString treats 0 as no filter, while Insert,
    /// Update and Delete send 0 as an actual value.
    /// </summary>
    private Int32 _Inventory_Required_Products_PK = 0;
    private Int32 _Company_FK = 0;
    private Int32 _Table_1_FK = 0;
    private Int32 _Table_2_FK = 0;
    private Int32 _User_FK = 0;
    private Int32 _Inventory_Form_Name_FK = 0;

    public cINVENTORY_REQUIRED_PRODUCTS()
    { }
    //------------------------------------
    public string Insert_StoredProcedureName
    {
        set { _Insert_StoredProcedureName = value; }
        get { return _Insert_StoredProcedureName; }
    }
    public string Update_StoredProcedureName
    {
        set { _Update_StoredProcedureName = value; }
        get { return _Update_StoredProcedureName; }
    }
    public string Delete_StoredProcedureName
    {
        set { _Delete_StoredProcedureName = value; }
        get { return _Delete_StoredProcedureName; }
    }
    public string ConnectionString
    {
        set { _ConnectionString = value; }
        get { return _ConnectionString; }
    }
    //------------------------------------
    public string Message
    {
        get { return _ErrorMessage; }
    }
    //------------------------------------
    public Int32 Inventory_Required_Products_PK
    {
        set { _Inventory_Required_Products_PK = value; }
        get { return _Inventory_Required_Products_PK; }
    }
    public Int32 Company_FK
    {
        set { _Company_FK = value; }
        get { return _Company_FK; }
    }
    public Int32 Table_1_FK
    {
        set { _Table_1_FK = value; }
        get { return _Table_1_FK; }
    }
    public Int32 Table_2_FK
    {
        set { _Table_2_FK = value; }
        get { return _Table_2_FK; }
    }
    public Int32 User_FK
    {
        set { _User_FK = value; }
        get { return _User_FK; }
    }
    public Int32 Inventory_Form_Name_FK
    {
        set { _Inventory_Form_Name_FK = value; }
        get { return _Inventory_Form_Name_FK; }
    }
    //--------------------------------------------------------------
    // Filter Entry 
    public static string FilterSpecialCharacters(string strText)
    {
        // The text is trimmed, then each listed character is removed in turn, with a trim after
        // every pass. For example, " (5)#x " becomes "(5)#x", then "(5)x", then "5x". A null
        // strText throws at Trim.
        string strReturn = strText.Trim();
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
    //--------------------------------------------------------------
    public static string RemoveSpecialChars(string strText, char chr)
    {
        string strReturn = "";
        // Walks the characters one at a time and keeps every one that differs from chr. For
        // example, ("a;b ;", ';') builds "ab ", which is returned as "ab". An empty string skips
        // the loop and returns "".
        for (int i = 0; i <= strText.Length - 1; i++)
        {
            char charElement = Convert.ToChar(strText.Substring(i, 1));
            if (charElement != chr)
            {
                strReturn += charElement.ToString();
            }
        }
        return strReturn.Trim();
    }
    //------------------------------------
    public static bool IsNumeric(string s)
    {
        // int.Parse with default settings accepts surrounding white space and a leading sign. " -7
        // " gives true; "1.5", "", null and "3000000000" (overflow) throw, so they give false.
        try
        {
            int i = int.Parse(s);
        }
        catch (Exception e)
        {
            return false;
        }
        return true;
    }

    //--------------------  Main Code ------------
    // Insert Method to add records to the table
    public bool Insert()
    {
        bool Chck = true;
        System.Data.SqlClient.SqlConnection Conn = null;
        try
        {
            if (Validate_Insert() == true)
            {
                // Clears any text left by Validate_Insert, so after Insert, Message holds only the
                // outcome text.
                _ErrorMessage = "";
                // If Open, a parameter or ExecuteNonQuery throws, the catch closes the connection
                // and returns false with the failure message.
                Conn = new System.Data.SqlClient.SqlConnection(_ConnectionString);
                // The command text is the stored-procedure name. Setting CommandType after Open is
                // fine, since it only has to be set before ExecuteNonQuery.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(_Insert_StoredProcedureName, Conn);
                Conn.Open();
                cmd.CommandType = CommandType.StoredProcedure;
                // The foreign keys go as BigInt, size 8, and Int32 values widen to it without
                // loss. Inventory_Form_Name_FK goes as Int, size 4. The parameter names must match
                // the procedure's parameters.
                cmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                if (_Company_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Company_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Company_FK"].Value = _Company_FK;
                }
                cmd.Parameters.Add("@Table_1_FK", SqlDbType.BigInt, 8);
                if (_Table_1_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Table_1_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Table_1_FK"].Value = _Table_1_FK;
                }
                cmd.Parameters.Add("@Table_2_FK", SqlDbType.BigInt, 8);
                if (_Table_2_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Table_2_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Table_2_FK"].Value = _Table_2_FK;
                }
                cmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                if (_User_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@User_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@User_FK"].Value = _User_FK;
                }
                cmd.Parameters.Add("@Inventory_Form_Name_FK", SqlDbType.Int, 4);
                if (_Inventory_Form_Name_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Inventory_Form_Name_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Inventory_Form_Name_FK"].Value = _Inventory_Form_Name_FK;
                }

                cmd.ExecuteNonQuery();
                Conn.Close();
                Chck = true;
                _ErrorMessage = "تم إدخال البيانات بنجاح";
            }
        }
        catch
        {
            // Conn is null only if the SqlConnection constructor threw. Calling Close on a
            // connection that is not open does not throw.
            if (Conn != null)
                Conn.Close();
            Chck = false;
            _ErrorMessage = "حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return Chck;
    }
    //------------------------------------
    private bool Validate_Insert()
    {
        // Collects one message for each field whose text fails IsNumeric, joined with no
        // separator, and stores the result in _ErrorMessage.
        bool Chck = true;
        string strErrorMessage = "";



        if (_Company_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Company_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_Table_1_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Table_1_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_Table_2_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Table_2_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_User_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_User_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_Inventory_Form_Name_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Inventory_Form_Name_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }


        _ErrorMessage = strErrorMessage;
        return Chck;
    }

    //------------------------------------
    // Delete Method to delete record from the table
    public bool Delete()
    {
        bool Chck = true;
        System.Data.SqlClient.SqlConnection Conn = null;
        try
        {
            if (Validate_Before_Delete() == true)
            {
                _ErrorMessage = "";
                Conn = new System.Data.SqlClient.SqlConnection(_ConnectionString);
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(_Delete_StoredProcedureName, Conn);
                Conn.Open();
                cmd.CommandType = CommandType.StoredProcedure;
                // Delete sends only the primary key; the other fields play no part. A key of 0 is
                // sent as 0.
                cmd.Parameters.Add("@Inventory_Required_Products_PK", SqlDbType.BigInt, 8);
                cmd.Parameters["@Inventory_Required_Products_PK"].Value = _Inventory_Required_Products_PK;
                cmd.ExecuteNonQuery();
                Conn.Close();
                Chck = true;
                _ErrorMessage = "تم حذف البيانات بنجاح";
            }
        }
        catch
        {
            if (Conn != null)
                Conn.Close();
            Chck = false;
            _ErrorMessage = "حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return Chck;
    }
    //------------------------------------
    private bool Validate_Before_Delete()
    {
        bool Chck = true;
        // Sets Chck to false and a fixed message only when the key text fails IsNumeric.
        if (_Inventory_Required_Products_PK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Inventory_Required_Products_PK.ToString().Trim()) == false)
            {
                Chck = false;
                _ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
            }
        }
        return Chck;
    }

    //------------------------------------
    // Update Method to Edit record in the table
    public bool Update()
    {
        bool Chck = true;
        System.Data.SqlClient.SqlConnection Conn = null;
        try
        {
            if (Validate_Update() == true)
            {
                _ErrorMessage = "";
                Conn = new System.Data.SqlClient.SqlConnection(_ConnectionString);
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(_Update_StoredProcedureName, Conn);
                Conn.Open();
                cmd.CommandType = CommandType.StoredProcedure;
                // The key goes first, then the same five fields with the same types as in Insert.
                cmd.Parameters.Add("@Inventory_Required_Products_PK", SqlDbType.BigInt, 8);
                if (_Inventory_Required_Products_PK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Inventory_Required_Products_PK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Inventory_Required_Products_PK"].Value = _Inventory_Required_Products_PK;
                }
                cmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                if (_Company_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Company_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Company_FK"].Value = _Company_FK;
                }
                cmd.Parameters.Add("@Table_1_FK", SqlDbType.BigInt, 8);
                if (_Table_1_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Table_1_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Table_1_FK"].Value = _Table_1_FK;
                }
                cmd.Parameters.Add("@Table_2_FK", SqlDbType.BigInt, 8);
                if (_Table_2_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Table_2_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Table_2_FK"].Value = _Table_2_FK;
                }
                cmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                if (_User_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@User_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@User_FK"].Value = _User_FK;
                }
                cmd.Parameters.Add("@Inventory_Form_Name_FK", SqlDbType.Int, 4);
                if (_Inventory_Form_Name_FK.ToString().Trim() == "")
                {
                    cmd.Parameters["@Inventory_Form_Name_FK"].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters["@Inventory_Form_Name_FK"].Value = _Inventory_Form_Name_FK;
                }


                cmd.ExecuteNonQuery();
                Conn.Close();
                Chck = true;
                _ErrorMessage = "تم تعديل البيانات بنجاح";
            }
        }
        catch
        {
            if (Conn != null)
                Conn.Close();
            Chck = false;
            _ErrorMessage = "حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }
        return Chck;
    }
    //------------------------------------
    private bool Validate_Update()
    {
        // Only the key checks set Chck to false. Failures in the other fields only append text.
        bool Chck = true;
        string strErrorMessage = "";
        if (_Inventory_Required_Products_PK.ToString().Trim() == "")
        {
            strErrorMessage += "Please field Inventory_Required_Products_PK cannot be null";
            Chck = false;
        }
        else
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Inventory_Required_Products_PK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
                Chck = false;
            }
        }


        if (_Company_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Company_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_Table_1_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Table_1_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_Table_2_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Table_2_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_User_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_User_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }
        if (_Inventory_Form_Name_FK.ToString().Trim() != "")
        {
            if (cINVENTORY_REQUIRED_PRODUCTS.IsNumeric(_Inventory_Form_Name_FK.ToString()) == false)
            {
                strErrorMessage += "Cannot add string value into numeric value";
            }
        }


        _ErrorMessage = strErrorMessage;
        return Chck;
    }
    //------------------------------------
    // Search Method to return search query string
    public string getSearchQueryString()
    {
        // flgWhere records, as the text "TRUE" or "FALSE", whether WHERE has been written. The
        // first nonzero field gets WHERE and every later one gets AND.
        String flgWhere = "FALSE";
        //----------------
        String strQueryString = "SELECT * FROM Inventory_Required_Products ";
        // Fields left at 0 add no condition. With only Company_FK = 5 set, the result is
        // "SELECT * FROM Inventory_Required_Products  WHERE Company_FK=5".
        if (_Inventory_Required_Products_PK != 0)
        {
            strQueryString += " WHERE Inventory_Required_Products_PK=" + _Inventory_Required_Products_PK.ToString();
            flgWhere = "TRUE";
        }
        //------------------
        if (_Company_FK != 0)
        {
            if (flgWhere == "TRUE")
            {
                // With the key 7 and User_FK 3 set, the query ends "WHERE
                // Inventory_Required_Products_PK=7 AND User_FK=3". Conditions always appear in
                // this fixed field order, and a negative value such as Company_FK -2 is nonzero
                // and adds "Company_FK=-2".
                strQueryString += " AND Company_FK=" + _Company_FK.ToString();
            }
            else
            {
                strQueryString += " WHERE Company_FK=" + _Company_FK.ToString();
            }
            flgWhere = "TRUE";
        }
        //------------------
        if (_Table_1_FK != 0)
        {
            if (flgWhere == "TRUE")
            {
                strQueryString += " AND Table_1_FK=" + _Table_1_FK.ToString();
            }
            else
            {
                strQueryString += " WHERE Table_1_FK=" + _Table_1_FK.ToString();
            }
            flgWhere = "TRUE";
        }
        //------------------
        if (_Table_2_FK != 0)
        {
            if (flgWhere == "TRUE")
            {
                strQueryString += " AND Table_2_FK=" + _Table_2_FK.ToString();
            }
            else
            {
                strQueryString += " WHERE Table_2_FK=" + _Table_2_FK.ToString();
            }
            flgWhere = "TRUE";
        }
        //------------------
        if (_User_FK != 0)
        {
            if (flgWhere == "TRUE")
            {
                strQueryString += " AND User_FK=" + _User_FK.ToString();
            }
            else
            {
                strQueryString += " WHERE User_FK=" + _User_FK.ToString();
            }
            flgWhere = "TRUE";
        }
        //------------------
        if (_Inventory_Form_Name_FK != 0)
        {
            if (flgWhere == "TRUE")
            {
                strQueryString += " AND Inventory_Form_Name_FK=" + _Inventory_Form_Name_FK.ToString();
            }
            else
            {
                strQueryString += " WHERE Inventory_Form_Name_FK=" + _Inventory_Form_Name_FK.ToString();
            }
            flgWhere = "TRUE";
        }


        return strQueryString;
    }
    //--------------------  Stastic Functions ------------
    // Function to fill combo box
    public static void Fill_DropDownList(System.Web.UI.WebControls.DropDownList ddl, string strQueryString, string strName, string strKey)
    {
        // The method is static, so it ignores the instance ConnectionString and reads a named
        // entry from the application configuration. If that entry is missing, the lookup returns
        // null and ToString throws NullReferenceException.
        System.Data.SqlClient.SqlConnection Conn = new System.Data.SqlClient.SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["EgyptMedicine ConnectionString"].ToString());
        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strQueryString.Trim(), Conn);
        cmd.CommandType = CommandType.Text;
        Conn.Open();
        System.Data.SqlClient.SqlDataReader myReader = cmd.ExecuteReader();
        try
        {
            // The list is cleared before reading, so a query with no rows leaves it empty. Items
            // added before a failure stay in the list.
            ddl.Items.Clear();
            while (myReader.Read())
            {
                System.Web.UI.WebControls.ListItem myList = new System.Web.UI.WebControls.ListItem();
                // strName gives each item's Text and strKey its Value, both as trimmed column
                // names. A missing column makes the reader throw IndexOutOfRangeException, and the
                // catch closes the connection and rethrows. A NULL value becomes "".
                myList.Text = myReader[strName.Trim()].ToString().Trim();
                myList.Value = myReader[strKey.Trim()].ToString().Trim();
                ddl.Items.Add(myList);
            }
            myReader.Close();
            Conn.Close();
        }
        catch (Exception exp)
        {
            Conn.Close();
            throw exp;
        }
    }
    //------------------------------------
    public string getColumnValue(string strQuery)
    {
        string strReturnValue = "";
        // Uses the instance ConnectionString, so it must be set before this call.
        System.Data.SqlClient.SqlConnection myConn = new System.Data.SqlClient.SqlConnection(this.ConnectionString);
        System.Data.SqlClient.SqlCommand myCmd = new System.Data.SqlClient.SqlCommand(strQuery.Trim(), myConn);
        try
        {
            myConn.Open();
            System.Data.SqlClient.SqlDataReader myReader = myCmd.ExecuteReader();
            // Returns the first column of the first row, trimmed. No rows give "0", which cannot
            // be told apart from a real value of 0; a NULL value gives "".
            if (myReader.HasRows == true)
            {
                myReader.Read();
                strReturnValue = myReader[0].ToString().Trim();
            }
            else
            {
                strReturnValue = "0";
            }

            myReader.Close();
            myConn.Close();
        }
        catch (Exception exp)
        {
            // On failure the connection is closed and the exception passes to the caller.
            myConn.Close();
            throw exp;
        }
        return strReturnValue;
    }

    //------------------------------------
    public System.Web.UI.WebControls.ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
    {
        // Reads only the first row. Text comes from DisplayedColumnName and Value from
        // DisplayedColumnValue.
        System.Data.SqlClient.SqlConnection myConn = new System.Data.SqlClient.SqlConnection(this.ConnectionString);
        System.Data.SqlClient.SqlCommand myCmd = new System.Data.SqlClient.SqlCommand(QueryString.Trim(), myConn);
        System.Web.UI.WebControls.ListItem myReturnValue = new System.Web.UI.WebControls.ListItem();
        try
        {
            myConn.Open();
            System.Data.SqlClient.SqlDataReader myReader = myCmd.ExecuteReader();

            // No rows give an item with Text and Value both "0". A failure, such as a bad query, a
            // missing column or a connection error, reaches the caller.
            myReturnValue.Text = "0";
            myReturnValue.Value = "0";
            if (myReader.HasRows == true)
            {
                myReader.Read();
                // Only the value column name is trimmed, so the text column name must be passed
                // exactly as the reader knows it.
                myReturnValue.Text = myReader[DisplayedColumnName].ToString().Trim();
                myReturnValue.Value = myReader[DisplayedColumnValue.Trim()].ToString().Trim();
            }
            else
            {
                myReturnValue.Text = "0";
                myReturnValue.Value = "0";
            }
            myReader.Close();
            myConn.Close();
        }
        catch (Exception exp)
        {
            myConn.Close();
            throw exp;
        }
        return myReturnValue;
    }
}
