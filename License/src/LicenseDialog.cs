/*
 * Builds a fixed-size dialog centred on the screen, with a subject text, two labelled text boxes
 * and OK and Cancel buttons. Subclasses pass in all texts and names, and use the two protected
 * boxes to read or preset the values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace License
{
	/// <summary>
	/// The layout the licence dialogs share: a subject, two labelled text boxes, OK and Cancel.
	/// </summary>
	public class LicenseDialog : Form
	{
		protected readonly TextBox txtFirst = new TextBox();
		protected readonly TextBox txtSecond = new TextBox();

		/// <summary>
		/// name1 and name2 become the Names of the two boxes. AcceptButton and CancelButton make
		/// Enter and Escape press OK and Cancel, and their DialogResult closes a modal dialog with
		/// that result.
		/// </summary>
		protected LicenseDialog(string title, string subject, string label1, string label2, string name1, string name2)
		{
			Label lblSubject = new Label { Text = subject, Location = new Point(12, 9), Size = new Size(360, 48) };
			Label lblFirst = new Label { Text = label1, Location = new Point(12, 66), Size = new Size(100, 20) };
			Label lblSecond = new Label { Text = label2, Location = new Point(12, 95), Size = new Size(100, 20) };
			txtFirst.Name = name1;
			txtFirst.Location = new Point(118, 63);
			txtFirst.Size = new Size(254, 20);
			txtSecond.Name = name2;
			txtSecond.Location = new Point(118, 92);
			txtSecond.Size = new Size(254, 20);
			Button btnOK = new Button { Text = "OK", Name = "btnOK", Location = new Point(216, 126), DialogResult = DialogResult.OK };
			Button btnCancel = new Button { Text = "Cancel", Name = "btnCancel", Location = new Point(297, 126), DialogResult = DialogResult.Cancel };
			// Layout is suspended while the form is sized and filled, then laid out once at the
			// end.
			SuspendLayout();
			Text = title;
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(384, 161);
			Controls.AddRange(new Control[] { lblSubject, lblFirst, txtFirst, lblSecond, txtSecond, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
