/*
 * Fills the shared fields of cReport and calls Prepare_HTML_Report when Show is clicked. Each
 * click first copies the pharmacy titles from the first Report_Configurations row and the current
 * user's name. It then picks a header, column titles and a query according to the report chosen in
 * the drop-down. Only POS Sales uses the two dates; Product Stock ignores them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Fills cReport for the chosen report (POS sales between two dates, or product stock) and the
    /// pharmacy's titles from Report_Configurations, then has it write and open report.html.
    /// </summary>
    public class frmReport : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlReport;
        private DateTimePicker txtFrom_Date;
        private DateTimePicker txtTo_Date;
        private Button btnShow;
        private IContainer components = null;

        public frmReport()
        {
            InitializeComponent();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Only the first row is read, so the table must hold at least one row.
            DataRow conf = cPublic.getDataSet_Access("select * from Report_Configurations").Tables[0].Rows[0];
            cReport.Pharamacy_English_Name = conf["Pharmacy_English_Name"].ToString();
            cReport.Pharamacy_Arabic_Name = conf["Pharmacy_Arabic_Name"].ToString();
            cReport.Pharmacy_Name = conf["Pharmacy_English_Name"].ToString();
            cReport.Pharmacy_Mobile = conf["Pharmacy_Mobile"].ToString();
            cReport.Mobile_Number = conf["Pharmacy_Mobile"].ToString();
            cReport.Pharmacy_Address = conf["Pharmacy_Address"].ToString();
            DataTable user = myClass.getDataSet_Access("select User_FirstName, User_LastName from Users where Users_Identity=?", Convert.ToInt32(myClass.Users_PK)).Tables[0];
            // When no Users row matches Users_PK, Print_By is set to an empty string.
            cReport.Print_By = user.Rows.Count > 0 ? user.Rows[0]["User_FirstName"] + " " + user.Rows[0]["User_LastName"] : "";

            // Index 0 is POS Sales, following the order given to AddRange in InitializeComponent.
            // Any other index means Product Stock.
            if (ddlReport.SelectedIndex == 0)
            {
                cReport.Report_Header = "POS Sales";
                // In the query below, the To date gets one day added and is compared with <, so
                // sales at any time on the To day are included. For example, 1 to 3 March gives
                // CreatedDate >= 1 March and < 4 March.
                cReport.Grid_Headers = new[] { "POS Number", "Date", "Items", "Total" };
                // the dates come from the pickers, as Jet date literals
                cReport.Query_Enhanced = "SELECT Pharmacy_POS_PK, CreatedDate, TotalItems, Total_Cost FROM Pharmacy_POS WHERE CreatedDate >= #" +
                    txtFrom_Date.Value.ToString("yyyy-MM-dd") + "# AND CreatedDate < #" + txtTo_Date.Value.AddDays(1).ToString("yyyy-MM-dd") + "# ORDER BY Pharmacy_POS_PK";
            }
            else
            {
                cReport.Report_Header = "Product Stock";
                cReport.Grid_Headers = new[] { "Product", "Barcode", "Price", "Stock" };
                cReport.Query_Enhanced = "SELECT Product_Name, Barcode, Product_Price, Stock FROM vw_Product_Stock ORDER BY Product_Name";
            }
            // The column count is derived from the header array, so the two always match.
            cReport.Number_of_Grid_Header_Columns = cReport.Grid_Headers.Length;
            cReport.Prepare_HTML_Report();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlReport = new ComboBox();
            txtFrom_Date = new DateTimePicker();
            txtTo_Date = new DateTimePicker();
            btnShow = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Report", "From Date", "To Date" },
                new Control[] { ddlReport, txtFrom_Date, txtTo_Date });
            ddlReport.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlReport.Items.AddRange(new object[] { "POS Sales", "Product Stock" });
            ddlReport.SelectedIndex = 0;
            txtFrom_Date.Format = DateTimePickerFormat.Short;
            txtTo_Date.Format = DateTimePickerFormat.Short;
            groupBox1.Controls.Add(btnShow);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Reports";
            // btnShow
            btnShow.Location = new Point(180, top);
            btnShow.Name = "btnShow";
            btnShow.Size = new Size(168, 30);
            btnShow.TabIndex = 20;
            btnShow.Text = "Show Report";
            btnShow.UseVisualStyleBackColor = true;
            btnShow.Click += btnShow_Click;
            // frmReport
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmReport";
            Text = "Reports";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
