/*
 * Shared base for the search forms. A derived constructor sets searchQuery, and it may relabel
 * lblSearch, call addDateRange, add its own controls to groupBox1, or override searchValues and
 * openRow. Load, the Search button and the Enter key in the search box all call loadGrid. loadGrid
 * runs searchQuery with the values from searchValues and binds the first result table to the grid.
 * Double-clicking a data row passes that row to openRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// A search box, a Search button and a grid. The list and search forms give the query (its ?
    /// take the values of searchValues: by default the From date and the day after the To date
    /// where the form has them, then the search text inside %...% for each other ?) and, where an
    /// edit form exists, what a double-click on a row opens.
    /// </summary>
    public class frmSearchList : Form
    {
        protected GroupBox groupBox1;
        protected Label lblSearch;
        protected TextBox txtSearch;
        protected Button btnSearch;
        protected DataGridView dataGridView1;
        protected DateTimePicker txtFrom_Date;
        protected DateTimePicker txtTo_Date;
        /// <summary>
        /// Derived constructors set this. It must be set before Load, because Load runs the query.
        /// </summary>
        protected string searchQuery = "";
        private IContainer components = null;

        public frmSearchList()
        {
            InitializeComponent();
        }

        protected virtual object[] searchValues()
        {
            // The array holds one value per ? in the query. Splitting on '?' gives one more piece
            // than there are markers, so three ? give four pieces and an array of three.
            object[] values = new object[searchQuery.Split('?').Length - 1];
            int i = 0;
            // The date pair fills the first two markers, so a query that uses addDateRange must
            // place its two date ? before any text ?.
            if (txtFrom_Date != null)
            {
                values[i++] = txtFrom_Date.Value.Date;
                // The To date is set to midnight of the following day, so a query comparing with <
                // includes the whole To day.
                values[i++] = txtTo_Date.Value.Date.AddDays(1);
            }
            for (; i < values.Length; i++)
                values[i] = "%" + txtSearch.Text.Trim() + "%";
            return values;
        }

        /// <summary>
        /// Adds From and To dates under the search box, from a month ago to today.
        /// </summary>
        protected void addDateRange()
        {
            Label label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(20, 73);
            label1.Text = "From - To";
            txtFrom_Date = new DateTimePicker();
            txtFrom_Date.Format = DateTimePickerFormat.Short;
            txtFrom_Date.Location = new Point(160, 70);
            txtFrom_Date.Name = "txtFrom_Date";
            txtFrom_Date.Size = new Size(140, 23);
            txtFrom_Date.Value = DateTime.Today.AddMonths(-1);
            txtTo_Date = new DateTimePicker();
            txtTo_Date.Format = DateTimePickerFormat.Short;
            txtTo_Date.Location = new Point(320, 70);
            txtTo_Date.Name = "txtTo_Date";
            txtTo_Date.Size = new Size(140, 23);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtFrom_Date);
            groupBox1.Controls.Add(txtTo_Date);
        }

        /// <summary>
        /// Opens the row's edit form; forms without one leave it empty.
        /// </summary>
        protected virtual void openRow(DataGridViewRow row)
        {
        }

        /// <summary>
        /// Fills the grid with the rows of searchQuery for the current values.
        /// </summary>
        protected void loadGrid()
        {
            dataGridView1.DataSource = myClass.getDataSet_Access(searchQuery, searchValues()).Tables[0];
        }

        private void frmSearchList_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            loadGrid();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            loadGrid();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                loadGrid();
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when a column header is double-clicked, and that case is skipped.
            if (e.RowIndex >= 0)
            {
                openRow(dataGridView1.Rows[e.RowIndex]);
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
            lblSearch = new Label();
            txtSearch = new TextBox();
            btnSearch = new Button();
            dataGridView1 = new DataGridView();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(lblSearch);
            groupBox1.Controls.Add(txtSearch);
            groupBox1.Controls.Add(btnSearch);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(800, 110);
            groupBox1.TabStop = false;
            groupBox1.Text = "Search";
            // lblSearch
            lblSearch.AutoSize = true;
            lblSearch.Location = new Point(20, 33);
            lblSearch.Name = "lblSearch";
            lblSearch.Text = "Name";
            // txtSearch
            txtSearch.Location = new Point(160, 30);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new Size(300, 23);
            txtSearch.TabIndex = 1;
            txtSearch.KeyDown += txtSearch_KeyDown;
            // btnSearch
            btnSearch.Location = new Point(480, 27);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new Size(120, 30);
            btnSearch.TabIndex = 5;
            btnSearch.Text = "Search";
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += btnSearch_Click;
            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // frmSearchList
            ClientSize = new Size(800, 500);
            Controls.Add(dataGridView1);
            Controls.Add(groupBox1);
            Name = "frmSearchList";
            Load += frmSearchList_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
