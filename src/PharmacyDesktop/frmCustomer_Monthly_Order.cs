/*
 * Keeps a customer's monthly medicine list. Load fills the product and customer lists. The grid
 * shows the selected customer's Customer_Monthly_Order rows joined to product names, refreshed
 * from the customer list's SelectedIndexChanged and after each add. Add validates the quantity,
 * inserts the row with the current time and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// The medicines a customer takes every month: a product and quantity are added, and the
    /// customer's list is shown below.
    /// </summary>
    public class frmCustomer_Monthly_Order : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlCustomer_FK;
        private ComboBox ddlProducts_FK;
        private TextBox txtQuantity;
        private Button btnSave;
        private DataGridView dataGridView1;
        private IContainer components = null;

        public frmCustomer_Monthly_Order()
        {
            InitializeComponent();
        }

        private void frmCustomer_Monthly_Order_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlProducts_FK, "select Products_PK, Product_Name from Products order by Product_Name", "Product_Name", "Products_PK");
            myClass.Fill_DropDownList(ddlCustomer_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as CustName, Users.Users_Identity FROM Users WHERE Users.isEmployee=False ORDER BY User_FirstName", "CustName", "Users_Identity");
            // Both lists need items because Save reads the selected customer and product; if
            // either is empty, Save is disabled and neither list gets a selection.
            if (ddlCustomer_FK.Items.Count > 0 && ddlProducts_FK.Items.Count > 0)
            {
                ddlProducts_FK.SelectedIndex = 0;
                ddlCustomer_FK.SelectedIndex = 0;
            }
            else
            {
                btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// Reads the customer key from the selected ListItem, so a customer must be selected; the
        /// key fills the single placeholder, and rows come ordered by product name.
        /// </summary>
        private void loadGrid()
        {
            dataGridView1.DataSource = myClass.getDataSet_Access("SELECT Customer_Monthly_Order.Customer_Monthly_Order_PK, Products.Product_Name, Customer_Monthly_Order.Quantity, Customer_Monthly_Order.CreatedDate " +
                "FROM Customer_Monthly_Order INNER JOIN Products ON Products.Products_PK = Customer_Monthly_Order.Products_FK WHERE Customer_Monthly_Order.Customer_FK=? ORDER BY Products.Product_Name",
                Convert.ToInt32(((ListItem)ddlCustomer_FK.SelectedItem).Value)).Tables[0];
        }

        private void ddlCustomer_FK_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadGrid();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to add this monthly medicine?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            int quantity;
            // TryParse rejects text such as "abc" or "2.5", and the second test rejects 0 and
            // negatives, so only whole quantities of 1 or more are stored.
            if (!int.TryParse(txtQuantity.Text.Trim(), out quantity) || quantity <= 0)
            {
                MessageBox.Show("Please enter a valid quantity.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            myClass.Execute_Access("INSERT INTO Customer_Monthly_Order (Customer_FK, Products_FK, Quantity, CreatedDate) VALUES (?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlCustomer_FK.SelectedItem).Value), Convert.ToInt32(((ListItem)ddlProducts_FK.SelectedItem).Value), quantity, DateTime.Now);
            MessageBox.Show("Monthly medicine added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Only the quantity is cleared, keeping customer and product selected, and the grid is
            // reloaded so the new row appears.
            txtQuantity.Text = "";
            loadGrid();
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
            ddlCustomer_FK = new ComboBox();
            ddlProducts_FK = new ComboBox();
            txtQuantity = new TextBox();
            btnSave = new Button();
            dataGridView1 = new DataGridView();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Customer", "Product", "Quantity" },
                new Control[] { ddlCustomer_FK, ddlProducts_FK, txtQuantity });
            ddlCustomer_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlCustomer_FK.SelectedIndexChanged += ddlCustomer_FK_SelectedIndexChanged;
            ddlProducts_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(700, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Monthly Medicine Order";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Add";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            // frmCustomer_Monthly_Order
            ClientSize = new Size(700, 500);
            Controls.Add(dataGridView1);
            Controls.Add(groupBox1);
            Name = "frmCustomer_Monthly_Order";
            Text = "Monthly Medicine Order";
            Load += frmCustomer_Monthly_Order_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
