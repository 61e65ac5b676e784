/*
 * Presents a fixed-size About dialog showing a product title, a company line and the running
 * version; OK or the Enter key closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    public class frmAbout : Form
    {
        private Label lblProduct;
        private Label lblVersion;
        private Label lblCompany;
        private Button btnOK;
        private IContainer components = null;

        public frmAbout()
        {
            InitializeComponent();
            // Filled at construction from the assembly's product version, so the designer leaves
            // this label's text empty.
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblProduct = new Label();
            lblVersion = new Label();
            lblCompany = new Label();
            btnOK = new Button();
            SuspendLayout();
            // lblProduct
            lblProduct.AutoSize = true;
            lblProduct.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblProduct.Location = new Point(20, 20);
            lblProduct.Name = "lblProduct";
            lblProduct.Text = "Visit Clinic - Pharmacy Point of Sale (POS)";
            // lblVersion
            lblVersion.AutoSize = true;
            lblVersion.Location = new Point(20, 60);
            lblVersion.Name = "lblVersion";
            // lblCompany
            lblCompany.AutoSize = true;
            lblCompany.Location = new Point(20, 90);
            lblCompany.Name = "lblCompany";
            lblCompany.Text = "Northwind Code Works";
            // btnOK
            btnOK.Location = new Point(300, 130);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // frmAbout
            AcceptButton = btnOK;
            ClientSize = new Size(420, 175);
            Controls.Add(lblProduct);
            Controls.Add(lblVersion);
            Controls.Add(lblCompany);
            Controls.Add(btnOK);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAbout";
            Text = "About";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
