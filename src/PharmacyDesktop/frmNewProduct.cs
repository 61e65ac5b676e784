/*
 * Adds a product for a chosen medical company. Save asks for confirmation, then requires a name, a
 * barcode, a company and a numeric price. It queries Products for the trimmed barcode and inserts
 * only when no row has it. After an insert, Save stays disabled until New clears the text fields,
 * so a second click cannot add the same entry again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// Adds a product for the POS, which finds it by its barcode, so a barcode is used once only.
    /// </summary>
    public class frmNewProduct : Form
    {
        private GroupBox groupBox1;
        private TextBox txtProduct_Name;
        private TextBox txtBarcode;
        private TextBox txtProduct_Price;
        private ComboBox ddlMecial_Companies_FK;
        private Button btnSave;
        private Button btnNew;
        private IContainer components = null;

        public frmNewProduct()
        {
            InitializeComponent();
        }

        private void frmNewProduct_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // The company list comes from Mecial_Companies; each Value is the company key that the
            // insert converts to an int.
            myClass.Fill_DropDownList(ddlMecial_Companies_FK, "select Mecial_Companies_PK,Company_Name from Mecial_Companies order by Company_Name", "Company_Name", "Mecial_Companies_PK");
            if (ddlMecial_Companies_FK.Items.Count > 0)
                ddlMecial_Companies_FK.SelectedIndex = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new product?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Only the price is checked for being a number; the name and barcode need just to be
            // non-blank after trimming.
            if (txtProduct_Name.Text.Trim() == "" || txtBarcode.Text.Trim() == "" || ddlMecial_Companies_FK.SelectedItem == null || !myClass.isNumberic(txtProduct_Price.Text.Trim()))
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // This check uses the same trimmed barcode that the insert stores.
            if (myClass.getDataSet_Access("select Products_PK from Products where Barcode=?", txtBarcode.Text.Trim()).Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("Barcode already exists.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int op = myClass.Execute_Access("INSERT INTO Products (Product_Name, Barcode, Product_Price, Mecial_Companies_FK) VALUES (?,?,?,?)",
                txtProduct_Name.Text.Trim(), txtBarcode.Text.Trim(), Convert.ToDouble(txtProduct_Price.Text.Trim()),
                Convert.ToInt32(((ListItem)ddlMecial_Companies_FK.SelectedItem).Value));
            if (op >= 1)
            {
                MessageBox.Show("Product added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // A failed insert leaves Save enabled and shows no message.
                btnSave.Enabled = false;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // New clears the three text boxes but keeps the selected company, so several products
            // of one company can be entered in a row.
            txtProduct_Name.Text = "";
            txtBarcode.Text = "";
            txtProduct_Price.Text = "";
            btnSave.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// addFields lays out four label and control pairs; Save and New share the row it returns,
        /// at x 180 and 362.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            txtProduct_Name = new TextBox();
            txtBarcode = new TextBox();
            txtProduct_Price = new TextBox();
            ddlMecial_Companies_FK = new ComboBox();
            btnSave = new Button();
            btnNew = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Product Name", "Barcode", "Price", "Medical Company" },
                new Control[] { txtProduct_Name, txtBarcode, txtProduct_Price, ddlMecial_Companies_FK });
            ddlMecial_Companies_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Product";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // btnNew
            btnNew.Location = new Point(362, top);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(168, 30);
            btnNew.TabIndex = 21;
            btnNew.Text = "New Product";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // frmNewProduct
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmNewProduct";
            Text = "New Product";
            Load += frmNewProduct_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
