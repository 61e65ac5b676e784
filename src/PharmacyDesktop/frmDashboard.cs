/*
 * Shows four read-only figures computed once when the form loads: the count of today's
 * Pharmacy_POS rows and the sum of their Total_Cost, the number of Products and the number of
 * Orders with isConverted 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Today's POS sales (count and total), the number of products and the orders not yet
    /// converted to inventory.
    /// </summary>
    public class frmDashboard : Form
    {
        private GroupBox groupBox1;
        private TextBox txtToday_POS_Count;
        private TextBox txtToday_Total_Cost;
        private TextBox txtProducts_Count;
        private TextBox txtOpen_Orders_Count;
        private IContainer components = null;

        public frmDashboard()
        {
            InitializeComponent();
        }

        private void frmDashboard_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // The half-open range from DateTime.Today to the next midnight covers the whole day
            // whatever the time part, so a sale at 23:59 counts and one at the next midnight does
            // not.
            DataRow today = myClass.getDataSet_Access("select count(*) as POS_Count, sum(Total_Cost) as Total_Cost from Pharmacy_POS where CreatedDate >= ? and CreatedDate < ?",
                DateTime.Today, DateTime.Today.AddDays(1)).Tables[0].Rows[0];
            txtToday_POS_Count.Text = today["POS_Count"].ToString();
            // sum yields NULL when no rows match, which arrives as DBNull and is shown as 0.
            txtToday_Total_Cost.Text = today["Total_Cost"] is DBNull ? "0" : today["Total_Cost"].ToString();
            txtProducts_Count.Text = cPublic.getDataSet_Access("select count(*) from Products").Tables[0].Rows[0][0].ToString();
            txtOpen_Orders_Count.Text = cPublic.getDataSet_Access("select count(*) from Orders where isConverted=0").Tables[0].Rows[0][0].ToString();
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
            txtToday_POS_Count = new TextBox();
            txtToday_Total_Cost = new TextBox();
            txtProducts_Count = new TextBox();
            txtOpen_Orders_Count = new TextBox();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Today's POS Sales", "Today's Total", "Products", "Orders Not Converted" },
                new Control[] { txtToday_POS_Count, txtToday_Total_Cost, txtProducts_Count, txtOpen_Orders_Count });
            foreach (TextBox txt in new[] { txtToday_POS_Count, txtToday_Total_Cost, txtProducts_Count, txtOpen_Orders_Count })
                txt.ReadOnly = true;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top);
            groupBox1.TabStop = false;
            groupBox1.Text = "Dashboard";
            // frmDashboard
            ClientSize = new Size(586, top + 25);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmDashboard";
            Text = "Dashboard";
            Load += frmDashboard_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
