/*
 * Builds a request code from this machine's CPU and motherboard identifiers and takes an
 * activation code in return. Activate appends the entered code to License.lic beside the
 * executable, then asks cHardware and the MDI parent to validate it. If validation fails, the file
 * is put back byte for byte, or deleted if it did not exist before. The form must be opened as an
 * MDI child of MDIParent1, since validation casts MdiParent to that type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Shows this machine's request code for the vendor and takes the activation code sent back.
    /// A valid code is kept as the last line of License.lic, where cHardware reads it.
    /// </summary>
    public class frmActiviate : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private TextBox txtRequest_Code;
        private TextBox txtActivation_Code;
        private Button btnActivate;
        private IContainer components = null;

        public frmActiviate()
        {
            InitializeComponent();
        }

        private void frmActiviate_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            // Two encrypted hardware identifiers joined by a semicolon; both go through HW_Encrypt
            // with the same second argument.
            txtRequest_Code.Text = cHardware.HW_Encrypt(cHardware.get_CPU_ID(), "0") + ";" + cHardware.HW_Encrypt(cHardware.get_MotherBoard_ID(), "0");
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            if (txtActivation_Code.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the activation code.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string strLicFile = Application.StartupPath + "\\License.lic";
            // Snapshot of the prior file, or null when it is absent, taken before appending so
            // that a rejected code can be rolled back.
            byte[] oldLicense = File.Exists(strLicFile) ? File.ReadAllBytes(strLicFile) : null;
            File.AppendAllText(strLicFile, txtActivation_Code.Text.Trim() + Environment.NewLine);

            // Validation runs against the file with the new line already appended; the && skips
            // validate_Lic when the hardware check fails.
            if (cHardware.isValidHardware(true) && ((MDIParent1)MdiParent).validate_Lic())
            {
                MessageBox.Show("Program activated successfully, please restart the program.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // a wrong code leaves the licence file as it was
                if (oldLicense == null)
                    File.Delete(strLicFile);
                else
                    File.WriteAllBytes(strLicFile, oldLicense);
                MessageBox.Show("Activation code is not valid for this machine.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
            label2 = new Label();
            txtRequest_Code = new TextBox();
            txtActivation_Code = new TextBox();
            btnActivate = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(txtRequest_Code);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtActivation_Code);
            groupBox1.Controls.Add(btnActivate);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(614, 300);
            groupBox1.TabStop = false;
            groupBox1.Text = "Activation";
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(20, 30);
            label1.Name = "label1";
            label1.Text = "Request code (send it to the vendor)";
            // txtRequest_Code
            txtRequest_Code.Location = new Point(20, 55);
            txtRequest_Code.Multiline = true;
            txtRequest_Code.Name = "txtRequest_Code";
            txtRequest_Code.ReadOnly = true;
            txtRequest_Code.Size = new Size(570, 70);
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(20, 140);
            label2.Name = "label2";
            label2.Text = "Activation code";
            // txtActivation_Code
            txtActivation_Code.Location = new Point(20, 165);
            txtActivation_Code.Multiline = true;
            txtActivation_Code.Name = "txtActivation_Code";
            txtActivation_Code.Size = new Size(570, 70);
            txtActivation_Code.TabIndex = 1;
            // btnActivate
            btnActivate.Location = new Point(20, 250);
            btnActivate.Name = "btnActivate";
            btnActivate.Size = new Size(168, 30);
            btnActivate.TabIndex = 2;
            btnActivate.Text = "Activate";
            btnActivate.UseVisualStyleBackColor = true;
            btnActivate.Click += btnActivate_Click;
            // frmActiviate
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(640, 326);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmActiviate";
            Text = "Activate";
            Load += frmActiviate_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
