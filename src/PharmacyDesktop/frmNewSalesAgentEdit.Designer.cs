namespace PharmacyDesktop
{
    partial class frmNewSalesAgentEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewSalesAgentEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblSales_Agent_PK = new System.Windows.Forms.Label();
            this.ddlCompany_FK = new System.Windows.Forms.ComboBox();
            this.txtSales_Agent_Name = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtSales_Agent_EMail = new System.Windows.Forms.TextBox();
            this.txtSales_Agent_Mobile = new System.Windows.Forms.TextBox();
            this.EMail = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblSales_Agent_PK);
            this.groupBox1.Controls.Add(this.ddlCompany_FK);
            this.groupBox1.Controls.Add(this.txtSales_Agent_Name);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.txtSales_Agent_EMail);
            this.groupBox1.Controls.Add(this.txtSales_Agent_Mobile);
            this.groupBox1.Controls.Add(this.EMail);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 317);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Medical Sales Agent Information\'s";
            // 
            // lblSales_Agent_PK
            // 
            this.lblSales_Agent_PK.AutoSize = true;
            this.lblSales_Agent_PK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSales_Agent_PK.Location = new System.Drawing.Point(406, 250);
            this.lblSales_Agent_PK.Name = "lblSales_Agent_PK";
            this.lblSales_Agent_PK.Size = new System.Drawing.Size(89, 17);
            this.lblSales_Agent_PK.TabIndex = 11;
            this.lblSales_Agent_PK.Text = "lblSales_Agent_PK";
            this.lblSales_Agent_PK.Visible = false;
            // 
            // ddlCompany_FK
            // 
            this.ddlCompany_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlCompany_FK.FormattingEnabled = true;
            this.ddlCompany_FK.Location = new System.Drawing.Point(159, 34);
            this.ddlCompany_FK.Name = "ddlCompany_FK";
            this.ddlCompany_FK.Size = new System.Drawing.Size(379, 24);
            this.ddlCompany_FK.TabIndex = 1;
            this.ddlCompany_FK.SelectedIndexChanged += new System.EventHandler(this.ddlCompany_FK_SelectedIndexChanged);
            // 
            // txtSales_Agent_Name
            // 
            this.errorProvider1.SetError(this.txtSales_Agent_Name, "Agent Name?");
            this.txtSales_Agent_Name.Location = new System.Drawing.Point(159, 85);
            this.txtSales_Agent_Name.Name = "txtSales_Agent_Name";
            this.txtSales_Agent_Name.Size = new System.Drawing.Size(380, 23);
            this.txtSales_Agent_Name.TabIndex = 2;
            this.txtSales_Agent_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSales_Agent_Name_KeyDown);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(159, 261);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(168, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Update Sales Agent";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSales_Agent_EMail
            // 
            this.errorProvider1.SetError(this.txtSales_Agent_EMail, "EMail?");
            this.txtSales_Agent_EMail.Location = new System.Drawing.Point(159, 194);
            this.txtSales_Agent_EMail.Name = "txtSales_Agent_EMail";
            this.txtSales_Agent_EMail.Size = new System.Drawing.Size(380, 23);
            this.txtSales_Agent_EMail.TabIndex = 4;
            this.txtSales_Agent_EMail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSales_Agent_EMail_KeyDown);
            // 
            // txtSales_Agent_Mobile
            // 
            this.errorProvider1.SetError(this.txtSales_Agent_Mobile, "Mobile?");
            this.txtSales_Agent_Mobile.Location = new System.Drawing.Point(159, 145);
            this.txtSales_Agent_Mobile.Name = "txtSales_Agent_Mobile";
            this.txtSales_Agent_Mobile.Size = new System.Drawing.Size(380, 23);
            this.txtSales_Agent_Mobile.TabIndex = 3;
            this.txtSales_Agent_Mobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSales_Agent_Mobile_KeyDown);
            // 
            // EMail
            // 
            this.EMail.AutoSize = true;
            this.EMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EMail.Location = new System.Drawing.Point(29, 194);
            this.EMail.Name = "EMail";
            this.EMail.Size = new System.Drawing.Size(42, 17);
            this.EMail.TabIndex = 10;
            this.EMail.Text = "EMail";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "Agent Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 17);
            this.label1.TabIndex = 10;
            this.label1.Text = "Mobile";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 17);
            this.label8.TabIndex = 10;
            this.label8.Text = "Medical Company";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // frmNewSalesAgentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 346);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewSalesAgentEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modify Medical Sales Agent Information’s";
            this.Load += new System.EventHandler(this.frmNewSalesAgentEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox ddlCompany_FK;
        private System.Windows.Forms.TextBox txtSales_Agent_Name;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox txtSales_Agent_EMail;
        private System.Windows.Forms.TextBox txtSales_Agent_Mobile;
        private System.Windows.Forms.Label EMail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSales_Agent_PK;
    }
}
