/*
 * Turns a purchase order into stock. Load lists orders whose isConverted is 0, and picking one
 * fills the grid with its product lines. Convert re-checks the flag and inserts one Inventory row
 * per Order_Details line, using the single chosen expire date, the current time and
 * myClass.Users_PK. It then sets isConverted to -1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// An order not yet converted becomes Inventory rows, one for each of its lines, and is marked
    /// converted so it is never added twice.
    /// </summary>
    public class frmConvertOrderToInventroy : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlOrders_FK;
        private DateTimePicker txtExpire_Date;
        private Button btnConvert;
        private DataGridView dataGridView1;
        private IContainer components = null;

        public frmConvertOrderToInventroy()
        {
            InitializeComponent();
        }

        private void frmConvertOrderToInventroy_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // Items are built by hand so the text can combine order number, company and short
            // date, while Value keeps only Orders_PK for later parsing.
            ddlOrders_FK.Items.Clear();
            DataSet ds = cPublic.getDataSet_Access("SELECT Orders.Orders_PK, Mecial_Companies.Company_Name, Orders.CreatedDate FROM Orders INNER JOIN Mecial_Companies ON Mecial_Companies.Mecial_Companies_PK = Orders.Mecial_Companies_FK WHERE Orders.isConverted=0 ORDER BY Orders.Orders_PK");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ListItem itm = new ListItem();
                itm.Text = "Order " + row["Orders_PK"] + " - " + row["Company_Name"] + " - " + Convert.ToDateTime(row["CreatedDate"]).ToShortDateString();
                itm.Value = row["Orders_PK"].ToString();
                ddlOrders_FK.Items.Add(itm);
            }
            // With no open orders nothing is selected, so the grid stays empty and Convert is
            // disabled, which keeps btnConvert_Click from casting a null SelectedItem.
            if (ddlOrders_FK.Items.Count > 0)
                ddlOrders_FK.SelectedIndex = 0;
            else
                btnConvert.Enabled = false;
        }

        private void ddlOrders_FK_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Joining Order_Details to Products gives the name shown beside each product key and
            // quantity; the order key fills the single placeholder.
            dataGridView1.DataSource = myClass.getDataSet_Access("SELECT Order_Details.Products_FK, Products.Product_Name, Order_Details.Quantity FROM Order_Details INNER JOIN Products ON Products.Products_PK = Order_Details.Products_FK WHERE Order_Details.Orders_FK=?",
                Convert.ToInt32(((ListItem)ddlOrders_FK.SelectedItem).Value)).Tables[0];
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            int Orders_PK = Convert.ToInt32(((ListItem)ddlOrders_FK.SelectedItem).Value);
            DialogResult dlgResult = MessageBox.Show("Are you sure want to convert this order to inventory?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // the order may have been converted from another window since this one was opened
            if (myClass.getDataSet_Access("select Orders_PK from Orders where Orders_PK=? and isConverted=0", Orders_PK).Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("This order is already converted to inventory.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Every line of the order gets the same expiry date from txtExpire_Date; an order with
            // no detail lines inserts nothing but is still marked converted below.
            DataSet ds = myClass.getDataSet_Access("select Products_FK, Quantity from Order_Details where Orders_FK=?", Orders_PK);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                myClass.Execute_Access("INSERT INTO Inventory (Products_FK, Quantity, Expire_Date, CreatedDate, User_FK) VALUES (?,?,?,?,?)",
                    Convert.ToInt32(row["Products_FK"]), Convert.ToInt32(row["Quantity"]), txtExpire_Date.Value.Date, DateTime.Now, Convert.ToInt32(myClass.Users_PK));
            }
            // -1 is the value Access stores for a true Yes/No field; once set, the order drops out
            // of the load query and the re-check above rejects a second conversion.
            myClass.Execute_Access("update Orders set isConverted=-1 where Orders_PK=?", Orders_PK);
            MessageBox.Show("Order converted to inventory successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            ddlOrders_FK = new ComboBox();
            txtExpire_Date = new DateTimePicker();
            btnConvert = new Button();
            dataGridView1 = new DataGridView();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Order", "Expire Date" }, new Control[] { ddlOrders_FK, txtExpire_Date });
            ddlOrders_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlOrders_FK.SelectedIndexChanged += ddlOrders_FK_SelectedIndexChanged;
            txtExpire_Date.Format = DateTimePickerFormat.Short;
            groupBox1.Controls.Add(btnConvert);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(700, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Order to Inventory";
            // btnConvert
            btnConvert.Location = new Point(180, top);
            btnConvert.Name = "btnConvert";
            btnConvert.Size = new Size(168, 30);
            btnConvert.Text = "Convert";
            btnConvert.UseVisualStyleBackColor = true;
            btnConvert.Click += btnConvert_Click;
            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            // frmConvertOrderToInventroy
            ClientSize = new Size(700, 450);
            Controls.Add(dataGridView1);
            Controls.Add(groupBox1);
            Name = "frmConvertOrderToInventroy";
            Text = "Convert Medical Order to Pharmacy Inventory";
            Load += frmConvertOrderToInventroy_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
