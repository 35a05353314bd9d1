/*
 * Shows a fixed dialog with three password boxes laid out 29 pixels apart. OK checks the two new
 * entries locally and then asks UserTableAdapter.UpdatePassword to change the password of
 * Authenticate.Username. The dialog closes with DialogResult.OK only when that call reports
 * exactly one row; on any error it stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace AutoSmart
{
    /// <summary>
    /// Changes the password of the user who is working (Authenticate.Username): the old password,
    /// then the new one twice.
    /// </summary>
    public class ChangePassword : Form
    {
        private Label lblOld;
        private TextBox txtOld;
        private Label lblNew;
        private TextBox txtNew;
        private Label lblConfirm;
        private TextBox txtConfirm;
        private Button btnOK;
        private Button btnCancel;

        public ChangePassword()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtNew.Text.Length == 0 || txtNew.Text != txtConfirm.Text)
                MessageBoxEx.Show("The new password is empty or does not match its confirmation.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (new AutoSmartDataSetTableAdapters.UserTableAdapter().UpdatePassword(Authenticate.Username, txtOld.Text, txtNew.Text) != 1)
                MessageBoxEx.Show("The old password is incorrect.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblOld = new Label();
            this.txtOld = new TextBox();
            this.lblNew = new Label();
            this.txtNew = new TextBox();
            this.lblConfirm = new Label();
            this.txtConfirm = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            int y = 12;
            foreach (var pair in new[] { Tuple.Create(lblOld, txtOld, "Old Password", "txtOld"), Tuple.Create(lblNew, txtNew, "New Password", "txtNew"), Tuple.Create(lblConfirm, txtConfirm, "Confirm Password", "txtConfirm") })
            {
                pair.Item1.Location = new Point(12, y + 3);
                pair.Item1.Size = new Size(100, 20);
                pair.Item1.Text = pair.Item3;
                pair.Item2.Location = new Point(118, y);
                pair.Item2.Name = pair.Item4;
                pair.Item2.Size = new Size(160, 20);
                pair.Item2.UseSystemPasswordChar = true;
                y += 29;
            }
            this.btnOK.Location = new Point(122, y + 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(203, y + 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(292, y + 40);
            this.Controls.AddRange(new Control[] { this.lblOld, this.txtOld, this.lblNew, this.txtNew, this.lblConfirm, this.txtConfirm, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Change Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
