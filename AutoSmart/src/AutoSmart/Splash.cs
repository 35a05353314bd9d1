/*
 * Shows the program's name and version in a small window that any click closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoSmart
{
    /// <summary>
    /// The About window: the program's name and version; a click closes it.
    /// </summary>
    public class Splash : Form
    {
        private Label lblTitle;
        private Label lblVersion;

        public Splash()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void Splash_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each label also gets the click handler, because a click on a label does not raise the
        /// form's Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblVersion = new Label();
            this.SuspendLayout();
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
            this.lblTitle.Location = new Point(20, 30);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(300, 40);
            this.lblTitle.Text = "AutoSmart";
            this.lblTitle.Click += new EventHandler(this.Splash_Click);
            this.lblVersion.Location = new Point(22, 80);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(300, 20);
            this.lblVersion.Click += new EventHandler(this.Splash_Click);
            this.BackColor = Color.White;
            this.ClientSize = new Size(340, 130);
            this.Controls.AddRange(new Control[] { this.lblTitle, this.lblVersion });
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About AutoSmart";
            this.Click += new EventHandler(this.Splash_Click);
            this.ResumeLayout(false);
        }
    }
}
