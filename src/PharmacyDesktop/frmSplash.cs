/*
 * A borderless, centred window with the clinic name that closes itself after about two seconds;
 * its timer is enabled in InitializeComponent, so the countdown begins when the form is
 * constructed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    /// <summary>
    /// Shown at a licensed start; closes itself when its timer ticks.
    /// </summary>
    public class frmSplash : Form
    {
        private Label label1;
        private Timer timer1;
        private IContainer components = null;

        public frmSplash()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a further tick from calling Close again.
            timer1.Stop();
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
            components = new Container();
            label1 = new Label();
            timer1 = new Timer(components);
            SuspendLayout();
            // label1
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Name = "label1";
            label1.Text = "Visit Clinic - Pharmacy";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // timer1
            timer1.Enabled = true;
            timer1.Interval = 2000;
            timer1.Tick += timer1_Tick;
            // frmSplash
            ClientSize = new Size(500, 250);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmSplash";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
