/*
 * Records one attendance row for an employee chosen from all employees, sorted by first name. The
 * load handler fills that list and disables Save when it is empty, so the save handler can cast
 * SelectedItem. Saving asks for confirmation and inserts the chosen date together with the two
 * times set onto that date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace PharmacyDesktop
{
    /// <summary>
    /// An employee's attendance: the date with its check-in and check-out times.
    /// </summary>
    public class frmAttendanceNew : Form
    {
        private GroupBox groupBox1;
        private ComboBox ddlEmployee_FK;
        private DateTimePicker txtAttendance_Date;
        private DateTimePicker txtCheck_In;
        private DateTimePicker txtCheck_Out;
        private Button btnSave;
        private IContainer components = null;

        public frmAttendanceNew()
        {
            InitializeComponent();
        }

        private void frmAttendanceNew_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            myClass.Fill_DropDownList(ddlEmployee_FK, "SELECT (Users.User_FirstName + ' ' + User_LastName) as EmpName, Users.Users_Identity FROM Users WHERE Users.isEmployee=True ORDER BY User_FirstName", "EmpName", "Users_Identity");
            if (ddlEmployee_FK.Items.Count > 0)
                ddlEmployee_FK.SelectedIndex = 0;
            else
                btnSave.Enabled = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Are you sure want to save this attendance?", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dlgResult != DialogResult.Yes)
                return;
            // Only the time of day is taken from each time picker: a check-in of 08:30 becomes the
            // chosen day plus 8 h 30 min, whatever date the picker itself holds.
            DateTime day = txtAttendance_Date.Value.Date;
            int op = myClass.Execute_Access("INSERT INTO Attendance (Employee_FK, Attendance_Date, Check_In, Check_Out) VALUES (?,?,?,?)",
                Convert.ToInt32(((ListItem)ddlEmployee_FK.SelectedItem).Value), day, day + txtCheck_In.Value.TimeOfDay, day + txtCheck_Out.Value.TimeOfDay);
            // The success message appears only when at least one row was inserted; otherwise
            // nothing is shown.
            if (op >= 1)
            {
                MessageBox.Show("Attendance added successfully.", "Visit Clinic - Pharmacy", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// addFields returns a vertical position that places Save and sizes the group box (top +
        /// 50) and the client area (top + 75).
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            ddlEmployee_FK = new ComboBox();
            txtAttendance_Date = new DateTimePicker();
            txtCheck_In = new DateTimePicker();
            txtCheck_Out = new DateTimePicker();
            btnSave = new Button();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // groupBox1
            int top = cFormObjects.addFields(groupBox1, new[] { "Employee", "Date", "Check In", "Check Out" },
                new Control[] { ddlEmployee_FK, txtAttendance_Date, txtCheck_In, txtCheck_Out });
            ddlEmployee_FK.DropDownStyle = ComboBoxStyle.DropDownList;
            txtAttendance_Date.Format = DateTimePickerFormat.Short;
            txtCheck_In.Format = DateTimePickerFormat.Time;
            txtCheck_In.ShowUpDown = true;
            txtCheck_Out.Format = DateTimePickerFormat.Time;
            txtCheck_Out.ShowUpDown = true;
            groupBox1.Controls.Add(btnSave);
            groupBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(560, top + 50);
            groupBox1.TabStop = false;
            groupBox1.Text = "Attendance";
            // btnSave
            btnSave.Location = new Point(180, top);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(168, 30);
            btnSave.TabIndex = 20;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // frmAttendanceNew
            ClientSize = new Size(586, top + 75);
            Controls.Add(groupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAttendanceNew";
            Text = "New Attendance";
            Load += frmAttendanceNew_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
