/*
 * Looks up one POS sale by number and records partial returns of its lines. searchValues turns the
 * search text into the single integer that the query's ? expects. The query adds a Returned column
 * that sums the earlier Pharmacy_POS_Return rows for each line. The Return handler checks the
 * entered quantity against the sold quantity less that sum, inserts a Pharmacy_POS_Return row and
 * reloads the grid. The return controls are added to the inherited group box in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// A POS number shows its lines; a quantity of the selected line, no larger than what was sold
    /// less what is already returned, goes back to stock.
    /// </summary>
    public class frmPOS_Return_Items : frmSearchList
    {
        private Label label1;
        private TextBox txtReturn_Quantity;
        private Button btnReturn;

        public frmPOS_Return_Items()
        {
            Text = "Return Product from Invoice";
            lblSearch.Text = "POS Number";
            // The subquery's SUM is NULL for a line that was never returned, which is why the
            // handler tests Returned for DBNull.
            searchQuery = "SELECT Pharmacy_POS_Details.Pharmacy_POS_Details_PK, Products.Product_Name, Pharmacy_POS_Details.Medcine_Cost, Pharmacy_POS_Details.Medicine_Quantity, " +
                "(SELECT SUM(Return_Quantity) FROM Pharmacy_POS_Return WHERE Pharmacy_POS_Return.Pharmacy_POS_Details_FK = Pharmacy_POS_Details.Pharmacy_POS_Details_PK) AS Returned " +
                "FROM Pharmacy_POS_Details INNER JOIN Products ON Products.Products_PK = Pharmacy_POS_Details.Medicine_FK WHERE Pharmacy_POS_Details.Pharmacy_POS_FK = ?";
            label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(20, 73);
            label1.Text = "Return Quantity";
            txtReturn_Quantity = new TextBox();
            txtReturn_Quantity.Location = new Point(160, 70);
            txtReturn_Quantity.Name = "txtReturn_Quantity";
            txtReturn_Quantity.Size = new Size(120, 23);
            btnReturn = new Button();
            btnReturn.Location = new Point(300, 67);
            btnReturn.Name = "btnReturn";
            btnReturn.Size = new Size(160, 30);
            btnReturn.Text = "Return Product";
            btnReturn.UseVisualStyleBackColor = true;
            btnReturn.Click += btnReturn_Click;
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtReturn_Quantity);
            groupBox1.Controls.Add(btnReturn);
        }

        protected override object[] searchValues()
        {
            int Pharmacy_POS_PK;
            // Text that is not a whole number leaves Pharmacy_POS_PK at 0, and 0 is then used as
            // the search value.
            int.TryParse(txtSearch.Text.Trim(), out Pharmacy_POS_PK);
            return new object[] { Pharmacy_POS_PK };
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                MessageBox.Show("Please select the product to return.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewRow row = dataGridView1.CurrentRow;
            // Example: 10 sold with earlier returns of 3 and 2 gives Returned 5 and left 5. A line
            // with no returns has Returned as DBNull, read as 0, so left is 10.
            int returned = row.Cells["Returned"].Value is DBNull ? 0 : Convert.ToInt32(row.Cells["Returned"].Value);
            int left = Convert.ToInt32(row.Cells["Medicine_Quantity"].Value) - returned;
            int quantity;
            if (!int.TryParse(txtReturn_Quantity.Text.Trim(), out quantity) || quantity <= 0)
            {
                MessageBox.Show("Please enter a valid quantity.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A quantity equal to left is allowed and returns the rest of the line.
            if (quantity > left)
            {
                MessageBox.Show("Return quantity is larger than what is left of this sale (" + left + ").", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult dlgResult = MessageBox.Show("Are you sure want to return this product?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            myClass.Execute_Access("INSERT INTO Pharmacy_POS_Return (Pharmacy_POS_Details_FK, Return_Quantity, CreatedDate, User_FK) VALUES (?,?,?,?)",
                Convert.ToInt32(row.Cells["Pharmacy_POS_Details_PK"].Value), quantity, DateTime.Now, Convert.ToInt32(myClass.Users_PK));
            MessageBox.Show("Product returned successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            txtReturn_Quantity.Text = "";
            // Reloading re-runs the query, so Returned, and the next left computed from it,
            // include this return.
            loadGrid();
        }
    }
}
