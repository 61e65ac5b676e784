/*
 * Wraps one row of the Inventory_Required_Products_History table. Callers set the connection
 * string, the stored procedure names and the key fields through properties, then call Insert,
 * Update or Delete. Each of those validates the fields, runs its stored procedure with typed
 * parameters and returns a bool, leaving a fixed text in Message. getSearchQueryString builds
 * SELECT text from the same fields, the getColumnValue overloads read a single value from
 * caller-supplied SQL, and Fill_DropDownList fills a web list control. State lives on the
 * instance, so Message reflects only the most recent call that set it.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Web;

public class cINVENTORY_REQUIRED_PRODUCTS_HISTORY
{
      /// <summary>
      /// Exposed read-only through Message and overwritten by each validation, Insert, Update and
      /// Delete, so it never accumulates across calls.
      /// </summary>
      private string _ErrorMessage = "";
      private string _ConnectionString = "";

      /// <summary>
      /// Names of the stored procedures run by Insert, Update and Delete; each must be set before
      /// the matching call, since the command is built from these names.
      /// </summary>
      private string _Insert_StoredProcedureName = "";
      private string _Update_StoredProcedureName = "";
      private string _Delete_StoredProcedureName = "";

      /// <summary>
      /// Sent to the delete and update procedures to identify the row, and used as the first filter
      /// in getSearchQueryString.
      /// </summary>
      private int _Inventory_Required_Products_History_PK = 0;
      private int _Company_FK = 0;
      private int _Table_1_FK = 0;
      private int _Table_2_FK = 0;
      private int _User_FK = 0;
      private int _Inventory_Form_Name_FK = 0;

    #region Constructor
      public cINVENTORY_REQUIRED_PRODUCTS_HISTORY()
    {
    }
    #endregion

    #region Properties
    public string Insert_StoredProcedureName
    {
    	get	{ return _Insert_StoredProcedureName; }
    	set	{ _Insert_StoredProcedureName = value; }
    }
    public string Update_StoredProcedureName
    {
    	get	{ return _Update_StoredProcedureName; }
    	set	{ _Update_StoredProcedureName = value; }
    }
    public string Delete_StoredProcedureName
    {
    	get	{ return _Delete_StoredProcedureName; }
    	set	{ _Delete_StoredProcedureName = value; }
    }
    public string ConnectionString
    {
    	get	{ return _ConnectionString; }
    	set	{ _ConnectionString = value; }
    }
    public string Message
    {
      get { return _ErrorMessage; }
    }
    public int Inventory_Required_Products_History_PK
    {	
    	get	{ return _Inventory_Required_Products_History_PK; }
    	set	{ _Inventory_Required_Products_History_PK = value; }
    }
    public int Company_FK
    {	
    	get	{ return _Company_FK; }
    	set	{ _Company_FK = value; }
    }
    public int Table_1_FK
    {	
    	get	{ return _Table_1_FK; }
    	set	{ _Table_1_FK = value; }
    }
    public int Table_2_FK
    {	
    	get	{ return _Table_2_FK; }
    	set	{ _Table_2_FK = value; }
    }
    public int User_FK
    {	
    	get	{ return _User_FK; }
    	set	{ _User_FK = value; }
    }
    public int Inventory_Form_Name_FK
    {	
    	get	{ return _Inventory_Form_Name_FK; }
    	set	{ _Inventory_Form_Name_FK = value; }
    }
    #endregion

    #region Public Functions

      /// <summary>
      /// Trims the input, then removes each listed character in turn and trims again, so "  a;b (c)
      /// " becomes "ab c"; a null argument throws at the first Trim before anything is removed.
      /// </summary>
      public static string FilterSpecialCharacters(string strText)
      {
          string strNewText = strText.Trim();

          strNewText = RemoveSpecialChars(strNewText, ';');
          strNewText = RemoveSpecialChars(strNewText, '!');
          strNewText = RemoveSpecialChars(strNewText, ',');
          strNewText = RemoveSpecialChars(strNewText, '#');
          strNewText = RemoveSpecialChars(strNewText, '$');
          strNewText = RemoveSpecialChars(strNewText, '%');
          strNewText = RemoveSpecialChars(strNewText, '^');
          strNewText = RemoveSpecialChars(strNewText, '&');
          strNewText = RemoveSpecialChars(strNewText, '*');
          strNewText = RemoveSpecialChars(strNewText, '(');
          strNewText = RemoveSpecialChars(strNewText, ')');
          strNewText = RemoveSpecialChars(strNewText, ']');
          strNewText = RemoveSpecialChars(strNewText, '[');

          // The final Trim catches whitespace left at either end after removals, as in "x ;" which
          // becomes "x " before it is trimmed.
          return strNewText.Trim();
      }

      /// <summary>
      /// Rebuilds the string one character at a time, skipping every occurrence of chr; for example
      /// "1,2,3" with ',' gives "123". The result is also trimmed, so outer spaces are removed even
      /// when chr is not a space.
      /// </summary>
      public static string RemoveSpecialChars(string strText, char chr)
      {
          string strNewText = "";

          // Each index from 0 to Length - 1 is visited once; an empty string skips the loop and
          // returns "".
          for (int i = 0; i <= strText.Length - 1; i++)
          {
              char chrText = Convert.ToChar(strText.Substring(i, 1));

              if (chrText == chr)
              { }
              else
              { strNewText += chrText.ToString(); }
          }

          return strNewText.Trim();
      }

    /// <summary>
    /// Reports whether int.Parse accepts the text. Any exception counts as false, so null, "1.5",
    /// "abc" and out-of-range values such as "2147483648" all return false, while " 12 " returns
    /// true because surrounding whitespace is allowed.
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
    /// Returns true both after a successful run and when validation declines, and returns false
    /// only when an exception is caught; Message then holds the text set on whichever path ran.
    /// </summary>
    public bool Insert()
    {
        bool IsDone = true;
        try
        {
            // The insert procedure receives no primary key parameter, only the five foreign keys.
            if (Validate_Insert())
            {
                _ErrorMessage = "";

                // The connection and command are created from the instance properties, so
                // ConnectionString and Insert_StoredProcedureName must already be set.
                SqlConnection conn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Insert_StoredProcedureName, conn);
                conn.Open();

                cmd.CommandType = CommandType.StoredProcedure;
                // Key columns are sent as BigInt with size 8 and Inventory_Form_Name_FK as Int
                // with size 4; the parameter names must match those declared by the stored
                // procedure.
                cmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                if (_Company_FK.ToString().Trim() == "") { cmd.Parameters["@Company_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Company_FK"].Value = _Company_FK; }
                cmd.Parameters.Add("@Table_1_FK", SqlDbType.BigInt, 8);
                if (_Table_1_FK.ToString().Trim() == "") { cmd.Parameters["@Table_1_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Table_1_FK"].Value = _Table_1_FK; }
                cmd.Parameters.Add("@Table_2_FK", SqlDbType.BigInt, 8);
                if (_Table_2_FK.ToString().Trim() == "") { cmd.Parameters["@Table_2_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Table_2_FK"].Value = _Table_2_FK; }
                cmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                if (_User_FK.ToString().Trim() == "") { cmd.Parameters["@User_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@User_FK"].Value = _User_FK; }
                cmd.Parameters.Add("@Inventory_Form_Name_FK", SqlDbType.Int, 4);
                if (_Inventory_Form_Name_FK.ToString().Trim() == "") { cmd.Parameters["@Inventory_Form_Name_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Inventory_Form_Name_FK"].Value = _Inventory_Form_Name_FK; }

                // Any failure in Open or in execution jumps to the catch, which sets the false
                // result and the error text.
                cmd.ExecuteNonQuery();
                conn.Close();

                IsDone = true;
                _ErrorMessage = "تم إدخال البيانات بنجاح";
            }
        }
        catch
        {
            IsDone = false;
            _ErrorMessage = "حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }

        return IsDone;
    }
    /// <summary>
    /// Checks each foreign key with IsNumeric and appends a text to strMessage for every failure.
    /// IsDone starts true and no branch changes it, so the result is always true.
    /// </summary>
    private bool Validate_Insert()
    {
    	bool IsDone = true;
    	string strMessage = "";
    	
    	if ( _Company_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Company_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _Table_1_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Table_1_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _Table_2_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Table_2_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _User_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_User_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _Inventory_Form_Name_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Inventory_Form_Name_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	
    	// The collected validation text is stored here, but Insert clears _ErrorMessage right
    	// after a true result.
    	_ErrorMessage = strMessage;
    	
        return IsDone;
    }
    /// <summary>
    /// Runs the delete procedure with the primary key as its only parameter; the result and Message
    /// follow the same pattern as Insert.
    /// </summary>
    public bool Delete()
    {
        bool IsDone = true;
        try
        {
            if (Validate_Before_Delete())
            {
                _ErrorMessage = "";

                SqlConnection conn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Delete_StoredProcedureName, conn);
                conn.Open();

                cmd.CommandType = CommandType.StoredProcedure;

                // Only the primary key identifies the row, so the caller must set
                // Inventory_Required_Products_History_PK before calling Delete.
                cmd.Parameters.Add("@Inventory_Required_Products_History_PK", SqlDbType.BigInt, 8);
                cmd.Parameters["@Inventory_Required_Products_History_PK"].Value = _Inventory_Required_Products_History_PK;
                
                cmd.ExecuteNonQuery();
                conn.Close();

                IsDone = true;
                _ErrorMessage = "تم حذف البيانات بنجاح";
            }
        }
        catch
        {
            IsDone = false;
            _ErrorMessage = "حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }

        return IsDone;
    }
    /// <summary>
    /// Returns false, with a fixed message, only when the key's text fails IsNumeric; otherwise
    /// Delete proceeds.
    /// </summary>
    private bool Validate_Before_Delete()
    {
        bool IsDone = true;

	if (_Inventory_Required_Products_History_PK.ToString().Trim() != "")
	{
		if (!IsNumeric(_Inventory_Required_Products_History_PK.ToString().Trim()))
		{
		    IsDone = false;
                    _ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
		}
	}

        return IsDone;
    }
    /// <summary>
    /// Sends the primary key plus every foreign key to the update procedure, so all fields should
    /// hold the row's intended values, not just the ones being changed.
    /// </summary>
    public bool Update()
    {
        bool IsDone = true;
        try
        {
            if (Validate_Update())
            {
                _ErrorMessage = "";

                SqlConnection conn = new SqlConnection(_ConnectionString);
                SqlCommand cmd = new SqlCommand(_Update_StoredProcedureName, conn);
                conn.Open();

                cmd.CommandType = CommandType.StoredProcedure;
                // The primary key is added first, followed by the same foreign key parameters that
                // Insert sends.
                cmd.Parameters.Add("@Inventory_Required_Products_History_PK", SqlDbType.BigInt, 8);
                if (_Inventory_Required_Products_History_PK.ToString().Trim() == "") { cmd.Parameters["@Inventory_Required_Products_History_PK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Inventory_Required_Products_History_PK"].Value = _Inventory_Required_Products_History_PK; }
                cmd.Parameters.Add("@Company_FK", SqlDbType.BigInt, 8);
                if (_Company_FK.ToString().Trim() == "") { cmd.Parameters["@Company_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Company_FK"].Value = _Company_FK; }
                cmd.Parameters.Add("@Table_1_FK", SqlDbType.BigInt, 8);
                if (_Table_1_FK.ToString().Trim() == "") { cmd.Parameters["@Table_1_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Table_1_FK"].Value = _Table_1_FK; }
                cmd.Parameters.Add("@Table_2_FK", SqlDbType.BigInt, 8);
                if (_Table_2_FK.ToString().Trim() == "") { cmd.Parameters["@Table_2_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Table_2_FK"].Value = _Table_2_FK; }
                cmd.Parameters.Add("@User_FK", SqlDbType.BigInt, 8);
                if (_User_FK.ToString().Trim() == "") { cmd.Parameters["@User_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@User_FK"].Value = _User_FK; }
                cmd.Parameters.Add("@Inventory_Form_Name_FK", SqlDbType.Int, 4);
                if (_Inventory_Form_Name_FK.ToString().Trim() == "") { cmd.Parameters["@Inventory_Form_Name_FK"].Value = DBNull.Value; }
                else { cmd.Parameters["@Inventory_Form_Name_FK"].Value = _Inventory_Form_Name_FK; }
                
                cmd.ExecuteNonQuery();
                conn.Close();

                IsDone = true;
                _ErrorMessage = "تم تعديل البيانات بنجاح";
            }
        }
        catch
        {
            IsDone = false;
            _ErrorMessage = "حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
        }

        return IsDone;
    }
    /// <summary>
    /// Unlike Validate_Insert, this can return false, but only through the primary key checks;
    /// failures on foreign keys add text without changing the result.
    /// </summary>
    private bool Validate_Update()
    {
    	bool IsDone = true;
    	string strMessage = "";
    	
    	// An empty key text stops the update with a message; otherwise the key must pass
    	// IsNumeric.
    	if (_Inventory_Required_Products_History_PK.ToString().Trim() == "")
    	{ 
    		strMessage += "Please field Inventory_Required_Products_History_PK cannot be null"; 
    		IsDone = false; 
    	}
    	else
    	{
    		if (!IsNumeric(_Inventory_Required_Products_History_PK.ToString()))
    		{
    		    strMessage += "Cannot add string value into numeric value"; 
    		    IsDone = false; 
    		}
    	}
    	if ( _Company_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Company_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _Table_1_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Table_1_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _Table_2_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Table_2_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _User_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_User_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	if ( _Inventory_Form_Name_FK.ToString().Trim() != "")
    	{
    		if (!IsNumeric(_Inventory_Form_Name_FK.ToString()))
    		{ strMessage += "Cannot add string value into numeric value"; }
    	}
    	
    	_ErrorMessage = strMessage;

        return IsDone;
    }
    /// <summary>
    /// Builds SQL text by joining each field as "Column=value", using WHERE for the first field and
    /// AND for the rest. With PK 5 and the other fields at 0, the result is the base SELECT
    /// followed by " WHERE Inventory_Required_Products_History_PK=5 AND Company_FK=0 AND
    /// Table_1_FK=0 AND Table_2_FK=0 AND User_FK=0 AND Inventory_Form_Name_FK=0".
    /// </summary>
    public string getSearchQueryString()
    {
    	// Tracks whether a WHERE has already been written, so later conditions are joined with AND
    	// instead.
    	bool blnWHERE = false;
    	string strQueryString = "SELECT * FROM Inventory_Required_Products_History ";

    	if (_Inventory_Required_Products_History_PK.ToString() != "")
    	{
    		strQueryString = strQueryString + " WHERE Inventory_Required_Products_History_PK=" + _Inventory_Required_Products_History_PK.ToString() ;
    		blnWHERE = true;
    	}
    	if (_Company_FK.ToString() != "")
    	{
    		if (blnWHERE)
    		{ strQueryString = strQueryString + " AND Company_FK=" + _Company_FK.ToString(); }
    		else
    		{ strQueryString = strQueryString + " WHERE Company_FK=" + _Company_FK.ToString(); }

    		blnWHERE = true;
    	}
    	if (_Table_1_FK.ToString() != "")
    	{
    		if (blnWHERE)
    		{ strQueryString = strQueryString + " AND Table_1_FK=" + _Table_1_FK.ToString(); }
    		else
    		{ strQueryString = strQueryString + " WHERE Table_1_FK=" + _Table_1_FK.ToString(); }

    		blnWHERE = true;
    	}
    	if (_Table_2_FK.ToString() != "")
    	{
    		if (blnWHERE)
    		{ strQueryString = strQueryString + " AND Table_2_FK=" + _Table_2_FK.ToString(); }
    		else
    		{ strQueryString = strQueryString + " WHERE Table_2_FK=" + _Table_2_FK.ToString(); }

    		blnWHERE = true;
    	}
    	if (_User_FK.ToString() != "")
    	{
    		if (blnWHERE)
    		{ strQueryString = strQueryString + " AND User_FK=" + _User_FK.ToString(); }
    		else
    		{ strQueryString = strQueryString + " WHERE User_FK=" + _User_FK.ToString(); }

    		blnWHERE = true;
    	}
    	if (_Inventory_Form_Name_FK.ToString() != "")
    	{
    		if (blnWHERE)
    		{ strQueryString = strQueryString + " AND Inventory_Form_Name_FK=" + _Inventory_Form_Name_FK.ToString(); }
    		else
    		{ strQueryString = strQueryString + " WHERE Inventory_Form_Name_FK=" + _Inventory_Form_Name_FK.ToString(); }

    		blnWHERE = true;
    	}

        return strQueryString;
    }
    /// <summary>
    /// Static, so it reads its connection string from configuration by name instead of from the
    /// instance. Each row adds one item, with its text taken from column strName and its value from
    /// column strKey, both trimmed.
    /// </summary>
    public static void Fill_DropDownList(DropDownList ddl, string strQueryString, string strName, string strKey)
    {
        // An error while opening or executing here occurs outside the try below and reaches the
        // caller directly.
        SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["EgyptMedicine ConnectionString"].ToString());
        SqlCommand cmd = new SqlCommand(strQueryString.Trim(), conn);
        cmd.CommandType = CommandType.Text;
        conn.Open();
        SqlDataReader dr = cmd.ExecuteReader(); 

        try
        {
            // Existing items are removed before reading, so the list shows only this query's rows.
            ddl.Items.Clear();
            while (dr.Read())
            {
                ListItem itm = new ListItem();
                itm.Text = dr[strName.Trim()].ToString().Trim();
                itm.Value = dr[strKey.Trim()].ToString().Trim();
                ddl.Items.Add(itm);
            }
            dr.Close();
            conn.Close();
        }
        catch (Exception ex)
        {
            // Errors while reading are passed on to the caller, so the control may be left partly
            // filled.
            throw ex;
        }
    }
    /// <summary>
    /// Returns the first column of the first row, trimmed, or "0" when the query returns no rows. A
    /// database NULL in that column comes back as "", because DBNull converts to an empty string.
    /// </summary>
    public string getColumnValue(string strQuery)
    {
        string strColumnValue = "";
        // Uses the instance ConnectionString, so it must be set first. The command runs as plain
        // text, because CommandType is left at its default.
        SqlConnection conn = new SqlConnection(ConnectionString);
        SqlCommand cmd = new SqlCommand(strQuery.Trim(), conn);

        try
        {
            conn.Open();

            SqlDataReader  dr = cmd.ExecuteReader();
            // Only the first row is read; any further rows are ignored.
            if  (dr.HasRows) 
            { 
                dr.Read();
                strColumnValue = dr[0].ToString().Trim(); 
            }
            else
            { strColumnValue = "0"; }

            dr.Close();
            conn.Close();
        }
        catch (Exception ex)
        {
            throw ex;
        }

        return strColumnValue;
    }
    /// <summary>
    /// Reads the first row into a ListItem, taking Text from DisplayedColumnName and Value from
    /// DisplayedColumnValue. It returns "0"/"0" when there are no rows or when any exception
    /// occurs, so callers cannot tell an error apart from an empty result.
    /// </summary>
    public ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
    {
        SqlConnection conn = new SqlConnection(ConnectionString);
        SqlCommand cmd = new SqlCommand(QueryString.Trim(), conn);
        ListItem li = new ListItem();

        try
        {
            conn.Open();

            SqlDataReader dr = cmd.ExecuteReader();
            // These defaults remain if the read fails partway, before Text or Value is assigned.
            li.Text = "0";
            li.Value = "0";

            if (dr.HasRows)
            {
                dr.Read();
                // The value column name is trimmed before lookup, but the text column name is used
                // exactly as passed; a name not in the result throws and falls into the catch.
                li.Text = dr[DisplayedColumnName].ToString().Trim();
                li.Value = dr[DisplayedColumnValue.Trim()].ToString().Trim();
            }
            else
            { 
                li.Text = "0";
                li.Value = "0";
            }

            dr.Close();
            conn.Close();
        }
        catch
        {
            // Every error, including a failed connection or a bad column name, is reduced to the
            // "0"/"0" item.
            li.Text = "0";
            li.Value = "0";
        }

        return li;
    }

    #endregion
}
