/*
 * Lets the user pick English or Arabic and stores the choice as the Language string under the
 * current user's registry. When the form loads, it reads the stored value if the key exists. Save
 * asks for confirmation, then writes the radio choice. The choice does not change any open window;
 * the message points the user to Change Language.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PharmacyDesktop
{
    /// <summary>
    /// Saves the program language under HKCU\SOFTWARE\VisitClinic, where every form reads it.
    /// </summary>
    public class frmLangauge : Form
    {
        private GroupBox groupBox1;
        private RadioButton rdoEnglish;
        private RadioButton rdoArabic;
        private Button btnSave;
        private IContainer components = null;

        public frmLangauge()
        {
            InitializeComponent();
        }

        private void frmLangauge_Load(object sender, EventArgs e)
        {
            // the stored language, chosen as MDIParent1.loadSystemLanguage chooses it
            RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\VisitClinic");
            // OpenSubKey gives null when the key is missing, and then English stays checked as
            // InitializeComponent set it.
            if (key != null)
            {
                // A missing value converts to an empty string, so anything but exactly "Arabic"
                // selects English.
                rdoArabic.Checked = Convert.ToString(key.GetValue("Language")) == "Arabic";
                rdoEnglish.Checked = !rdoArabic.Checked;
                key.Close();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to change the language?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult == DialogResult.Yes)
            {
                // CreateSubKey opens the key if it already exists, so saving again overwrites the
                // value.
                RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\VisitClinic");
                key.SetValue("Language", rdoArabic.Checked ? "Arabic" : "English");
                key.Close();
                MessageBox.Show("Language changed successfully, use Change Language to apply it.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            rdoEnglish = new RadioButton();
            rdoArabic = new RadioButton();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(rdoEnglish);
            groupBox1.Controls.Add(rdoArabic);
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(300, 160);
            groupBox1.TabStop = false;
            groupBox1.Text = "Language";
            // rdoEnglish
            rdoEnglish.AutoSize = true;
            rdoEnglish.Checked = true;
            rdoEnglish.Location = new Point(30, 35);
            rdoEnglish.Name = "rdoEnglish";
            rdoEnglish.Text = "English";
            // rdoArabic
            rdoArabic.AutoSize = true;
            rdoArabic.Location = new Point(30, 70);
            rdoArabic.Name = "rdoArabic";
            rdoArabic.Text = "Arabic";
            // btnSave
            btnSave.Location = new Point(30, 110);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmLangauge
            ClientSize = new Size(326, 186);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmLangauge";
            Text = "Language";
            Load += frmLangauge_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
