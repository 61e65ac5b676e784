/*
 * Adds one Inventory row for a chosen product. Load fills the product list. Save, after
 * confirmation, stores the validated quantity, the expiry date without its time part, the current
 * time and myClass.Users_PK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// Adds inventory to a product: a quantity and its expiry date.
    /// </summary>
    public class frmInventory : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlProducts_FK;
        private TextBox txtQuantity;
        private DateTimePicker txtExpire_Date;
        private Button btnSave;
        private IContainer components = null;

        public frmInventory()
        {
            InitializeComponent();
        }

        private void frmInventory_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlProducts_FK, "select Products_PK, Product_Name from Products order by Product_Name", "Product_Name", "Products_PK");
            // With no products Save is disabled, because btnSave_Click casts the selected item
            // without checking it.
            if (ddlProducts_FK.Items.Count > 0)
                ddlProducts_FK.SelectedIndex = 0;
            else
                btnSave.Enabled = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to add this inventory?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            int quantity;
            // A quantity must parse as a whole number above zero; for example "0", "-3" and "1.5"
            // are all rejected before any insert.
            if (!int.TryParse(txtQuantity.Text.Trim(), out quantity) || quantity <= 0)
            {
                MessageBox.Show("Please enter a valid quantity.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int op = myClass.Execute_Access("INSERT INTO Inventory (Products_FK, Quantity, Expire_Date, CreatedDate, User_FK) VALUES (?,?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlProducts_FK.SelectedItem).Value), quantity, txtExpire_Date.Value.Date, DateTime.Now, Convert.ToInt32(myClass.Users_PK));
            // Success is a result of 1 or more; only then is the quantity cleared, leaving product
            // and expiry date for the next entry.
            if (op >= 1)
            {
                MessageBox.Show("Inventory added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtQuantity.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Save button sits at the y offset addFields returns, and the box and client heights
        /// are that offset plus 50 and plus 75.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlProducts_FK = new ComboBox();
            txtQuantity = new TextBox();
            txtExpire_Date = new DateTimePicker();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Product", "Quantity", "Expire Date" },
                new Control[] { ddlProducts_FK, txtQuantity, txtExpire_Date });
            ddlProducts_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtExpire_Date.Format = DateTimePickerFormat.Short;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Inventory";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmInventory
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmInventory";
            Text = "New Inventory";
            Load += frmInventory_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
