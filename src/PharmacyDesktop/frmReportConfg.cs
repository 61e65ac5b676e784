/*
 * Loads the pharmacy's English and Arabic names, mobile and address from Report_Configurations
 * into text boxes, and writes them back on Save after a Yes confirmation. The UPDATE has no WHERE
 * clause, so it sets these columns on every row of the table. frmReport reads the first row when
 * it prints.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Edits the one Report_Configurations row: the titles the reports print.
    /// </summary>
    public class frmReportConfg : Form
    {
        private GroupBox groupBox1;
        private TextBox txtPharmacy_English_Name;
        private TextBox txtPharmacy_Arabic_Name;
        private TextBox txtPharmacy_Mobile;
        private TextBox txtPharmacy_Address;
        private Button btnSave;
        private IContainer components = null;

        public frmReportConfg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Places the form at (0, 0) before filling the boxes.
        /// </summary>
        private void frmReportConfg_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // Only the first row is read, so Rows[0] requires the table to hold at least one row.
            DataRow conf = cPublic.getDataSet_Access("select * from Report_Configurations").Tables[0].Rows[0];
            txtPharmacy_English_Name.Text = conf["Pharmacy_English_Name"].ToString();
            txtPharmacy_Arabic_Name.Text = conf["Pharmacy_Arabic_Name"].ToString();
            txtPharmacy_Mobile.Text = conf["Pharmacy_Mobile"].ToString();
            txtPharmacy_Address.Text = conf["Pharmacy_Address"].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save report configurations?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Only the two names are required; mobile and address may be saved blank.
            if (txtPharmacy_English_Name.Text.Trim() == "" || txtPharmacy_Arabic_Name.Text.Trim() == "")
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The trimmed values are bound to the ? markers in the order written.
            myClass.Execute_Access("update Report_Configurations set Pharmacy_English_Name=?, Pharmacy_Arabic_Name=?, Pharmacy_Mobile=?, Pharmacy_Address=?",
                txtPharmacy_English_Name.Text.Trim(), txtPharmacy_Arabic_Name.Text.Trim(), txtPharmacy_Mobile.Text.Trim(), txtPharmacy_Address.Text.Trim());
            MessageBox.Show("Report configurations saved successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            txtPharmacy_English_Name = new TextBox();
            txtPharmacy_Arabic_Name = new TextBox();
            txtPharmacy_Mobile = new TextBox();
            txtPharmacy_Address = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "English Name", "Arabic Name", "Mobile", "Address" },
                new Control[] { txtPharmacy_English_Name, txtPharmacy_Arabic_Name, txtPharmacy_Mobile, txtPharmacy_Address });
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Report Configurations";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmReportConfg
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmReportConfg";
            Text = "Report Configurations";
            Load += frmReportConfg_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
