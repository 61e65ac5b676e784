using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Management;
using System.Windows.Forms;

/// <summary>
/// Static helpers for queries and drop-down lists. The query helpers run whatever text they are
/// given against the "ConnectionString" entry or the myClass connection strings.
/// </summary>
public class cPublic
{
    public cPublic()
    {
       
    }
    //*******************************************
    //*Function to return a single value from the table
    //*******************************************
    public static string getFieldName(string strQuery)
    {
        // Same as cPHARMACY_POS_DETAILS.getColumnValue, except it returns "-1" when there are no
        // rows. A NULL cell still gives "".
        string strResults = "";
        System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ToString());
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
                strResults = dr[0].ToString().Trim();
            }
            else
            {
                strResults = "-1";
            }


            dr.Close();

            cnn.Close();


        }
        catch (Exception exp)
        {
            cnn.Close();
            throw exp;
        }

        return strResults;

    }
    public static string PrePareDate(System.DateTime dt)
    {
        // No zero padding: the ninth day of the third month gives "9-3-" followed by the year, so
        // the text has no fixed width.
        string RDate = dt.Day.ToString() + "-" + dt.Month.ToString() + "-" + dt.Year.ToString();
        return RDate;
    }

    //This date format is DD-MM-YYYY

    public static string PrePareDate_MDY(System.DateTime dt)
    {
        // Month first with slashes, also unpadded: the third month and ninth day give "3/9/"
        // followed by the year.
        string RDate = dt.Month.ToString() + "/" + dt.Day.ToString() + "/" + dt.Year.ToString();
        return RDate;
    }

    //This date format is MM/DD/YYYY


    //***************************
    //*Function to Get Array
    //***************************
    public static string[] getArray(string strString, char strSplitChar)
    {


       
        //split the array
        string[] strArray = strString.Split(strSplitChar);
        return strArray;
    }

    //********************************
    //*Function to Return a specific element from the splitted array
    //********************************
    public static string getElementOfSplittedArray(string strString, int intReturnElement, char strSplitChar)
    {


        // Trims, splits on the single character and returns the piece at intReturnElement. For
        // example, "a|b|c" with 1 and '|' gives "b". Empty pieces count, so "a||c" has three
        // pieces. An index at or past the number of pieces throws IndexOutOfRangeException.
        string Q = strString.Trim();
        string[] s = new string[3];
        char[] aChars = { strSplitChar };
        s = Q.Split(aChars);
        

        //Return the required elements
        return s[intReturnElement].ToString();

    }


   
    //*******************************
    //* Function to fill the drop down list for SQL queries
    //******************************
    public static void Fill_DropDownList_SQL(DropDownList ddl, string strQueryString, string strName, string strKey)
    {

        //set the Connection String
        SqlConnection cnn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ToString());
        //set the command
        SqlCommand cmd = new SqlCommand(strQueryString.Trim(), cnn);
        cmd.CommandType = CommandType.Text;
        //open the connection
        cnn.Open();

        // execute and read data
        SqlDataReader dr;
        dr = cmd.ExecuteReader();

        try
        {
            ddl.Items.Clear();
            while (dr.Read())
            {
                ListItem itm = new ListItem();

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
    //*Function to get the value fot the ID from the drop down list
    //*******************************
    public static int getIdFromDropDownList(DropDownList ddl, string Iden)
    {
        // Returns the index of the first item whose trimmed Value equals the trimmed Iden, not the
        // value itself, and -1 when nothing matches. The comparison is case-sensitive.
        int Results = -1;

        for (int i = 0; i < ddl.Items.Count; i++)
        {
          //check
          if (ddl.Items[i].Value.Trim() == Iden.Trim())
          {
              Results = i;
              break ; 
          }

        }


        return Results;
    }
   
    //*******************************
    //*Function to get the value for Drop down list based on the text
    //*******************************
    public static int getIdFromDropDownListText(DropDownList ddl, string Iden)
    {
        // Same rules as getIdFromDropDownList, but matches on Text.
        int Results = -1;

        for (int i = 0; i < ddl.Items.Count; i++)
        {
            //check
            if (ddl.Items[i].Text.Trim() == Iden.Trim())
            {
                Results = i;
                break;
            }

        }


        return Results;

    }
    



    //*********************************
    //*Function to get a data set from the web data base
    //*********************************
    public static DataSet getDataSet_Portal(string Query)
    {
        // The connection opens before the try, so an Open failure throws straight out. Once the
        // connection is open, finally closes it whether Fill succeeds or not.
        SqlConnection cnn = new SqlConnection(myClass.webConnectionString);

        cnn.Open();

        SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter();
        ad.SelectCommand = new System.Data.SqlClient.SqlCommand();
        ad.SelectCommand.Connection = cnn;

        ad.SelectCommand.CommandText = Query;
        ad.SelectCommand.CommandType = CommandType.Text;

        DataSet ds = new DataSet();


        try
        {
            ad.Fill(ds);
        }
        finally
        {
            cnn.Close();
        }
        return ds;
    }
    //*********************************
    //*Function to get a data set from the local server
    //*********************************
    public static DataSet getDataSet_SQL_Local(string Query)
    {
        SqlConnection cnn = new SqlConnection(myClass.Local_SQL_ConnectionString);

        cnn.Open();

        SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter();
        ad.SelectCommand = new System.Data.SqlClient.SqlCommand();
        ad.SelectCommand.Connection = cnn;

        ad.SelectCommand.CommandText = Query;
        ad.SelectCommand.CommandType = CommandType.Text;

        DataSet ds = new DataSet();


        try
        {
            ad.Fill(ds);
        }
        finally
        {
            cnn.Close();
        }
        return ds;
    }
    //*********************************
    //*Function to get a data set from the access data base
    //*********************************
    public static DataSet getDataSet_Access(string Query)
    {



        // Closes the connection on both paths. The bare throw keeps the original stack trace.
        OleDbConnection cnn = new OleDbConnection(myClass.accessConnectionString);

        cnn.Open();

        OleDbDataAdapter ad = new System.Data.OleDb.OleDbDataAdapter();
        ad.SelectCommand = new System.Data.OleDb.OleDbCommand();
        ad.SelectCommand.Connection = cnn;

        ad.SelectCommand.CommandText = Query;
        ad.SelectCommand.CommandType = CommandType.Text;

        DataSet ds = new DataSet();

        try
        {
            ad.Fill(ds);

            cnn.Close();
        }
        catch
        {
            cnn.Close();
            throw;
        }
        return ds;
    }

    // the Access data base's password, from the program's settings (App.config)
    public static string SystemPassword = ConfigurationManager.AppSettings["SystemPassword"];

   
}
