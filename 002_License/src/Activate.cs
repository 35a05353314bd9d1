using System;
using System.Drawing;
using System.Windows.Forms;

namespace License
{
	/// <summary>
	/// Shows the activation code of this machine, read-only, and takes the licence key the vendor
	/// gives for it.
	/// </summary>
	public class Activate : Form
	{
		private Label lblSubject;
		private Label lblCode;
		private TextBox txtCode;
		private Label lblKey;
		private TextBox txtKey;
		private Button btnOK;
		private Button btnCancel;

		public Activate(string activationCode, string title, string subject, string codeLabel, string keyLabel)
		{
			InitializeComponent();
			this.Text = title;
			lblSubject.Text = subject;
			lblCode.Text = codeLabel;
			lblKey.Text = keyLabel;
			txtCode.Text = activationCode;
		}

		/// <summary>
		/// The key as typed, without surrounding blanks.
		/// </summary>
		public string Key
		{
			get { return txtKey.Text.Trim(); }
		}

		private void InitializeComponent()
		{
			lblSubject = new Label();
			lblCode = new Label();
			txtCode = new TextBox();
			lblKey = new Label();
			txtKey = new TextBox();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			lblSubject.Location = new Point(12, 9);
			lblSubject.Size = new Size(360, 48);
			lblCode.Location = new Point(12, 66);
			lblCode.Size = new Size(100, 20);
			txtCode.Location = new Point(118, 63);
			txtCode.Size = new Size(254, 20);
			txtCode.ReadOnly = true;
			txtCode.Name = "txtCode";
			lblKey.Location = new Point(12, 95);
			lblKey.Size = new Size(100, 20);
			txtKey.Location = new Point(118, 92);
			txtKey.Size = new Size(254, 20);
			txtKey.Name = "txtKey";
			btnOK.Text = "OK";
			btnOK.Location = new Point(216, 126);
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Name = "btnOK";
			btnCancel.Text = "Cancel";
			btnCancel.Location = new Point(297, 126);
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Name = "btnCancel";
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(384, 161);
			Controls.AddRange(new Control[] { lblSubject, lblCode, txtCode, lblKey, txtKey, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
