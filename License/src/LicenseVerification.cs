/*
 * Gates use of a product behind a license key tied to this machine. GetActivationCode builds a
 * 20-character code from the first motherboard serial number reported by WMI and the product name,
 * and GenerateKey derives the expected key from that code. CheckLicense compares the expected key
 * with the one stored under the product's registry root through RegistryHandle. On a mismatch it
 * clears that root and prompts until the user enters the matching key or cancels. It then stores
 * the key plus a name and organization, which Username and Organization later read back.
 */
using System;
using Microsoft.Win32;

using System.Management;
using System.Windows.Forms;


namespace License
{
	public class LicenseVerification
	{
		
		/// <summary>
		/// Check License: 
		/// </summary>
		/// <param name="ProductName">Product Name</param>
		/// <returns>true if two keys the same, and false otherwise</returns>
		public static bool CheckLicense(string ProductName)
		{			
			string sActivationCode = GetActivationCode( ProductName );
			string sKey = LicenseVerification.GenerateKey(sActivationCode,"accesstw07");

			RegistryHandle reg = new RegistryHandle(ProductName);
			try
			{
				// A missing value makes the indexer return null, so ToString throws and the catch
				// falls through to activation, just as a mismatched key does.
				if (sKey.Equals(reg["License"].ToString()))  // Key is correct
					return true;
			}
			catch (System.Exception )
			{

			}
			// Wipes the product's whole registry subtree, including any stored name, organization
			// and recent files, before asking for a key again.
			reg.Delete();
		
			// get user license copy
			string strSubject = "In order to use complete set of features of " + ProductName + ", you need to obtain a License Key. Please contact your vendor.";
			Activate dlgActivate = new Activate(sActivationCode, ProductName + " License Activation", strSubject, "Activation Code", "License Key");
			bool bKeyVerified = false;
			// Repeats until the entered key matches; any dialog result other than OK ends with
			// false and nothing written.
			do
			{
				if (DialogResult.OK != dlgActivate.ShowDialog())
					return false;
				bKeyVerified = dlgActivate.Key.Equals(sKey);
				if (!bKeyVerified)
				{
					MessageBox.Show("Please contact your vendor to obtain the correct key", "Invalid Key", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			while (!bKeyVerified);

			// Stored only after a match, so the next CheckLicense call succeeds without prompting.
			reg["License"]=sKey;

			strSubject = "Congratulations! You have successfully obtained user license for " + ProductName + ". Please fill in the following personal information:";
			LicenseInfo dlgLicenseInfo = new LicenseInfo(ProductName + " License Information", strSubject, "Name", "Organization");
			dlgLicenseInfo.ShowDialog();
			reg["Name"] = dlgLicenseInfo.Username;
			reg["Organization"] = dlgLicenseInfo.Organization;

			return true;
		}

		/// <summary>
		/// Generate the activation code from the system information
		/// </summary>
		/// <param name="ProductName">name of the program</param>
		/// <returns>activation code</returns>
		public static string GetActivationCode(string ProductName)
		{
			string sActiviationCode = "";
			ManagementObjectCollection queryCollection = null;
			ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * From Win32_BaseBoard");
			queryCollection = searcher.Get();
			foreach (ManagementObject mo in queryCollection)
			{
				// Only the first board's serial is used; if WMI returns no board the code starts
				// empty.
				sActiviationCode = mo["SerialNumber"].ToString();
				break;
			}
			sActiviationCode = Filter(sActiviationCode).ToUpper();
			// Doubling pads short values: a serial of AB becomes ABAB, then ABABABAB, giving at
			// least six characters; an empty serial becomes 0 and doubles to 00000000.
			if (sActiviationCode.Length == 0)
				sActiviationCode = "0";
			while (sActiviationCode.Length < 6)
			{
				sActiviationCode+=sActiviationCode;
			}
			ProductName = Filter(ProductName).ToUpper();
			while (ProductName.Length < 8)
			{
				ProductName+=ProductName;
			}


			// strTemp is always 20 characters: the first six of the serial, the first eight of the
			// product name and the last six of the serial, which may overlap for short serials.
			string strTemp = sActiviationCode.Substring(0,6) + ProductName.Substring(0,8) + sActiviationCode.Substring(sActiviationCode.Length-6,6);  
			string strActivationCode = string.Empty;
			int i = 0;
			// Reads strTemp with a stride of five and moves to the next column on reaching 20, so
			// indices run 0,5,10,15,1,6,11,16,2 and on to 19, a permutation of all 20 characters.
			while (strActivationCode.Length<20)
			{
				strActivationCode+= strTemp[i];
				i+=5;
				i = (i>=20)?(i+1)%20:i;
			}


			return strActivationCode;
		}

		/// <summary>
		/// Generate a key based on the seed ActivationCode and a security topic
		/// </summary>
		/// <param name="ActivationCode">activation code</param>
		/// <param name="security">security topic</param>
		/// <returns>the correct license key</returns>
		public static string GenerateKey(string ActivationCode, string security)
		{
			string ret = null;
			// Any other security value leaves the result null.
			if (security.Equals("accesstw07"))
			{
				int hash = ActivationCode.GetHashCode();
				// The remainder and quotient can be negative; Filter drops the minus signs, so a
				// hash of -30 gives -4 and -2, written -4-2 and returned as 42.
				string strKey = (hash%13).ToString() + "" + (hash/13).ToString();
				ret = Filter(strKey);
			}

			return ret;
		}

		/// <summary>
		/// remove all input characters that are not letter or digit
		/// </summary>
		/// <param name="str">the original input string</param>
		/// <returns>a processed string</returns>
		private static string Filter(string str)
		{
			string ret = "";
			char ch;
			// Keeps only characters that char.IsLetterOrDigit accepts and then uppercases, so a
			// name like My-App 2 becomes MYAPP2.
			foreach(char c in str)
			{
				ch = c;
				if (char.IsLetterOrDigit(ch))
					ret+=ch;
			}
			return ret.ToUpper();
		}
		
		/// <summary>
		/// get user name
		/// </summary>
		/// <param name="ProductName">product name</param>
		/// <returns>user name</returns>
		public static string Username(string ProductName)
		{
			RegistryHandle regHandle = new RegistryHandle(ProductName);

			try
			{
				// A missing value yields null from the indexer, so ToString throws and the catch
				// deletes the whole product subtree before returning null.
				return regHandle["Name"].ToString();
			}
			catch (System.Exception )
			{
				regHandle.Delete();
				return null;
			}
		}

		/// <summary>
		/// get user organization
		/// </summary>
		/// <param name="ProductName">product name</param>
		/// <returns>organization</returns>
		public static string Organization(string ProductName)
		{
			RegistryHandle regHandle = new RegistryHandle(ProductName);

			try
			{
				// Same as Username: a missing value makes ToString throw, which deletes the whole
				// product subtree and returns null.
				return regHandle["Organization"].ToString();
			}
			catch (System.Exception )
			{
				regHandle.Delete();
				return null;
			}
		}
	}
}
