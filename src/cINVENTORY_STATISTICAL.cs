using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
/// <summary>
/// Holds one Inventory_Statistical row as plain int fields. It runs insert, update and delete
/// through stored procedures whose names the caller must set first, and reports the outcome through
/// Message.
/// </summary>
public class cINVENTORY_STATISTICAL
{
	#region Class Scope Variables
	/// <summary>
	/// Variable to Store Error Message
	/// </summary>
	private string _ErrorMessage = "";

	/// <summary>
	/// variable to Store ConnectionString
	/// </summary>
	private string _ConnectionString = "";

	/// <summary>
	///Variable to Store Stored Procedure Name
	/// </summary>
	private string _Insert_StoredProcedureName = "";

	/// <summary>
	///Variable to Store Stored Procedure Name
	/// </summary>
	private string _Update_StoredProcedureName = "";

	/// <summary>
	///Variable to Store Stored Procedure Name
	/// </summary>
	private string _Delete_StoredProcedureName = "";
    /// <summary>
    /// Every key and quantity field starts at 0, so a field the caller never sets is still sent as
    /// 0, not as NULL; the search leaves it out.
    /// </summary>
    private int _Inventory_Statistical_PK = 0;

	private int _Company_FK = 0;

	private int _Table_1_FK = 0;

	private int _Table_2_FK = 0;

	private int _User_FK = 0;

	private int _Inventory_Form_Name_FK = 0;

	private int _Remaining_Products_Quantity = 0;


	#endregion

	#region Class Constructors
	public cINVENTORY_STATISTICAL()
	{
	}
	#endregion

	#region Class Property Statement
	/// <summary>
	/// Property to hold the Insert Stored ProcedureName
	/// </summary>
	public string Insert_StoredProcedureName
	{
		get
		{
			return _Insert_StoredProcedureName;
		}
		set
		{
			_Insert_StoredProcedureName = value;
		}
	}
	/// <summary>
	/// Property to Hold the Update Stored ProcedureName
	/// </summary>
	public string Update_StoredProcedureName
	{
		get
		{
			return _Update_StoredProcedureName;
		}
		set
		{
			_Update_StoredProcedureName = value;
		}
	}

	/// <summary>
	/// Property to Hold the Delete Stored ProcedureName
	/// </summary>
	public string Delete_StoredProcedureName
	{
		get
		{
			return _Delete_StoredProcedureName;
		}
		set
		{
			_Delete_StoredProcedureName = value;
		}
	}
	
	/// <summary>
	/// Hold the ConnectionString
	/// </summary>
	public string ConnectionString
	{
		get
		{
			return _ConnectionString;
		}
		set
		{
			_ConnectionString = value;
		}
	}
	/// <summary>
	/// Property for Error Message
	/// </summary>
	public string Message
	{
		get
		{
			return _ErrorMessage;
		}
	}
	/// <summary>
	/// Delete and Update pick the target row by this key. With the default of 0 they act on key 0.
	/// </summary>
	public int Inventory_Statistical_PK
	{
		get
		{
			return _Inventory_Statistical_PK;
		}
		set
		{
			_Inventory_Statistical_PK = value;
		}
	}
	public int Company_FK
	{
		get
		{
			return _Company_FK;
		}
		set
		{
			_Company_FK = value;
		}
	}
	public int Table_1_FK
	{
		get
		{
			return _Table_1_FK;
		}
		set
		{
			_Table_1_FK = value;
		}
	}
	public int Table_2_FK
	{
		get
		{
			return _Table_2_FK;
		}
		set
		{
			_Table_2_FK = value;
		}
	}
	public int User_FK
	{
		get
		{
			return _User_FK;
		}
		set
		{
			_User_FK = value;
		}
	}
	public int Inventory_Form_Name_FK
	{
		get
		{
			return _Inventory_Form_Name_FK;
		}
		set
		{
			_Inventory_Form_Name_FK = value;
		}
	}
	public int Remaining_Products_Quantity
	{
		get
		{
			return _Remaining_Products_Quantity;
		}
		set
		{
			_Remaining_Products_Quantity = value;
		}
	}
	#endregion

	#region Class Methods

	/// <summary>
	/// This Function simply return the passed text after remove special characters from it.
	/// </summary>
	/// <param name="strText">String to filter illegles character from it</param>
	/// <returns>Filtered String</returns>
	public static string FilterSpecialCharacters(string strText)
	{
		// Trims first so that leading and trailing spaces never count as text. Each pass below
		// removes every copy of one character, and the order of the passes does not change the
		// result.
		string FilteredText=strText.Trim();
		FilteredText = RemoveSpecialChars(FilteredText, ';');
		FilteredText =RemoveSpecialChars(FilteredText, '!');
		FilteredText = RemoveSpecialChars(FilteredText, ',');
		FilteredText = RemoveSpecialChars(FilteredText, '#');
		FilteredText = RemoveSpecialChars(FilteredText, '$');
		FilteredText = RemoveSpecialChars(FilteredText, '%');
		FilteredText = RemoveSpecialChars(FilteredText, '^');
		FilteredText = RemoveSpecialChars(FilteredText, '&');
		FilteredText = RemoveSpecialChars(FilteredText, '*');
		FilteredText = RemoveSpecialChars(FilteredText, '(');
		FilteredText = RemoveSpecialChars(FilteredText, ')');
		FilteredText = RemoveSpecialChars(FilteredText, ']');
		FilteredText =RemoveSpecialChars(FilteredText, '[');
		// A final trim is needed because removing characters can leave spaces at the new ends,
		// e.g. " (a) " becomes "a".
		return FilteredText.Trim();
	}

	/// <summary>
	/// This Function will take string and Character that has to be removed from that string
	/// and return the filtered string.
	/// </summary>
	/// <param name="strText">String to be Filtered</param>
	/// <param name="chr">Character to be Removed from the string</param>
	/// <returns>Filtered String</returns>
	public static string RemoveSpecialChars(string strText, char chr)
	{
		// Rebuilds the string one character at a time. The cost grows with the square of the
		// length, which is fine for short form input. Empty input gives an empty result, and null
		// input throws.
		string ReturnString="";
		for (int intCounter = 0; intCounter <= strText.Length - 1; intCounter++)
		{	
			char chrTemp=Convert.ToChar(strText.Substring(intCounter, 1));
			if (chrTemp!=chr)
			{ReturnString=ReturnString+chrTemp.ToString();}
		}
		// The result is trimmed as well, so removing a character can also drop spaces at the ends
		// even when the character was not present.
		return ReturnString.Trim();
	}

	/// <summary>
	/// This function simply determine that the passed string has numeric value or not
	/// </summary>
	/// <param name="s">String to Verify</param>
	/// <returns>True if numeric, false otherwise</returns>
	public static bool IsNumeric(string s)
	{
		try
		{
			// Only whole numbers within the Int32 range count as numeric. "12.5", "" and
			// "3000000000" return false, and " 42" returns true because int.Parse allows
			// surrounding white space.
			int i = int.Parse(s);
		}
		catch
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Insert method This method is Used to Add new record in Inventory_Statistical Table
	/// </summary>
	/// <returns></returns>
	public bool Insert()
	{
		
		// Initial Setting
		bool RecordInserted=true;
		// Any exception, whether from validation, the connection or the procedure, is turned into
		// a false result plus the Arabic failure text in Message, so callers must check the return
		// value.
		SqlConnection con = null;
		try
		{
			//Validate Input Values Befor Insert
			if (Validate_Insert())
			{
				// Clear Error Message
				_ErrorMessage = "";
				
				//create connection object
				con = new SqlConnection(_ConnectionString);
				
				//create command object
				SqlCommand cmd = new SqlCommand(_Insert_StoredProcedureName, con);
				
				//open connection
				con.Open();
				
				//set the command type as stored procedure
				cmd.CommandType=CommandType.StoredProcedure;

				//multivalue Parameter for insertion of records
								
				//	For parameter: @Company_FK

				//if length of Company_FK zero value for the Company_FK will set to null
				cmd.Parameters.Add("@Company_FK",SqlDbType.BigInt, 8);
				//checking if there is no data provided by user then set parameter value to null
				if (_Company_FK.ToString().Trim()==""){cmd.Parameters["@Company_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Company_FK"].Value=_Company_FK;}

				//	For parameter: @Table_1_FK

				//if length of Table_1_FK zero value for the Table_1_FK will set to null
				cmd.Parameters.Add("@Table_1_FK",SqlDbType.BigInt, 8);
				//checking if there is no data provided by user then set parameter value to null
				if (_Table_1_FK.ToString().Trim()==""){cmd.Parameters["@Table_1_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Table_1_FK"].Value=_Table_1_FK;}

				//	For parameter: @Table_2_FK

				//if length of Table_2_FK zero value for the Table_2_FK will set to null
				cmd.Parameters.Add("@Table_2_FK",SqlDbType.BigInt, 8);
				//checking if there is no data provided by user then set parameter value to null
				if (_Table_2_FK.ToString().Trim()==""){cmd.Parameters["@Table_2_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Table_2_FK"].Value=_Table_2_FK;}

				//	For parameter: @User_FK

				//if length of User_FK zero value for the User_FK will set to null
				cmd.Parameters.Add("@User_FK",SqlDbType.BigInt, 8);
				//checking if there is no data provided by user then set parameter value to null
				if (_User_FK.ToString().Trim()==""){cmd.Parameters["@User_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@User_FK"].Value=_User_FK;}

				//	For parameter: @Inventory_Form_Name_FK

				//if length of Inventory_Form_Name_FK zero value for the Inventory_Form_Name_FK will set to null
				cmd.Parameters.Add("@Inventory_Form_Name_FK",SqlDbType.Int, 4);
				//checking if there is no data provided by user then set parameter value to null
				if (_Inventory_Form_Name_FK.ToString().Trim()==""){cmd.Parameters["@Inventory_Form_Name_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Inventory_Form_Name_FK"].Value=_Inventory_Form_Name_FK;}

				//	For parameter: @Remaining_Products_Quantity

				//if length of Remaining_Products_Quantity zero value for the Remaining_Products_Quantity will set to null
				cmd.Parameters.Add("@Remaining_Products_Quantity",SqlDbType.Int, 4);
				//checking if there is no data provided by user then set parameter value to null
				if (_Remaining_Products_Quantity.ToString().Trim()==""){cmd.Parameters["@Remaining_Products_Quantity"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Remaining_Products_Quantity"].Value=_Remaining_Products_Quantity;}
				
				// execute insertion command
				cmd.ExecuteNonQuery();
				
				//close connection
				con.Close();
				
				// Initial Setting
				RecordInserted=true;
				// Overwrites whatever validation wrote to Message, so after a successful insert
				// Message holds only the success text.
				_ErrorMessage ="تم إدخال البيانات بنجاح";
			}
		}
		catch
		{
			if (con != null)
				con.Close();
			// Initial Setting
			RecordInserted=false;
			// Failure text for the user. The exception itself is dropped here.
			_ErrorMessage ="حدث خطأ أثناء إدخال البيانات من فضللك تأكد من البيانات وحاول لاحقا";
		}
		return RecordInserted;
	}

	/// <summary>
	/// Validate Input to the Add New Method
	/// </summary>
	/// <returns>True/False</returns>
	private bool Validate_Insert()
	{
		//collecting errors
		bool ok = true;
		// Collects text from every failing check. Because the fields are ints, their ToString is
		// never empty and always parses, so this text stays empty in practice.
		string strErrorMessage = "";
			// An int's ToString is never empty, so this branch is always entered, and IsNumeric on
			// it is always true.
			if (_Company_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Company_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Table_1_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Table_1_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Table_2_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Table_2_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_User_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_User_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Inventory_Form_Name_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Inventory_Form_Name_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Remaining_Products_Quantity.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Remaining_Products_Quantity.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
		
		// Replaces any earlier Message, even when nothing was collected.
		_ErrorMessage = strErrorMessage;
		// ok is not changed above, so the insert always goes ahead.
		return ok;
	}

	/// <summary>
	/// This Function is Used to Delete existing record from Inventory_Statistical Table.
	/// </summary>
	/// <returns>True if Required record deleted successfuly, false otherwise</returns>
	public bool Delete()
	{
		
		// Starts as true, so a false return only comes from the catch block. If validation refuses
		// the delete, the method still returns true and Message holds the refusal text.
		bool RecordDeleted=true;
		SqlConnection con = null;
		try
		{
			//Validate Input Values Befor Delete
			if (Validate_Before_Delete())
			{
				// Clear Error Message
				_ErrorMessage = "";
				
				//create connection object
				con = new SqlConnection(_ConnectionString);
				
				//create command object
				SqlCommand cmd = new SqlCommand(_Delete_StoredProcedureName, con);
				
				//open connection
				con.Open();
				
				//set the command type as stored procedure
				cmd.CommandType=CommandType.StoredProcedure;
				
				//pass the required parameters accrding to the command

				//providing value to @Inventory_Statistical_PK Parameter of the command
				cmd.Parameters.Add("@Inventory_Statistical_PK",SqlDbType.BigInt, 8);
				// The value is sent as is, so a key of 0 is sent as 0.
				cmd.Parameters["@Inventory_Statistical_PK"].Value=_Inventory_Statistical_PK;
				
				// execute deletion command
				cmd.ExecuteNonQuery();
				
				//close connection
				con.Close();
				
				// Initial Setting
				RecordDeleted=true;
				// Success text, which replaces any earlier message.
				_ErrorMessage ="تم حذف البيانات بنجاح";
			}
		}
		catch
		{
			if (con != null)
				con.Close();
			// Initial Setting
			RecordDeleted=false;
			_ErrorMessage ="حدث خطأ أثناء حذف البيانات من فضللك تأكد من البيانات وحاول لاحقا";
		}
		return RecordDeleted;
		
	}

	/// <summary>
	/// Validate Input To Delete
	/// </summary>
	/// <returns>True/False</returns>
	private bool Validate_Before_Delete()
	{
		//collecting errors
		bool ok = true;

		// Same int rule as in the insert checks: this test is always true and the parse always
		// succeeds, so ok stays true.
		if (_Inventory_Statistical_PK.ToString().Trim() != "")
		{
			if (!cINVENTORY_STATISTICAL.IsNumeric(_Inventory_Statistical_PK.ToString().Trim()))
			{
				ok = false;
				// Refusal text shown to the user when the key does not parse.
				_ErrorMessage = "لا يمكنك حذف السجل من فضللك تأكد من صحة البيانات";
			}
		}
		
		return ok;
		
	}

	/// <summary>
	/// This Function is Used to Update existing record in Inventory_Statistical Table.
	/// </summary>
	/// <returns>True if record updated, flase otherwsie</returns>
	public bool Update()
	{
		
		// As with Delete, a refused validation still returns true, with the error text left in
		// Message.
		bool RecordUpdated=true;
		SqlConnection con = null;
		try
		{
			//Validate Input Values Befor Update
			if (Validate_Update())
			{
				// Clear Error Message
				_ErrorMessage = "";
				
				//create connection object
				con = new SqlConnection(_ConnectionString);
				
				//create command object
				SqlCommand cmd = new SqlCommand(_Update_StoredProcedureName, con);
				
				//open connection
				con.Open();
				
				//set the command type as stored procedure
				cmd.CommandType=CommandType.StoredProcedure;
				
				//pass the required parameters accrding to the command
				//	For parameter: @Inventory_Statistical_PK
				//if length of Inventory_Statistical_PK is zero value for the Inventory_Statistical_PK will set to null
				cmd.Parameters.Add("@Inventory_Statistical_PK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Inventory_Statistical_PK.ToString().Trim()==""){cmd.Parameters["@Inventory_Statistical_PK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Inventory_Statistical_PK"].Value=_Inventory_Statistical_PK;}
				
				//	For parameter: @Company_FK
				//if length of Company_FK is zero value for the Company_FK will set to null
				cmd.Parameters.Add("@Company_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Company_FK.ToString().Trim()==""){cmd.Parameters["@Company_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Company_FK"].Value=_Company_FK;}
				
				//	For parameter: @Table_1_FK
				//if length of Table_1_FK is zero value for the Table_1_FK will set to null
				cmd.Parameters.Add("@Table_1_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Table_1_FK.ToString().Trim()==""){cmd.Parameters["@Table_1_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Table_1_FK"].Value=_Table_1_FK;}
				
				//	For parameter: @Table_2_FK
				//if length of Table_2_FK is zero value for the Table_2_FK will set to null
				cmd.Parameters.Add("@Table_2_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Table_2_FK.ToString().Trim()==""){cmd.Parameters["@Table_2_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Table_2_FK"].Value=_Table_2_FK;}
				
				//	For parameter: @User_FK
				//if length of User_FK is zero value for the User_FK will set to null
				cmd.Parameters.Add("@User_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_User_FK.ToString().Trim()==""){cmd.Parameters["@User_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@User_FK"].Value=_User_FK;}
				
				//	For parameter: @Inventory_Form_Name_FK
				//if length of Inventory_Form_Name_FK is zero value for the Inventory_Form_Name_FK will set to null
				cmd.Parameters.Add("@Inventory_Form_Name_FK",SqlDbType.Int,4);
				//check if there is no values provide by the user then set its value to null
				if (_Inventory_Form_Name_FK.ToString().Trim()==""){cmd.Parameters["@Inventory_Form_Name_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Inventory_Form_Name_FK"].Value=_Inventory_Form_Name_FK;}
				
				//	For parameter: @Remaining_Products_Quantity
				//if length of Remaining_Products_Quantity is zero value for the Remaining_Products_Quantity will set to null
				cmd.Parameters.Add("@Remaining_Products_Quantity",SqlDbType.Int,4);
				//check if there is no values provide by the user then set its value to null
				if (_Remaining_Products_Quantity.ToString().Trim()==""){cmd.Parameters["@Remaining_Products_Quantity"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Remaining_Products_Quantity"].Value=_Remaining_Products_Quantity;}
				

				// execute the command
				cmd.ExecuteNonQuery();
				
				//close connection
				con.Close();
				
				// Initial Setting
				RecordUpdated=true;
				// Success text, which replaces any earlier message.
				_ErrorMessage ="تم تعديل البيانات بنجاح";
			}
		}
		catch(Exception ex)
		{
			if (con != null)
				con.Close();
			// Initial Setting
			RecordUpdated=false;
			_ErrorMessage ="حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
		}
		
		return RecordUpdated;
		
	}

	/// <summary>
	/// This Function is Used to update Existing record from Inventory_Statistical Table.
	/// </summary>
	/// <returns>True if record updated, flase otherwsie</returns>
	public bool Update_Desktop()
	{
		
		// Uses the same update procedure name as Update but sends only four parameters:
		// Table_1_FK, Table_2_FK, Company_FK and Remaining_Products_Quantity. The procedure set in
		// Update_StoredProcedureName must accept exactly this set when this method is used.
		bool RecordUpdated=true;
		SqlConnection con = null;
		try
		{
			//Validate Input Values Befor Update
			if (Validate_Update())
			{
				// Clear Error Message
				_ErrorMessage = "";
				
				//create connection object
				con = new SqlConnection(_ConnectionString);
				
				//create command object
				SqlCommand cmd = new SqlCommand(_Update_StoredProcedureName, con);
				
				//open connection
				con.Open();
				
				//set the command type as stored procedure
				cmd.CommandType=CommandType.StoredProcedure;
				
				//pass the required parameters accrding to the command
				//	For parameter: @Table_1_FK
				//if length of Table_1_FK is zero value for the Table_1_FK will set to null
				cmd.Parameters.Add("@Table_1_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Table_1_FK.ToString().Trim()==""){cmd.Parameters["@Table_1_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Table_1_FK"].Value=_Table_1_FK;}
				
				//	For parameter: @Table_2_FK
				//if length of Table_2_FK is zero value for the Table_2_FK will set to null
				cmd.Parameters.Add("@Table_2_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Table_2_FK.ToString().Trim()==""){cmd.Parameters["@Table_2_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Table_2_FK"].Value=_Table_2_FK;}
				
				//	For parameter: @Company_FK
				//if length of Company_FK is zero value for the Company_FK will set to null
				cmd.Parameters.Add("@Company_FK",SqlDbType.BigInt,8);
				//check if there is no values provide by the user then set its value to null
				if (_Company_FK.ToString().Trim()==""){cmd.Parameters["@Company_FK"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Company_FK"].Value=_Company_FK;}
				
				//	For parameter: @Remaining_Products_Quantity
				//if length of Remaining_Products_Quantity is zero value for the Remaining_Products_Quantity will set to null
				cmd.Parameters.Add("@Remaining_Products_Quantity",SqlDbType.Int,4);
				//check if there is no values provide by the user then set its value to null
				if (_Remaining_Products_Quantity.ToString().Trim()==""){cmd.Parameters["@Remaining_Products_Quantity"].Value=System.DBNull.Value;}
				else{cmd.Parameters["@Remaining_Products_Quantity"].Value=_Remaining_Products_Quantity;}
				

				// execute the command
				cmd.ExecuteNonQuery();
				
				//close connection
				con.Close();
				
				// Initial Setting
				RecordUpdated=true;
				// Success text, which replaces any earlier message.
				_ErrorMessage ="تم تعديل البيانات بنجاح";
			}
		}
		catch(Exception ex)
		{
			if (con != null)
				con.Close();
			// Initial Setting
			RecordUpdated=false;
			_ErrorMessage ="حدث خطأ أثناء تعديل البيانات من فضللك تأكد من البيانات وحاول لاحقا";
		}
		
		return RecordUpdated;
		
	}

	/// <summary>
	/// Validate Input To Update
	/// </summary>
	/// <returns>True/False</returns>
	private bool Validate_Update()
	{
		//collecting errors
		bool ok = true;
		// Only an empty or non-numeric key sets ok to false. The other fields add text but do not
		// block the update.
		string strErrorMessage = "";
			// For an int this test is never true, so the key check always passes, even for the
			// default of 0.
			if (_Inventory_Statistical_PK.ToString().Trim()=="")
			{
				strErrorMessage += "Please field Inventory_Statistical_PK cannot be null";
				ok = false;
			}
			else
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Inventory_Statistical_PK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
					ok = false;
				}
			}
			if (_Company_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Company_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Table_1_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Table_1_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Table_2_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Table_2_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_User_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_User_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Inventory_Form_Name_FK.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Inventory_Form_Name_FK.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
			if (_Remaining_Products_Quantity.ToString().Trim()!="")
			{
				if (!cINVENTORY_STATISTICAL.IsNumeric(_Remaining_Products_Quantity.ToString()))
				{
					strErrorMessage += "Cannot add string value into numeric value";
				}
			}
		
		// Replaces any earlier Message.
		_ErrorMessage = strErrorMessage;
		return ok;
	}

	/// <summary>
	/// This Function gets the search query string
	/// </summary>
	/// <returns>Required search query parameters</returns>
	public string getSearchQueryString()
	{
		//this is a flag to tell us if a particular condition was added to the string or not
		bool ConditionAdded = false;
		
		//generating search query parameters based on user input in search form
		string strSQL;
		// Builds a plain SELECT for the search form. Each field set adds one equality condition. The
		// first condition uses WHERE and each later one uses AND, which ConditionAdded tracks.
		strSQL = "SELECT * FROM Inventory_Statistical ";
		// A field left at 0 adds no condition, so with all fields at their defaults the query
		// has no WHERE and selects every row.
		if (_Inventory_Statistical_PK != 0)
		{
			// The leading space is needed because the base string ends in a space. The value is
			// formatted by int, so it holds only digits and a possible minus sign.
			strSQL += " WHERE Inventory_Statistical_PK=" + _Inventory_Statistical_PK;
			ConditionAdded = true;
		}

		if (_Company_FK != 0)
		{
			//if condition added already then we need to user AND statemnet to extened the current search patameters
			if (ConditionAdded){strSQL = strSQL + " AND Company_FK=" + _Company_FK.ToString();}
			//else we will use WHERE statement because this is the first search parameter
			else{strSQL = strSQL + " WHERE Company_FK=" + _Company_FK.ToString();}
			// Once set, ConditionAdded makes every later field join with AND.
			ConditionAdded = true;
		}

		if (_Table_1_FK != 0)
		{
			//if condition added already then we need to user AND statemnet to extened the current search patameters
			if (ConditionAdded){strSQL = strSQL + " AND Table_1_FK=" + _Table_1_FK.ToString();}
			//else we will use WHERE statement because this is the first search parameter
			else{strSQL = strSQL + " WHERE Table_1_FK=" + _Table_1_FK.ToString();}
			ConditionAdded = true;
		}

		if (_Table_2_FK != 0)
		{
			//if condition added already then we need to user AND statemnet to extened the current search patameters
			if (ConditionAdded){strSQL = strSQL + " AND Table_2_FK=" + _Table_2_FK.ToString();}
			//else we will use WHERE statement because this is the first search parameter
			else{strSQL = strSQL + " WHERE Table_2_FK=" + _Table_2_FK.ToString();}
			ConditionAdded = true;
		}

		if (_User_FK != 0)
		{
			//if condition added already then we need to user AND statemnet to extened the current search patameters
			if (ConditionAdded){strSQL = strSQL + " AND User_FK=" + _User_FK.ToString();}
			//else we will use WHERE statement because this is the first search parameter
			else{strSQL = strSQL + " WHERE User_FK=" + _User_FK.ToString();}
			ConditionAdded = true;
		}

		if (_Inventory_Form_Name_FK != 0)
		{
			//if condition added already then we need to user AND statemnet to extened the current search patameters
			if (ConditionAdded){strSQL = strSQL + " AND Inventory_Form_Name_FK=" + _Inventory_Form_Name_FK.ToString();}
			//else we will use WHERE statement because this is the first search parameter
			else{strSQL = strSQL + " WHERE Inventory_Form_Name_FK=" + _Inventory_Form_Name_FK.ToString();}
			ConditionAdded = true;
		}

		if (_Remaining_Products_Quantity != 0)
		{
			//if condition added already then we need to user AND statemnet to extened the current search patameters
			if (ConditionAdded){strSQL = strSQL + " AND Remaining_Products_Quantity=" + _Remaining_Products_Quantity.ToString();}
			//else we will use WHERE statement because this is the first search parameter
			else{strSQL = strSQL + " WHERE Remaining_Products_Quantity=" + _Remaining_Products_Quantity.ToString();}
			ConditionAdded = true;
		}

		//returning search query
		return strSQL;
	}

	/// <summary>
	/// This function take the dropdownlist object, Query string with key name and field to be disaplayed.
	/// </summary>
	/// <param name="ddl"></param>
	/// <param name="strQueryString"></param>
	/// <param name="strName"></param>
	/// <param name="strKey"></param>
	public static void Fill_DropDownList(DropDownList ddl, string strQueryString, string strName, string strKey)
	{
		//create Sql Conneciton Object
		System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["ZenlaVo ConnectionString"].ToString());
		// Runs the caller's text as a raw query on the configured connection string, not on the
		// ConnectionString property. The query must return columns named by strName and strKey.
		System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strQueryString.Trim(), con);
		cmd.CommandType = System.Data.CommandType.Text;
		//Open
		con.Open();
		//Create SQl DataReader Object
		System.Data.SqlClient.SqlDataReader dr;
		//Assign rows from DB based on user Qeury returned from the Search-Property of this Class
		dr = cmd.ExecuteReader();

		// Items are cleared only after the query has run, so a failing query leaves the old items
		// in place. An empty result leaves the list empty.
		try
		{
			//clear the dropdownlist first
			ddl.Items.Clear();
			//loop throught the rows of the data reader and insert them into dropdownlist item
			while (dr.Read())
			{
				ListItem ddlTemp = new ListItem();
				// Column names are trimmed before lookup, and a missing column throws
				// IndexOutOfRangeException. A DBNull value becomes an empty string.
				ddlTemp.Text = dr[strName.Trim()].ToString().Trim();
				ddlTemp.Value = dr[strKey.Trim()].ToString().Trim();
				ddl.Items.Add(ddlTemp);
			}
			//close data reader
			dr.Close();
			//close connection
			con.Close();
		}
		catch (Exception ex)
		{
			con.Close();
			// Rethrowing with "throw ex" resets the stack trace to this line.
			throw ex;
		}
	}

	/// <summary>
	/// This function return the column name, from the given query string
	/// It should be used to return aggregate or calcualted value from database
	/// It shoudl not be used to retrun non aggregated value or a row reader
	/// </summary>
	/// <param name="strQuery"></param>
	/// <returns></returns>
	public string getColumnValue(string strQuery)
	{
		//variable to track the returned value
		string strReturnValue = "";
		//creating a new SQlconnection object
		SqlConnection cnn = new SqlConnection(this.ConnectionString);
		//creating a new SQLCommand object
		SqlCommand cmd = new SqlCommand(strQuery.Trim(), cnn);

		// Reads only the first column of the first row. The query should return a single value,
		// such as an aggregate.
		try
		{

			// open connection 
			cnn.Open();
			SqlDataReader dr;
			dr = cmd.ExecuteReader();
			//if the reader return a row then fetch a row
			if (dr.HasRows)
			{
				// Any further rows are ignored.
				dr.Read();
				// A NULL value, such as SUM over no rows, becomes "", not "0".
				strReturnValue = dr[0].ToString().Trim();
			}
			else
			{
				// "0" is returned only when no row comes back at all.
				strReturnValue = "0";
			}
			dr.Close();
			cnn.Close();
		}

		catch (Exception ex)
		{
			// Errors reach the caller, as in the ListItem overload.
			cnn.Close();
			throw ex;
		}

		//returning the value
		return strReturnValue;
	}

	/// <summary>
	/// This function return a listtime control with diaplyed column name and value column name.
	/// mostly this function will be applicable if you desire to take some conditional decission.
	/// like mathcing name with in the table 
	/// </summary>
	/// <param name="QueryString"></param>
	/// <param name="DisplayedColumnName"></param>
	/// <param name="DisplayedColumnValue"></param>
	/// <returns></returns>
	public ListItem getColumnValue(string QueryString, string DisplayedColumnName, string DisplayedColumnValue)
	{
		//variable to track the returned value
		System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(this.ConnectionString);
		// Uses the instance ConnectionString, which must be set before the call.
		System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(QueryString.Trim(), cnn);
		// The result is "0"/"0" when nothing is found; an error reaches the caller.
		ListItem myReturnValue = new ListItem();
		try
		{
			// open connection 
			cnn.Open();
			//creating a new sqldatareader object
			System.Data.SqlClient.SqlDataReader dr;
			dr = cmd.ExecuteReader();
			//if the reader return a row then fetch a row
			myReturnValue.Text = "0";
			myReturnValue.Value = "0";
			if (dr.HasRows)
			{
				dr.Read();
				// The text column name is not trimmed here, unlike the value column name below, so
				// a name with surrounding spaces will not match.
				myReturnValue.Text = dr[DisplayedColumnName].ToString().Trim();
				myReturnValue.Value = dr[DisplayedColumnValue.Trim()].ToString().Trim();
			}
			else
			{
				myReturnValue.Text = "0";
				myReturnValue.Value = "0";
			}
			dr.Close();
			cnn.Close();
		}

		catch (Exception ex)
		{
			// Every failure, including a bad column name, reaches the caller.
			cnn.Close();
			throw ex;
		}

		//returning the value
		return myReturnValue;
	}
	#endregion
}
