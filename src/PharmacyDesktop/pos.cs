/*
 * Builds a sale in a grid from scanned barcodes, keeping one line per product whose quantity
 * counts the scans. It keeps the line costs, total and item count up to date whenever a line is
 * added or a cell edit ends. Save checks the lines, writes the Pharmacy_POS header with
 * isTransferred 0 from the total and item labels, takes the highest Pharmacy_POS_PK as the new
 * sale's number and writes one Pharmacy_POS_Details row per line. Save is then disabled until New
 * clears the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// A point of sale: each barcode adds a line at the product's price, or one more to its line.
    /// Save writes the sale (Pharmacy_POS) and its lines (Pharmacy_POS_Details).
    /// </summary>
    public class pos : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txtBarcode;
        private Label lblTotal_Cost;
        private Label lblTotalItems;
        private Button btnSave;
        private Button btnNew;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Medicine_FK;
        private DataGridViewTextBoxColumn Product_Name;
        private DataGridViewTextBoxColumn Medcine_Cost;
        private DataGridViewTextBoxColumn Medicine_Quantity;
        private DataGridViewTextBoxColumn RowCost;
        private IContainer components = null;

        public pos()
        {
            InitializeComponent();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with a non-blank barcode does a lookup; other keys just type.
            if (e.KeyCode != Keys.Return || txtBarcode.Text.Trim() == "")
                return;
            DataSet ds = myClass.getDataSet_Access("select Products_PK, Product_Name, Product_Price from Products where Barcode=?", txtBarcode.Text.Trim());
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("Product not found.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRow product = ds.Tables[0].Rows[0];
            DataGridViewRow line = null;
            // Lines are matched on the hidden product key; since a product gets a line only when
            // none exists, at most one line matches.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["Medicine_FK"].Value.ToString() == product["Products_PK"].ToString())
                    line = row;
            }
            // A new line starts at quantity 1 with cost 0, which calculateTotal below replaces;
            // for example, a 2.50 product scanned three times ends as quantity 3, cost 7.50.
            if (line == null)
                dataGridView1.Rows.Add(product["Products_PK"].ToString(), product["Product_Name"].ToString(), Convert.ToDecimal(product["Product_Price"]), 1, 0m);
            else
                line.Cells["Medicine_Quantity"].Value = Convert.ToInt32(line.Cells["Medicine_Quantity"].Value) + 1;
            // Clearing the box readies it for the next scan.
            txtBarcode.Text = "";
            calculateTotal();
        }

        /// <summary>
        /// Each line costs price times quantity; returns false when a quantity is not a positive
        /// whole number.
        /// </summary>
        private bool calculateTotal()
        {
            decimal total = 0;
            int items = 0;
            bool isValid = true;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                int quantity;
                // A blank, non-numeric, zero or negative quantity marks the sale invalid, and its
                // line is left out of the total and item count, but the other lines are still
                // summed.
                if (!int.TryParse(Convert.ToString(row.Cells["Medicine_Quantity"].Value), out quantity) || quantity <= 0)
                {
                    isValid = false;
                    continue;
                }
                decimal rowCost = Convert.ToDecimal(row.Cells["Medcine_Cost"].Value) * quantity;
                row.Cells["RowCost"].Value = rowCost;
                total += rowCost;
                items += quantity;
            }
            // The total is shown to two decimals, and Save stores this text, not the unrounded
            // sum.
            lblTotal_Cost.Text = total.ToString("0.00");
            lblTotalItems.Text = items.ToString();
            return isValid;
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Quantity is the only editable visible column, so this mainly reprices after a
            // quantity change.
            calculateTotal();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Please add products to the sale.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Recomputing here both validates every quantity and refreshes RowCost and the labels
            // that the inserts read.
            if (!calculateTotal())
            {
                MessageBox.Show("Please enter a valid quantity.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save this sale?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            myClass.Execute_Access("INSERT INTO Pharmacy_POS (User_FK, CreatedDate, Total_Cost, TotalItems, isTransferred) VALUES (?,?,?,?,0)",
                Convert.ToInt32(myClass.Users_PK), DateTime.Now, Convert.ToDecimal(lblTotal_Cost.Text), Convert.ToInt32(lblTotalItems.Text));
            // The new sale's key is taken as the highest Pharmacy_POS_PK right after its insert.
            int Pharmacy_POS_FK = Convert.ToInt32(myClass.getDataSet_Access("select max(Pharmacy_POS_PK) from Pharmacy_POS").Tables[0].Rows[0][0]);
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                myClass.Execute_Access("INSERT INTO Pharmacy_POS_Details (Pharmacy_POS_FK, Medicine_FK, Medicine_Quantity, Medcine_Cost, RowCost) VALUES (?,?,?,?,?)",
                    Pharmacy_POS_FK, Convert.ToInt32(row.Cells["Medicine_FK"].Value), Convert.ToInt32(row.Cells["Medicine_Quantity"].Value),
                    Convert.ToDecimal(row.Cells["Medcine_Cost"].Value), Convert.ToDecimal(row.Cells["RowCost"].Value));
            }
            MessageBox.Show("Sale saved successfully, POS number " + Pharmacy_POS_FK + ".", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Disabling Save keeps the same grid from being written as a second sale; New turns it
            // back on.
            btnSave.Enabled = false;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            txtBarcode.Text = "";
            // With the grid empty, calculateTotal resets the labels to 0.00 and 0.
            calculateTotal();
            btnSave.Enabled = true;
            txtBarcode.Focus();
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
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            txtBarcode = new TextBox();
            lblTotal_Cost = new Label();
            lblTotalItems = new Label();
            btnSave = new Button();
            btnNew = new Button();
            dataGridView1 = new DataGridView();
            Medicine_FK = new DataGridViewTextBoxColumn();
            Product_Name = new DataGridViewTextBoxColumn();
            Medcine_Cost = new DataGridViewTextBoxColumn();
            Medicine_Quantity = new DataGridViewTextBoxColumn();
            RowCost = new DataGridViewTextBoxColumn();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(txtBarcode);
            groupBox1.Controls.Add(lblTotal_Cost);
            groupBox1.Controls.Add(lblTotalItems);
            groupBox1.Controls.Add(btnSave);
            groupBox1.Controls.Add(btnNew);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(800, 110);
            groupBox1.TabStop = false;
            groupBox1.Text = "Point of Sale";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(20, 33);
            label1.Name = "label1";
            label1.Text = "Barcode";
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(380, 33);
            label2.Name = "label2";
            label2.Text = "Total";
            // label3
            label3.AutoSize = true;
            label3.Location = new Point(380, 70);
            label3.Name = "label3";
            label3.Text = "Items";
            // txtBarcode
            txtBarcode.Location = new Point(100, 30);
            txtBarcode.Name = "txtBarcode";
            txtBarcode.Size = new Size(250, 23);
            txtBarcode.TabIndex = 1;
            txtBarcode.KeyDown += txtBarcode_KeyDown;
            // lblTotal_Cost
            lblTotal_Cost.AutoSize = true;
            lblTotal_Cost.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTotal_Cost.Location = new Point(440, 27);
            lblTotal_Cost.Name = "lblTotal_Cost";
            lblTotal_Cost.Text = "0.00";
            // lblTotalItems
            lblTotalItems.AutoSize = true;
            lblTotalItems.Location = new Point(440, 70);
            lblTotalItems.Name = "lblTotalItems";
            lblTotalItems.Text = "0";
            // btnSave
            btnSave.Location = new Point(100, 65);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(120, 30);
            btnSave.TabIndex = 2;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // btnNew
            btnNew.Location = new Point(230, 65);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(120, 30);
            btnNew.TabIndex = 3;
            btnNew.Text = "New";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { Medicine_FK, Product_Name, Medcine_Cost, Medicine_Quantity, RowCost });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.CellEndEdit += dataGridView1_CellEndEdit;
            Medicine_FK.Name = "Medicine_FK";
            Medicine_FK.Visible = false;
            Product_Name.HeaderText = "Product";
            Product_Name.Name = "Product_Name";
            Product_Name.ReadOnly = true;
            Medcine_Cost.HeaderText = "Price";
            Medcine_Cost.Name = "Medcine_Cost";
            Medcine_Cost.ReadOnly = true;
            Medicine_Quantity.HeaderText = "Quantity";
            Medicine_Quantity.Name = "Medicine_Quantity";
            RowCost.HeaderText = "Cost";
            RowCost.Name = "RowCost";
            RowCost.ReadOnly = true;
            // pos
            ClientSize = new Size(800, 500);
            Controls.Add(dataGridView1);
            Controls.Add(groupBox1);
            Name = "pos";
            Text = "New Point of Sale (POS)";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
