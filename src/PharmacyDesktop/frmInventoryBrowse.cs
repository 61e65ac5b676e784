/*
 * Reuses the search list to edit stock counts. The constructor sets the inventory query, adds a
 * Save button to the inherited group box and makes the grid editable. Each time the grid rebinds,
 * every column except Quantity is locked again. Save writes each row's Quantity back by
 * Inventory_PK, then reloads the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// The inventory rows in a grid whose Quantity column can be corrected and saved.
    /// </summary>
    public class frmInventoryBrowse : frmSearchList
    {
        private Button btnSave;

        public frmInventoryBrowse()
        {
            Text = "Browse Inventory";
            lblSearch.Text = "Product Name";
            searchQuery = "SELECT Inventory.Inventory_PK, Products.Product_Name, Products.Barcode, Inventory.Quantity, Inventory.Expire_Date " +
                "FROM Inventory INNER JOIN Products ON Products.Products_PK = Inventory.Products_FK " +
                "WHERE Products.Product_Name like ? ORDER BY Products.Product_Name, Inventory.Expire_Date";
            btnSave = new Button();
            btnSave.Location = new Point(620, 27);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(120, 30);
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            groupBox1.Controls.Add(btnSave);
            // The grid is made editable as a whole here, because per-column locking is only
            // possible after binding creates the columns, which the DataBindingComplete handler
            // does.
            dataGridView1.ReadOnly = false;
            dataGridView1.DataBindingComplete += dataGridView1_DataBindingComplete;
        }

        // only the quantity can be changed
        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in dataGridView1.Columns)
                column.ReadOnly = column.Name != "Quantity";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to update the inventory?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // EndEdit commits a cell still being edited, so its new value is seen by the checks
            // and updates below.
            dataGridView1.EndEdit();
            // Every row is validated before any update runs, so one bad value leaves the table
            // untouched; zero is allowed here, unlike on the add form.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                int quantity;
                if (!int.TryParse(row.Cells["Quantity"].Value.ToString(), out quantity) || quantity < 0)
                {
                    MessageBox.Show("Please enter a valid quantity.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // All listed rows are written, changed or not, with one UPDATE each.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                myClass.Execute_Access("update Inventory set Quantity=? where Inventory_PK=?",
                    Convert.ToInt32(row.Cells["Quantity"].Value), Convert.ToInt32(row.Cells["Inventory_PK"].Value));
            }
            MessageBox.Show("Inventory updated successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            loadGrid();
        }
    }
}
