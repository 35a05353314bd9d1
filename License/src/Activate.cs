namespace License
{
	/// <summary>
	/// Shows the activation code of this machine, read-only, and takes the licence key the vendor
	/// gives for it.
	/// </summary>
	public class Activate : LicenseDialog
	{
		public Activate(string activationCode, string title, string subject, string codeLabel, string keyLabel)
			: base(title, subject, codeLabel, keyLabel, "txtCode", "txtKey")
		{
			txtFirst.Text = activationCode;
			txtFirst.ReadOnly = true;
		}

		/// <summary>
		/// The key as typed, without surrounding blanks.
		/// </summary>
		public string Key
		{
			get { return txtSecond.Text.Trim(); }
		}
	}
}
