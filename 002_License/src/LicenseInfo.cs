using System;
using System.Drawing;
using System.Windows.Forms;

namespace License
{
	/// <summary>
	/// Asks the licensee for a name and an organization once the key has been accepted.
	/// </summary>
	public class LicenseInfo : Form
	{
		private Label lblSubject;
		private Label lblName;
		private TextBox txtName;
		private Label lblOrganization;
		private TextBox txtOrganization;
		private Button btnOK;
		private Button btnCancel;

		public LicenseInfo(string title, string subject, string label1, string label2)
		{
			InitializeComponent();
			this.Text = title;
			lblSubject.Text = subject;
			lblName.Text = label1;
			lblOrganization.Text = label2;
		}

		public string Username
		{
			get { return txtName.Text.Trim(); }
		}

		public string Organization
		{
			get { return txtOrganization.Text.Trim(); }
		}

		private void InitializeComponent()
		{
			lblSubject = new Label();
			lblName = new Label();
			txtName = new TextBox();
			lblOrganization = new Label();
			txtOrganization = new TextBox();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			lblSubject.Location = new Point(12, 9);
			lblSubject.Size = new Size(360, 48);
			lblName.Location = new Point(12, 66);
			lblName.Size = new Size(100, 20);
			txtName.Location = new Point(118, 63);
			txtName.Size = new Size(254, 20);
			txtName.Name = "txtName";
			lblOrganization.Location = new Point(12, 95);
			lblOrganization.Size = new Size(100, 20);
			txtOrganization.Location = new Point(118, 92);
			txtOrganization.Size = new Size(254, 20);
			txtOrganization.Name = "txtOrganization";
			btnOK.Text = "OK";
			btnOK.Location = new Point(216, 126);
			btnOK.DialogResult = DialogResult.OK;
			btnCancel.Text = "Cancel";
			btnCancel.Location = new Point(297, 126);
			btnCancel.DialogResult = DialogResult.Cancel;
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(384, 161);
			Controls.AddRange(new Control[] { lblSubject, lblName, txtName, lblOrganization, txtOrganization, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
