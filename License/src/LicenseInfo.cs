namespace License
{
	/// <summary>
	/// Asks the licensee for a name and an organization once the key has been accepted.
	/// </summary>
	public class LicenseInfo : LicenseDialog
	{
		public LicenseInfo(string title, string subject, string label1, string label2)
			: base(title, subject, label1, label2, "txtName", "txtOrganization")
		{
		}

		public string Username
		{
			get { return txtFirst.Text.Trim(); }
		}

		public string Organization
		{
			get { return txtSecond.Text.Trim(); }
		}
	}
}
