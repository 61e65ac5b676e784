namespace PharmacyDesktop
{
    partial class frmMedicalCompanyEdit_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMedicalCompanyEdit_Form));
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCompany_Name = new System.Windows.Forms.TextBox();
            this.txtCompany_Website = new System.Windows.Forms.TextBox();
            this.txtCompany_Fax = new System.Windows.Forms.TextBox();
            this.txtCompany_Tel = new System.Windows.Forms.TextBox();
            this.txtCompany_Mobile = new System.Windows.Forms.TextBox();
            this.txtCompany_EMail = new System.Windows.Forms.TextBox();
            this.ddlCountry_FK = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMecial_Companies_PK = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // txtCompany_Name
            // 
            this.errorProvider1.SetError(this.txtCompany_Name, "Company Name?");
            this.txtCompany_Name.Location = new System.Drawing.Point(159, 90);
            this.txtCompany_Name.Name = "txtCompany_Name";
            this.txtCompany_Name.Size = new System.Drawing.Size(380, 23);
            this.txtCompany_Name.TabIndex = 2;
            this.txtCompany_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompany_Name_KeyDown);
            // 
            // txtCompany_Website
            // 
            this.errorProvider1.SetError(this.txtCompany_Website, "Website?");
            this.txtCompany_Website.Location = new System.Drawing.Point(159, 135);
            this.txtCompany_Website.Name = "txtCompany_Website";
            this.txtCompany_Website.Size = new System.Drawing.Size(380, 23);
            this.txtCompany_Website.TabIndex = 3;
            this.txtCompany_Website.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompany_Website_KeyDown);
            // 
            // txtCompany_Fax
            // 
            this.errorProvider1.SetError(this.txtCompany_Fax, "Fax?");
            this.txtCompany_Fax.Location = new System.Drawing.Point(159, 321);
            this.txtCompany_Fax.Name = "txtCompany_Fax";
            this.txtCompany_Fax.Size = new System.Drawing.Size(250, 23);
            this.txtCompany_Fax.TabIndex = 6;
            this.txtCompany_Fax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompany_Fax_KeyDown);
            // 
            // txtCompany_Tel
            // 
            this.errorProvider1.SetError(this.txtCompany_Tel, "Tel?");
            this.txtCompany_Tel.Location = new System.Drawing.Point(159, 276);
            this.txtCompany_Tel.Name = "txtCompany_Tel";
            this.txtCompany_Tel.Size = new System.Drawing.Size(250, 23);
            this.txtCompany_Tel.TabIndex = 5;
            this.txtCompany_Tel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompany_Tel_KeyDown);
            // 
            // txtCompany_Mobile
            // 
            this.errorProvider1.SetError(this.txtCompany_Mobile, "Mobile?");
            this.txtCompany_Mobile.Location = new System.Drawing.Point(159, 228);
            this.txtCompany_Mobile.Name = "txtCompany_Mobile";
            this.txtCompany_Mobile.Size = new System.Drawing.Size(250, 23);
            this.txtCompany_Mobile.TabIndex = 4;
            this.txtCompany_Mobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompany_Mobile_KeyDown);
            // 
            // txtCompany_EMail
            // 
            this.errorProvider1.SetError(this.txtCompany_EMail, "EMail?");
            this.txtCompany_EMail.Location = new System.Drawing.Point(159, 182);
            this.txtCompany_EMail.Name = "txtCompany_EMail";
            this.txtCompany_EMail.Size = new System.Drawing.Size(380, 23);
            this.txtCompany_EMail.TabIndex = 3;
            this.txtCompany_EMail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompany_EMail_KeyDown);
            // 
            // ddlCountry_FK
            // 
            this.ddlCountry_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlCountry_FK.FormattingEnabled = true;
            this.ddlCountry_FK.Location = new System.Drawing.Point(159, 39);
            this.ddlCountry_FK.Name = "ddlCountry_FK";
            this.ddlCountry_FK.Size = new System.Drawing.Size(379, 24);
            this.ddlCountry_FK.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(29, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 17);
            this.label5.TabIndex = 27;
            this.label5.Text = "Country";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(159, 377);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(168, 30);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Update Company";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(29, 321);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = "Fax";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 276);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 17);
            this.label2.TabIndex = 10;
            this.label2.Text = "Tel";
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMobile.Location = new System.Drawing.Point(29, 228);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(49, 17);
            this.lblMobile.TabIndex = 10;
            this.lblMobile.Text = "Mobile";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "Website";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "EMail";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 17);
            this.label8.TabIndex = 10;
            this.label8.Text = "Name";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblMecial_Companies_PK);
            this.groupBox1.Controls.Add(this.ddlCountry_FK);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtCompany_Name);
            this.groupBox1.Controls.Add(this.txtCompany_Website);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.txtCompany_Fax);
            this.groupBox1.Controls.Add(this.txtCompany_Tel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtCompany_Mobile);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtCompany_EMail);
            this.groupBox1.Controls.Add(this.lblMobile);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 437);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Medical Company";
            // 
            // lblMecial_Companies_PK
            // 
            this.lblMecial_Companies_PK.AutoSize = true;
            this.lblMecial_Companies_PK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMecial_Companies_PK.Location = new System.Drawing.Point(472, 390);
            this.lblMecial_Companies_PK.Name = "lblMecial_Companies_PK";
            this.lblMecial_Companies_PK.Size = new System.Drawing.Size(89, 17);
            this.lblMecial_Companies_PK.TabIndex = 28;
            this.lblMecial_Companies_PK.Text = "lblMecial_Companies_PK";
            this.lblMecial_Companies_PK.Visible = false;
            // 
            // frmMedicalCompanyEdit_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 465);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMedicalCompanyEdit_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modify Medical Company Information\'s";
            this.Load += new System.EventHandler(this.frmMedicalCompanyEdit_Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox ddlCountry_FK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCompany_Name;
        private System.Windows.Forms.TextBox txtCompany_Website;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox txtCompany_Fax;
        private System.Windows.Forms.TextBox txtCompany_Tel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCompany_Mobile;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCompany_EMail;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMecial_Companies_PK;
    }
}
