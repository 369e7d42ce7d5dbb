using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.Factories
{
    /// <summary>
    /// Borderless window shown centred on the screen while the program starts. It runs its own
    /// message loop on the splash thread; KillMe closes it from that thread.
    /// </summary>
    public class SplashForm : Form
    {
        private Label _labTitle;

        public SplashForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the splash. Meant to be invoked on the splash thread, e.g. through Invoke.
        /// </summary>
        public void KillMe(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            _labTitle = new Label();
            SuspendLayout();
            // 
            // _labTitle
            // 
            _labTitle.Dock = DockStyle.Fill;
            _labTitle.Font = new Font("Tahoma", 14F, FontStyle.Bold);
            _labTitle.ForeColor = Color.FromArgb(21, 66, 139);
            _labTitle.Text = Application.ProductName;
            _labTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SplashForm
            // 
            BackColor = Color.White;
            ClientSize = new Size(400, 200);
            Controls.Add(_labTitle);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SplashForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            ResumeLayout(false);
        }
    }
}
