/*
 * Shows a fixed-size login dialog that looks the typed user name up in the User table. When
 * exactly one row comes back and its password matches, it stores that user's name and role name in
 * static fields, which the program reads through Username and Role. It then sets DialogResult to
 * OK, which ends a modal ShowDialog; otherwise it shows an error, clears the password and stays
 * open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoSmart
{
    /// <summary>
    /// The login: checks a user name and password against the User table and keeps who is working
    /// and the name of their role.
    /// </summary>
    public class Authenticate : Form
    {
        /// <summary>
        /// Static, so the signed-in user and role outlive this form and stay null until a login
        /// succeeds; a failed attempt leaves any earlier values as they were.
        /// </summary>
        private static string username;
        private static string role;

        private Label lblUsername;
        private TextBox txtUsername;
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnOK;
        private Button btnCancel;

        public Authenticate()
        {
            InitializeComponent();
        }

        public static string Username
        {
            get { return username; }
        }

        public static string Role
        {
            get { return role; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            AutoSmartDataSet.UserDataTable users = new AutoSmartDataSet().User;
            new AutoSmartDataSetTableAdapters.UserTableAdapter().FillByUsername(users, txtUsername.Text.Trim());
            // Passes only when the trimmed name returns exactly one row and its password equals
            // the typed text exactly, case included; zero or several rows fail.
            if (users.Rows.Count == 1 && users[0].password == txtPassword.Text)
            {
                username = users[0].username;
                role = users[0].RoleName;
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("The user name or password is incorrect. Please try again.", "Login failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtPassword.Clear();
                txtPassword.Focus();
            }
        }

        private void InitializeComponent()
        {
            this.lblUsername = new Label();
            this.txtUsername = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblUsername.Location = new Point(12, 15);
            this.lblUsername.Size = new Size(80, 20);
            this.lblUsername.Text = "User Name";
            this.txtUsername.Location = new Point(98, 12);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new Size(170, 20);
            this.lblPassword.Location = new Point(12, 44);
            this.lblPassword.Size = new Size(80, 20);
            this.lblPassword.Text = "Password";
            this.txtPassword.Location = new Point(98, 41);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(170, 20);
            this.txtPassword.UseSystemPasswordChar = true;
            this.btnOK.Location = new Point(112, 75);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(193, 75);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(282, 110);
            this.Controls.AddRange(new Control[] { this.lblUsername, this.txtUsername, this.lblPassword, this.txtPassword, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AutoSmart Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
