/*
 * Collects one asset type name and inserts it into Assets_Types through myClass.Execute_Access
 * with a positional parameter. Save asks for confirmation first, then rejects a blank name. After
 * a successful insert it clears the box so that another name can be typed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAssetTypeNew : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private TextBox txtAssets_Types_Name;
        private Button btnSave;
        private IContainer components = null;

        public frmAssetTypeNew()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save new asset type?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Checked only after the Yes answer, so a blank name still brings up the confirmation
            // prompt before this warning.
            if (txtAssets_Types_Name.Text.Trim() == "")
            {
                MessageBox.Show("Please fill the missing information's.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The trimmed name is passed as a parameter rather than spliced into the SQL; a count
            // below 1 shows no message and keeps the text.
            if (myClass.Execute_Access("INSERT INTO Assets_Types (Assets_Types_Name) VALUES (?)", txtAssets_Types_Name.Text.Trim()) >= 1)
            {
                MessageBox.Show("Asset type added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtAssets_Types_Name.Text = "";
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
            label1 = new Label();
            txtAssets_Types_Name = new TextBox();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtAssets_Types_Name);
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(500, 130);
            groupBox1.TabStop = false;
            groupBox1.Text = "Asset Type";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(20, 35);
            label1.Name = "label1";
            label1.Text = "Name";
            // txtAssets_Types_Name
            txtAssets_Types_Name.Location = new Point(120, 32);
            txtAssets_Types_Name.Name = "txtAssets_Types_Name";
            txtAssets_Types_Name.Size = new Size(350, 23);
            txtAssets_Types_Name.TabIndex = 1;
            // btnSave
            btnSave.Location = new Point(120, 80);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 2;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmAssetTypeNew
            ClientSize = new Size(526, 156);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAssetTypeNew";
            Text = "New Asset Type";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
