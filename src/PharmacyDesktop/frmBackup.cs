/*
 * Backs up and restores the database by copying its file, whose path is the Data Source entry of
 * myClass.accessConnectionString. Each half has a path box filled by its browse button or by
 * typing. Backup copies the database to that path; Restore asks for confirmation, then copies the
 * chosen file over the database. Both copies replace an existing target file.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Copies the database file to a backup file, or a backup file back over the database.
    /// </summary>
    public class frmBackup : Form
    {
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private TextBox txtBackup_File;
        private TextBox txtRestore_File;
        private Button btnBrowseBackup;
        private Button btnBrowseRestore;
        private Button btnBackup;
        private Button btnRestore;
        private IContainer components = null;

        public frmBackup()
        {
            InitializeComponent();
        }

        // the Data Source of the access connection string
        private string databaseFile()
        {
            // The builder parses the key=value pairs, so Data Source is found wherever it sits in
            // the string; the indexer throws if that key is absent.
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = myClass.accessConnectionString;
            return builder["Data Source"].ToString();
        }

        private void btnBrowseBackup_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Backup Files (*.bak)|*.bak|All Files (*.*)|*.*";
            // The proposed name is Pharmacy_ plus the current date in yyyyMMdd form with .bak, and
            // the user can change it.
            saveFileDialog.FileName = "Pharmacy_" + DateTime.Now.ToString("yyyyMMdd") + ".bak";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtBackup_File.Text = saveFileDialog.FileName;
            }
        }

        private void btnBrowseRestore_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Backup Files (*.bak)|*.bak|All Files (*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtRestore_File.Text = openFileDialog.FileName;
            }
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // Only a blank path is rejected here; a folder that does not exist makes File.Copy
            // throw, and this handler does not catch it.
            if (txtBackup_File.Text.Trim() == "")
            {
                MessageBox.Show("Please choose the backup file.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // With overwrite set to true, a file already at the target path is replaced without
            // asking.
            File.Copy(databaseFile(), txtBackup_File.Text.Trim(), true);
            MessageBox.Show("Backup done successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            // File.Exists is false for both an empty path and a missing file, so this one check
            // covers both.
            if (!File.Exists(txtRestore_File.Text.Trim()))
            {
                MessageBox.Show("Please choose the backup file.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult dlgResult = MessageBox.Show("Are you sure want to restore the backup? The current data will be replaced.", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (dlgResult == DialogResult.Yes)
            {
                // The database file is replaced outright by the backup's content.
                File.Copy(txtRestore_File.Text.Trim(), databaseFile(), true);
                MessageBox.Show("Backup restored successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two matching group boxes, backup above restore, each with a path box, a browse
        /// button and an action button.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            groupBox2 = new GroupBox();
            txtBackup_File = new TextBox();
            txtRestore_File = new TextBox();
            btnBrowseBackup = new Button();
            btnBrowseRestore = new Button();
            btnBackup = new Button();
            btnRestore = new Button();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(txtBackup_File);
            groupBox1.Controls.Add(btnBrowseBackup);
            groupBox1.Controls.Add(btnBackup);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, 110);
            groupBox1.TabStop = false;
            groupBox1.Text = "Backup";
            // txtBackup_File
            txtBackup_File.Location = new Point(20, 30);
            txtBackup_File.Name = "txtBackup_File";
            txtBackup_File.Size = new Size(460, 23);
            // btnBrowseBackup
            btnBrowseBackup.Location = new Point(490, 28);
            btnBrowseBackup.Name = "btnBrowseBackup";
            btnBrowseBackup.Size = new Size(50, 27);
            btnBrowseBackup.Text = "...";
            btnBrowseBackup.Click += btnBrowseBackup_Click;
            // btnBackup
            btnBackup.Location = new Point(20, 65);
            btnBackup.Name = "btnBackup";
            btnBackup.Size = new Size(168, 30);
            btnBackup.Text = "Backup";
            btnBackup.UseVisualStyleBackColor = true;
            btnBackup.Click += btnBackup_Click;
            // groupBox2
            groupBox2.Controls.Add(txtRestore_File);
            groupBox2.Controls.Add(btnBrowseRestore);
            groupBox2.Controls.Add(btnRestore);
            groupBox2.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox2.Location = new Point(12, 135);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(560, 110);
            groupBox2.TabStop = false;
            groupBox2.Text = "Restore";
            // txtRestore_File
            txtRestore_File.Location = new Point(20, 30);
            txtRestore_File.Name = "txtRestore_File";
            txtRestore_File.Size = new Size(460, 23);
            // btnBrowseRestore
            btnBrowseRestore.Location = new Point(490, 28);
            btnBrowseRestore.Name = "btnBrowseRestore";
            btnBrowseRestore.Size = new Size(50, 27);
            btnBrowseRestore.Text = "...";
            btnBrowseRestore.Click += btnBrowseRestore_Click;
            // btnRestore
            btnRestore.Location = new Point(20, 65);
            btnRestore.Name = "btnRestore";
            btnRestore.Size = new Size(168, 30);
            btnRestore.Text = "Restore";
            btnRestore.UseVisualStyleBackColor = true;
            btnRestore.Click += btnRestore_Click;
            // frmBackup
            ClientSize = new Size(586, 260);
            Controls.Add(groupBox1);
            Controls.Add(groupBox2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmBackup";
            Text = "Backup and Restore";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
