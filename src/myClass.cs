using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

/// <summary>
/// Values shared by all forms: connection strings, the signed-in user and the key of the record an
/// edit form opens.
/// </summary>
public static class myClass
{
    // the Access database beside the program
    public static string accessConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
        Application.StartupPath + "\\Pharmacy.mdb;Jet OLEDB:Database Password=" + cPublic.SystemPassword;

    public static string webConnectionString
    {
        get { return ConfigurationManager.ConnectionStrings["webConnectionString"].ConnectionString; }
    }

    public static string Local_SQL_ConnectionString
    {
        get { return ConfigurationManager.ConnectionStrings["Local_SQL_ConnectionString"].ConnectionString; }
    }

    // the signed-in user (Users_Identity) and whether he is a system administrator
    public static string Users_PK = "";
    public static bool isAdmin = false;

    // the key of the record the edit forms open
    public static string Assets_PK = "";
    public static string Mecial_Companies_PK = "";
    public static string Sales_Agent_PK = "";

    //*******************************
    //* Function to fill the combo box from the access data base, nothing selected
    //******************************
    public static void Fill_DropDownList(ComboBox ddl, string strQueryString, string strName, string strKey)
    {
        ddl.Items.Clear();
        DataSet ds = cPublic.getDataSet_Access(strQueryString);
        if (ds.Tables.Count > 0)
        {
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ListItem itm = new ListItem();
                itm.Text = row[strName.Trim()].ToString().Trim();
                itm.Value = row[strKey.Trim()].ToString().Trim();
                ddl.Items.Add(itm);
            }
        }
        ddl.SelectedIndex = -1;
    }

    //*********************************
    //*Function to get a data set from the access data base, the ? of the query taking the values
    //*********************************
    public static DataSet getDataSet_Access(string Query, params object[] values)
    {
        OleDbConnection cnn = new OleDbConnection(accessConnectionString);
        cnn.Open();
        OleDbDataAdapter ad = new OleDbDataAdapter();
        ad.SelectCommand = accessCommand(cnn, Query, values);
        DataSet ds = new DataSet();
        ad.Fill(ds);
        cnn.Close();
        return ds;
    }

    //*********************************
    //*Function to run an insert, update or delete on the access data base; returns the rows changed
    //*********************************
    public static int Execute_Access(string Query, params object[] values)
    {
        OleDbConnection cnn = new OleDbConnection(accessConnectionString);
        cnn.Open();
        int op = accessCommand(cnn, Query, values).ExecuteNonQuery();
        cnn.Close();
        return op;
    }

    private static OleDbCommand accessCommand(OleDbConnection cnn, string Query, object[] values)
    {
        OleDbCommand cmd = new OleDbCommand(Query, cnn);
        cmd.CommandType = CommandType.Text;
        for (int i = 0; i < values.Length; i++)
        {
            OleDbType type = OleDbType.VarChar;
            if (values[i] is DateTime)
                type = OleDbType.Date;
            else if (values[i] is int || values[i] is long)
                type = OleDbType.Integer;
            else if (values[i] is decimal || values[i] is double)
                type = OleDbType.Double;
            cmd.Parameters.Add(new OleDbParameter("@p" + i, type)).Value = values[i];
        }
        return cmd;
    }

    public static bool HasRows(string strQuery)
    {
        DataSet ds = cPublic.getDataSet_Access(strQuery);
        return ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;
    }

    //*******************************
    //*Function to get the index of the combo box item whose value is the key, -1 when none is
    //*******************************
    public static int getIdFromComboBoxText(ComboBox ddl, string Iden)
    {
        for (int i = 0; i < ddl.Items.Count; i++)
        {
            if (((ListItem)ddl.Items[i]).Value.Trim() == Iden.Trim())
            {
                return i;
            }
        }
        return -1;
    }

    //*******************************
    //*True only for text that both Convert.ToDouble and Convert.ToDecimal accept
    //*******************************
    public static bool isNumberic(string strText)
    {
        double dblValue;
        decimal decValue;
        return double.TryParse(strText, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, null, out dblValue)
            && decimal.TryParse(strText, System.Globalization.NumberStyles.Number, null, out decValue);
    }

    public static string getElementOfSplittedArray(string strString, int intReturnElement, char strSplitChar)
    {
        return cPublic.getElementOfSplittedArray(strString, intReturnElement, strSplitChar);
    }
}
