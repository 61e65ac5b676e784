/*
 * Looks up one product by the barcode typed in, either from the Search button or on Enter in the
 * barcode box, and shows its name, price and stock in read-only boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// A barcode shows the product's name, price and stock.
    /// </summary>
    public class frmSearchProduct : Form
    {
        private GroupBox groupBox1;
        private TextBox txtBarcode;
        private TextBox txtProduct_Name;
        private TextBox txtProduct_Price;
        private TextBox txtStock;
        private Button btnSearch;
        private IContainer components = null;

        public frmSearchProduct()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The result boxes are emptied first, so a failed lookup never leaves the previous
            // product's figures showing.
            txtProduct_Name.Text = "";
            txtProduct_Price.Text = "";
            txtStock.Text = "";
            // The trimmed barcode is the query's one parameter; if several rows match, only the
            // first is shown.
            DataSet ds = myClass.getDataSet_Access("select Product_Name, Product_Price, Stock from vw_Product_Stock where Barcode=?", txtBarcode.Text.Trim());
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("Product not found.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            txtProduct_Name.Text = ds.Tables[0].Rows[0]["Product_Name"].ToString();
            txtProduct_Price.Text = ds.Tables[0].Rows[0]["Product_Price"].ToString();
            txtStock.Text = ds.Tables[0].Rows[0]["Stock"].ToString();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same lookup as the button, so typing or scanning a barcode and
            // pressing Enter searches at once.
            if (e.KeyCode == Keys.Return)
            {
                btnSearch_Click(sender, e);
            }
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
            txtBarcode = new TextBox();
            txtProduct_Name = new TextBox();
            txtProduct_Price = new TextBox();
            txtStock = new TextBox();
            btnSearch = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Barcode", "Product Name", "Price", "Stock" },
                new Control[] { txtBarcode, txtProduct_Name, txtProduct_Price, txtStock });
            txtBarcode.KeyDown += txtBarcode_KeyDown;
            txtProduct_Name.ReadOnly = true;
            txtProduct_Price.ReadOnly = true;
            txtStock.ReadOnly = true;
            groupBox1.Controls.Add(btnSearch);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Barcode Search";
            // btnSearch
            btnSearch.Location = new Point(180, top);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new Size(168, 30);
            btnSearch.TabIndex = 20;
            btnSearch.Text = "Search";
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += btnSearch_Click;
            // frmSearchProduct
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSearchProduct";
            Text = "Barcode Search";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
