/*
 * Builds a pharmacy report as an HTML page from static fields that callers set beforehand, saves
 * it as report.html in the application's startup folder and asks the operating system to open it.
 * Callers must set Query_Enhanced, Grid_Headers and Number_of_Grid_Header_Columns before calling
 * Prepare_HTML_Report. getDataTable reads those fields to run the query and lay out the columns.
 * Prepare_HTML_Report puts together the header block, the data table from getDataTable and the
 * closing tags. All state lives in shared static fields, so each call reflects whatever values
 * were assigned last.
 */
using System;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Web;
using System.Data.SqlClient;
using System.Drawing.Text;
using System.Windows;
using System.Management;
using System.Data.Odbc;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Net.Mail;
using System.Runtime;
using Microsoft.VisualBasic;


/// <summary>
/// Summary description for cReport
/// </summary>
public static class cReport
{
    /// <summary>
    /// Column captions, indexed from 0 up to Number_of_Grid_Header_Columns - 1, so the array needs
    /// at least that many entries or getDataTable throws.
    /// </summary>
    public static string[] Grid_Headers;

    public static string Report_Header = "";
    public static string Print_By = "";
    public static string Pharamacy_English_Name = "";
    public static string Pharamacy_Arabic_Name = "";  
    /// <summary>
    /// Sets how many columns are rendered from both Grid_Headers and each data row; zero makes
    /// getDataTable divide by zero.
    /// </summary>
    public static int Number_of_Grid_Header_Columns=0;
    public static string Query = "";
    public static string Query_Enhanced = "";
    public static string Query_Enhanced_Top_30 = "";
    public static string Order_Number = "";
    public static string Mobile_Number = "";
    public static string Pharmacy_Name = "";
    public static string Pharmacy_Mobile = "";
    public static string Pharmacy_Address = "";
    /// <summary>
    /// Concatenates the whole page as one string, overwrites report.html with it, then launches it;
    /// the field values are inserted as they are, with no HTML encoding.
    /// </summary>
    public static void Prepare_HTML_Report()
    {
        string html = getHTML_Header();

        html = html + "<table style=\"width: 100%; text-align:left; border-spacing: 0px; border-collapse: collapse; padding: 0; height: 100% \">";
        html = html + "<tr style=\" text-align:left\">";
        html = html + "<td style=\" text-align:left\">";
        html = html + "<table style=\"width: 100%; text-align:left; border-spacing: 0px; border-collapse: collapse; padding: 0; \">";
        html = html + "<tr style=\" text-align:left; \">";

        html = html + "<td style=\" text-align:center; font-size:xx-large\" colspan=\"2\">";

        // The title cell shows the English name when the current user's "Language" registry value
        // is "English", and the Arabic name for any other value. If the key is absent, the cell
        // stays empty. If the value is missing, ToString on null throws, and the catch falls back
        // to the English name.
        RegistryKey m_reg = null;
        try
        {
            m_reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\VisitClinic");
            if (m_reg != null)
            {
                if (m_reg.GetValue("Language").ToString() == "English")
                {
                    html = html + Pharamacy_English_Name;
                }
                else
                {
                    html = html + Pharamacy_Arabic_Name;
                }

                m_reg.Close();
            }
        }
        catch
        {
            html = html + Pharamacy_English_Name;
            if (m_reg != null)
                m_reg.Close();
        }

        html = html + "</td>";
        html = html + "</tr>";


        html = html + " <tr style=\" text-align:left; width: 50% \">";
        html = html + "<td style=\" text-align:left\">";
        html = html + "<br/><br/><br/>";
        // Uses the current culture's default date and time format.
        html = html + "Date :&nbsp;" + System.DateTime.Now.ToString();
        html = html + "</td>";
        html = html + "<td style=\" text-align:left; width: 50% \">";
        html = html + " Pharmacy :&nbsp;" + Pharmacy_Name;
        html = html + "</td>";
        html = html + "</tr>";
        html = html + " <tr style=\" text-align:left; width: 50% \">";
        html = html + " <td style=\" text-align:left\">";
        html = html + "Print By :&nbsp; " + Print_By;
        html = html + "</td>";
        html = html + "<td style=\" text-align:left; width: 50% \">";
        html = html + "Mobile :&nbsp; " + Mobile_Number;
        html = html + "</td>";
        html = html + "</tr>";
        html = html + "<tr style=\" text-align:left; width: 50% \">";
        html = html + "<td style=\" text-align:left\">";
        html = html + "&nbsp;</td>";
        html = html + "<td style=\" text-align:left; width: 50% \">";
        html = html + "Address :&nbsp; " + Pharmacy_Address;
        html = html + "</td>";
        html = html + " </tr>";
        html = html + "</table>";
        html = html + "</td>";
        html = html + "</tr>";

        html = html + " <tr style=\" text-align:left\">";
        html = html + "<td style=\" text-align:left\">";
        html = html + "</td>";
        html = html + "</tr>";

        html = html + "<tr style=\" text-align:left\">";
        html = html + " <td style=\" text-align:left\">";
        html = html + "<br/><br/><br/>";
        // An empty or table-less result still yields an empty table element here.
        html = html + getDataTable();
        html = html + "</td>";
        html = html + "</tr>";

        html = html + "<tr style=\" text-align:left\">";
        html = html + "<td style=\" text-align:left\">";
        html = html + "&nbsp;</td>";
        html = html + "</tr>";

        html = html + "<tr style=\" text-align:left\">";
        html = html + " <td style=\" text-align:left\">";
        html = html + "<br/><br/><br/>";
        html = html + " </tr>";
        html = html + "</table>";

        html = html + " </body>";
        html = html + " </html>";

        StreamWriter HTML_Report;
        // File.CreateText replaces any earlier report.html.
        HTML_Report = File.CreateText(Application.StartupPath + @"\report.html");
        HTML_Report.Write(html);
        HTML_Report.Close();
        try
        {
            // Launching goes through the file's default handler; any failure is swallowed, so the
            // file is still left on disk.
            Process.Start(Application.StartupPath + @"\report.html");
        }
        catch
        { }
    }

    /// <summary>
    /// Runs Query_Enhanced, not Query or Query_Enhanced_Top_30, and renders a bold header row
    /// followed by one row per record.
    /// </summary>
    private static string getDataTable()
    {
        string html = "";

        html = "  <table style=\"width: 100%; text-align:left; border-spacing: 5px; border-collapse: collapse; padding: 0; \">";

        DataSet ds = cPublic.getDataSet_Access(Query_Enhanced);

        // Integer division happens before the conversion to decimal, so 3 columns give 33% each
        // (99% in total) and 7 columns give 14%.
        decimal Column_width = 100 / Number_of_Grid_Header_Columns; ;

        
        // The header row is only emitted when the query returns at least one row.
        if (ds.Tables.Count > 0)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                html = html + " <tr style=\" text-align:left\">";
                for (int k = 0; k < Number_of_Grid_Header_Columns; k++)
                {
                    html = html + " <td style=\" text-align:left\"; width=" + Column_width.ToString() + "%>";
                    html = html + "<strong>" + Grid_Headers[k] + "</strong>";
                    html = html + " </td>";
                }

                html = html + " </tr>";

                for (int j = 0; j <= ds.Tables[0].Rows.Count - 1; j++)
                {
                    html = html + " <tr style=\" text-align:left\">";
                    for (int k = 0; k < Number_of_Grid_Header_Columns; k++)
                    {
                        html = html + " <td style=\" text-align:left\"; width=" + Column_width.ToString() + "%>";
                        // Cells are read by position, so the query's column order must match
                        // Grid_Headers, and it must have at least Number_of_Grid_Header_Columns
                        // columns.
                        html = html + ds.Tables[0].Rows[j][k].ToString();
                        html = html + " </td>";
                    }
                    html = html + " </tr>";
                }
            }
        }
        html = html + " </table>";
        return html;
    }
    
    /// <summary>
    /// Returns the opening markup through the body tag; Prepare_HTML_Report appends the matching
    /// closing body and html tags.
    /// </summary>
    private static string getHTML_Header()
    {
        string html = "<!DOCTYPE html>";
        html = html + "<html lang=\"en\" xmlns=\"http://www.w3.org/1999/xhtml\">";
        html = html + "<head>";
        html = html + "<body>";

        return html;
    }
}
