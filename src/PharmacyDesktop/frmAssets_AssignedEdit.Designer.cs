using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PharmacyDesktop
{
    partial class frmAssets_AssignedEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAssets_AssignedEdit));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.From_User = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.From_User_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.To_User = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.To_User_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Assign_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLic_Expire_Date = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFrom_User_FK = new System.Windows.Forms.TextBox();
            this.txtMfg_Date = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDistributer_Tel = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDistributer_Mobile = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDistributer_Co = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMfg_Name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSerial_Number = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtModel_Info = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAsset_Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ddlCompany = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ddlToEmployee = new System.Windows.Forms.ComboBox();
            this.ddlAssignedToUser_FK = new System.Windows.Forms.ComboBox();
            this.ddlAssets_FK = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.From_User,
            this.From_User_Mobile,
            this.To_User,
            this.To_User_Mobile,
            this.Assign_Date});
            this.dataGridView1.Location = new System.Drawing.Point(22, 32);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(718, 182);
            this.dataGridView1.TabIndex = 0;
            // 
            // From_User
            // 
            this.From_User.HeaderText = "From Employee";
            this.From_User.Name = "From_User";
            this.From_User.ReadOnly = true;
            this.From_User.Width = 200;
            // 
            // From_User_Mobile
            // 
            this.From_User_Mobile.HeaderText = "From Employee Mobile";
            this.From_User_Mobile.Name = "From_User_Mobile";
            this.From_User_Mobile.ReadOnly = true;
            this.From_User_Mobile.Width = 150;
            // 
            // To_User
            // 
            this.To_User.HeaderText = "To Employee";
            this.To_User.Name = "To_User";
            this.To_User.ReadOnly = true;
            this.To_User.Width = 200;
            // 
            // To_User_Mobile
            // 
            this.To_User_Mobile.HeaderText = "To Employee Mobile";
            this.To_User_Mobile.Name = "To_User_Mobile";
            this.To_User_Mobile.ReadOnly = true;
            this.To_User_Mobile.Width = 150;
            // 
            // Assign_Date
            // 
            this.Assign_Date.HeaderText = "Date";
            this.Assign_Date.Name = "Assign_Date";
            this.Assign_Date.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 486);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 226);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Assign History";
            // 
            // txtLic_Expire_Date
            // 
            this.txtLic_Expire_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtLic_Expire_Date.Location = new System.Drawing.Point(574, 289);
            this.txtLic_Expire_Date.Name = "txtLic_Expire_Date";
            this.txtLic_Expire_Date.Size = new System.Drawing.Size(147, 23);
            this.txtLic_Expire_Date.TabIndex = 9;
            this.txtLic_Expire_Date.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLic_Expire_Date_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(418, 294);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 17);
            this.label6.TabIndex = 105;
            this.label6.Text = "License Expire Date";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtFrom_User_FK);
            this.groupBox2.Controls.Add(this.txtLic_Expire_Date);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtMfg_Date);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtDistributer_Tel);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtDistributer_Mobile);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtDistributer_Co);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtMfg_Name);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtSerial_Number);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtModel_Info);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtAsset_Name);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.ddlCompany);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.ddlToEmployee);
            this.groupBox2.Controls.Add(this.ddlAssignedToUser_FK);
            this.groupBox2.Controls.Add(this.ddlAssets_FK);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.btnSave);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 468);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Asset Information’s";
            // 
            // txtFrom_User_FK
            // 
            this.errorProvider1.SetError(this.txtFrom_User_FK, "Distributer Tel");
            this.txtFrom_User_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrom_User_FK.Location = new System.Drawing.Point(534, 434);
            this.txtFrom_User_FK.Name = "txtFrom_User_FK";
            this.txtFrom_User_FK.Size = new System.Drawing.Size(102, 23);
            this.txtFrom_User_FK.TabIndex = 106;
            this.txtFrom_User_FK.Visible = false;
            // 
            // txtMfg_Date
            // 
            this.txtMfg_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtMfg_Date.Location = new System.Drawing.Point(170, 294);
            this.txtMfg_Date.Name = "txtMfg_Date";
            this.txtMfg_Date.Size = new System.Drawing.Size(147, 23);
            this.txtMfg_Date.TabIndex = 8;
            this.txtMfg_Date.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMfg_Date_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(19, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 17);
            this.label5.TabIndex = 105;
            this.label5.Text = "Manufacturing Date";
            // 
            // txtDistributer_Tel
            // 
            this.errorProvider1.SetError(this.txtDistributer_Tel, "Distributer Tel");
            this.txtDistributer_Tel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDistributer_Tel.Location = new System.Drawing.Point(534, 385);
            this.txtDistributer_Tel.Name = "txtDistributer_Tel";
            this.txtDistributer_Tel.Size = new System.Drawing.Size(187, 23);
            this.txtDistributer_Tel.TabIndex = 12;
            this.txtDistributer_Tel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDistributer_Tel_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(418, 385);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(97, 17);
            this.label12.TabIndex = 105;
            this.label12.Text = "Distributer Tel";
            // 
            // txtDistributer_Mobile
            // 
            this.errorProvider1.SetError(this.txtDistributer_Mobile, "Distributer Mobile");
            this.txtDistributer_Mobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDistributer_Mobile.Location = new System.Drawing.Point(170, 385);
            this.txtDistributer_Mobile.Name = "txtDistributer_Mobile";
            this.txtDistributer_Mobile.Size = new System.Drawing.Size(187, 23);
            this.txtDistributer_Mobile.TabIndex = 11;
            this.txtDistributer_Mobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDistributer_Mobile_KeyDown);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(19, 385);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 17);
            this.label9.TabIndex = 105;
            this.label9.Text = "Distributer Mobile";
            // 
            // txtDistributer_Co
            // 
            this.errorProvider1.SetError(this.txtDistributer_Co, "Distributer Co");
            this.txtDistributer_Co.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDistributer_Co.Location = new System.Drawing.Point(170, 340);
            this.txtDistributer_Co.Name = "txtDistributer_Co";
            this.txtDistributer_Co.Size = new System.Drawing.Size(551, 23);
            this.txtDistributer_Co.TabIndex = 10;
            this.txtDistributer_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDistributer_Co_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 340);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 17);
            this.label8.TabIndex = 105;
            this.label8.Text = "Distributer Co";
            // 
            // txtMfg_Name
            // 
            this.errorProvider1.SetError(this.txtMfg_Name, "Manufacturing Co");
            this.txtMfg_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMfg_Name.Location = new System.Drawing.Point(170, 247);
            this.txtMfg_Name.Name = "txtMfg_Name";
            this.txtMfg_Name.Size = new System.Drawing.Size(551, 23);
            this.txtMfg_Name.TabIndex = 7;
            this.txtMfg_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMfg_Name_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 247);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 17);
            this.label4.TabIndex = 105;
            this.label4.Text = "Manufacturing Co";
            // 
            // txtSerial_Number
            // 
            this.errorProvider1.SetError(this.txtSerial_Number, "Serial Number");
            this.txtSerial_Number.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerial_Number.Location = new System.Drawing.Point(534, 202);
            this.txtSerial_Number.Name = "txtSerial_Number";
            this.txtSerial_Number.Size = new System.Drawing.Size(187, 23);
            this.txtSerial_Number.TabIndex = 6;
            this.txtSerial_Number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerial_Number_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(418, 202);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 17);
            this.label11.TabIndex = 105;
            this.label11.Text = "Serial Number";
            // 
            // txtModel_Info
            // 
            this.errorProvider1.SetError(this.txtModel_Info, "Model");
            this.txtModel_Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModel_Info.Location = new System.Drawing.Point(170, 202);
            this.txtModel_Info.Name = "txtModel_Info";
            this.txtModel_Info.Size = new System.Drawing.Size(187, 23);
            this.txtModel_Info.TabIndex = 5;
            this.txtModel_Info.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtModel_Info_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(19, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 17);
            this.label3.TabIndex = 105;
            this.label3.Text = "Model";
            // 
            // txtAsset_Name
            // 
            this.errorProvider1.SetError(this.txtAsset_Name, "Asset Name");
            this.txtAsset_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsset_Name.Location = new System.Drawing.Point(170, 159);
            this.txtAsset_Name.Name = "txtAsset_Name";
            this.txtAsset_Name.Size = new System.Drawing.Size(551, 23);
            this.txtAsset_Name.TabIndex = 4;
            this.txtAsset_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAsset_Name_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 17);
            this.label2.TabIndex = 105;
            this.label2.Text = "Name";
            // 
            // ddlCompany
            // 
            this.ddlCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlCompany.FormattingEnabled = true;
            this.ddlCompany.Location = new System.Drawing.Point(170, 31);
            this.ddlCompany.Name = "ddlCompany";
            this.ddlCompany.Size = new System.Drawing.Size(551, 24);
            this.ddlCompany.TabIndex = 1;
            this.ddlCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlCompany_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 17);
            this.label1.TabIndex = 102;
            this.label1.Text = "Pharmacy ";
            // 
            // ddlToEmployee
            // 
            this.ddlToEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlToEmployee.FormattingEnabled = true;
            this.ddlToEmployee.Location = new System.Drawing.Point(511, 115);
            this.ddlToEmployee.Name = "ddlToEmployee";
            this.ddlToEmployee.Size = new System.Drawing.Size(210, 24);
            this.ddlToEmployee.TabIndex = 3;
            this.ddlToEmployee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlAssignedToUser_FK_KeyDown);
            // 
            // ddlAssignedToUser_FK
            // 
            this.ddlAssignedToUser_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlAssignedToUser_FK.FormattingEnabled = true;
            this.ddlAssignedToUser_FK.Location = new System.Drawing.Point(170, 115);
            this.ddlAssignedToUser_FK.Name = "ddlAssignedToUser_FK";
            this.ddlAssignedToUser_FK.Size = new System.Drawing.Size(210, 24);
            this.ddlAssignedToUser_FK.TabIndex = 3;
            this.ddlAssignedToUser_FK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlAssignedToUser_FK_KeyDown);
            // 
            // ddlAssets_FK
            // 
            this.ddlAssets_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlAssets_FK.FormattingEnabled = true;
            this.ddlAssets_FK.Location = new System.Drawing.Point(170, 73);
            this.ddlAssets_FK.Name = "ddlAssets_FK";
            this.ddlAssets_FK.Size = new System.Drawing.Size(380, 24);
            this.ddlAssets_FK.TabIndex = 2;
            this.ddlAssets_FK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlAssets_FK_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(19, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 17);
            this.label10.TabIndex = 100;
            this.label10.Text = "Asset Type";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(418, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 17);
            this.label13.TabIndex = 12;
            this.label13.Text = "To Employee";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(170, 427);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(160, 30);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Update";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(19, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "From Employee";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // frmAssets_AssignedEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 720);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAssets_AssignedEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Asset";
            this.Load += new System.EventHandler(this.frmAssets_AssignedEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridView dataGridView1;
        private GroupBox groupBox1;
        private DateTimePicker txtLic_Expire_Date;
        private Label label6;
        private GroupBox groupBox2;
        private DateTimePicker txtMfg_Date;
        private Label label5;
        private TextBox txtDistributer_Tel;
        private ErrorProvider errorProvider1;
        private Label label12;
        private TextBox txtDistributer_Mobile;
        private Label label9;
        private TextBox txtDistributer_Co;
        private Label label8;
        private TextBox txtMfg_Name;
        private Label label4;
        private TextBox txtSerial_Number;
        private Label label11;
        private TextBox txtModel_Info;
        private Label label3;
        private TextBox txtAsset_Name;
        private Label label2;
        private ComboBox ddlCompany;
        private Label label1;
        private ComboBox ddlAssignedToUser_FK;
        private ComboBox ddlAssets_FK;
        private Label label10;
        private Button btnSave;
        private Label label7;
        private DataGridViewTextBoxColumn From_User;
        private DataGridViewTextBoxColumn From_User_Mobile;
        private DataGridViewTextBoxColumn To_User;
        private DataGridViewTextBoxColumn To_User_Mobile;
        private DataGridViewTextBoxColumn Assign_Date;
        private TextBox txtFrom_User_FK;
        private ComboBox ddlToEmployee;
        private Label label13;
    }
}
