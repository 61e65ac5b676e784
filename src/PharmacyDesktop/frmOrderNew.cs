/*
 * Builds a purchase order for one medical company in memory, then writes it in two steps. Load
 * fills the company and product drop-downs. Add appends the chosen product and a positive quantity
 * to the grid, which holds the lines until Save. Save inserts the Orders header, reads back the
 * largest Orders_PK as the new order number, and inserts one Order_Details row for each grid line
 * under that number. Save then stays disabled until New clears the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// An order to a medical company: product lines with quantities, saved to Orders and
    /// Order_Details.
    /// </summary>
    public class frmOrderNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlMecial_Companies_FK;
        private ComboBox ddlProducts_FK;
        private TextBox txtQuantity;
        private Button btnAdd;
        private Button btnSave;
        private Button btnNew;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Products_FK;
        private DataGridViewTextBoxColumn Product_Name;
        private DataGridViewTextBoxColumn Quantity;
        private IContainer components = null;

        public frmOrderNew()
        {
            InitializeComponent();
        }

        private void frmOrderNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlMecial_Companies_FK, "select Mecial_Companies_PK,Company_Name from Mecial_Companies order by Company_Name", "Company_Name", "Mecial_Companies_PK");
            myClass.Fill_DropDownList(ddlProducts_FK, "select Products_PK, Product_Name from Products order by Product_Name", "Product_Name", "Products_PK");
            // Add and Save cast SelectedItem, so both lists must have items. If either list is
            // empty, both buttons are disabled.
            if (ddlMecial_Companies_FK.Items.Count > 0 && ddlProducts_FK.Items.Count > 0)
            {
                ddlMecial_Companies_FK.SelectedIndex = 0;
                ddlProducts_FK.SelectedIndex = 0;
            }
            else
            {
                btnAdd.Enabled = false;
                btnSave.Enabled = false;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int quantity;
            // TryParse rejects text such as "2.5" or "abc", and the second test also rejects 0 and
            // negatives such as "-3".
            if (!int.TryParse(txtQuantity.Text.Trim(), out quantity) || quantity <= 0)
            {
                MessageBox.Show("Please enter a valid quantity.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            ListItem product = (ListItem)ddlProducts_FK.SelectedItem;
            // The hidden Products_FK column keeps the product key. Adding the same product twice
            // gives two grid rows, and each is inserted as its own Order_Details line.
            dataGridView1.Rows.Add(product.Value, product.Text, quantity);
            txtQuantity.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Please add products to the order.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save this order?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            myClass.Execute_Access("INSERT INTO Orders (Mecial_Companies_FK, CreatedDate, User_FK, isConverted) VALUES (?,?,?,0)",
                Convert.ToInt32(((ListItem)ddlMecial_Companies_FK.SelectedItem).Value), DateTime.Now, Convert.ToInt32(myClass.Users_PK));
            // The new order's key is taken as max(Orders_PK) right after the header insert. The
            // detail rows below are tied to whichever order holds the highest key at that moment.
            int Orders_FK = Convert.ToInt32(myClass.getDataSet_Access("select max(Orders_PK) from Orders").Tables[0].Rows[0][0]);
            // Cells are read by the column Name values set in InitializeComponent, so renaming
            // those columns breaks this loop.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                myClass.Execute_Access("INSERT INTO Order_Details (Orders_FK, Products_FK, Quantity) VALUES (?,?,?)",
                    Orders_FK, Convert.ToInt32(row.Cells["Products_FK"].Value), Convert.ToInt32(row.Cells["Quantity"].Value));
            }
            MessageBox.Show("Order saved successfully, order number " + Orders_FK + ".", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            btnSave.Enabled = false;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            txtQuantity.Text = "";
            btnSave.Enabled = true;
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
            ddlMecial_Companies_FK = new ComboBox();
            ddlProducts_FK = new ComboBox();
            txtQuantity = new TextBox();
            btnAdd = new Button();
            btnSave = new Button();
            btnNew = new Button();
            dataGridView1 = new DataGridView();
            Products_FK = new DataGridViewTextBoxColumn();
            Product_Name = new DataGridViewTextBoxColumn();
            Quantity = new DataGridViewTextBoxColumn();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Medical Company", "Product", "Quantity" },
                new Control[] { ddlMecial_Companies_FK, ddlProducts_FK, txtQuantity });
            ddlMecial_Companies_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlProducts_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            groupBox1.Controls.Add(btnAdd);
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(700, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Order";
            // btnAdd
            btnAdd.Location = new Point(180, top);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(110, 30);
            btnAdd.Text = "Add";
            btnAdd.UseVisualStyleBackColor = true;
            btnAdd.Click += btnAdd_Click;
            // btnSave
            btnSave.Location = new Point(300, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(110, 30);
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // btnNew
            btnNew.Location = new Point(420, top);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(110, 30);
            btnNew.Text = "New Order";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { Products_FK, Product_Name, Quantity });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            Products_FK.Name = "Products_FK";
            Products_FK.Visible = false;
            Product_Name.HeaderText = "Product";
            Product_Name.Name = "Product_Name";
            Quantity.HeaderText = "Quantity";
            Quantity.Name = "Quantity";
            // frmOrderNew
            ClientSize = new Size(700, 500);
            Controls.Add(dataGridView1);
            Controls.Add(groupBox1);
            Name = "frmOrderNew";
            Text = "New Order";
            Load += frmOrderNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
