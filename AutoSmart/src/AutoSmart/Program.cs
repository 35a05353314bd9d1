/*
 * Starts the Windows Forms application by enabling visual styles and running the main ribbon form
 * until it closes. A separate license check reads the motherboard serial through WMI, derives a
 * short code from it and compares that with a stored License value; Main does not call it.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace AutoSmart
{
    static class Program
    {
        /// <summary>
        /// Set by VerifyLicense and kept for the life of the process.
        /// </summary>
        static String machID;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created.
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new Ribbonpad.frmMain());
        }

        private static Boolean VerifyLicense()
        {
            ManagementObjectCollection moc = null;
            ManagementObjectSearcher mos = new ManagementObjectSearcher("Select * From Win32_BaseBoard");
            moc = mos.Get();
            foreach (ManagementObject mo in moc)
            {
                // If several baseboards are reported, the last one's serial is kept.
                machID = mo["SerialNumber"].ToString();
            }
            machID = Utility.MyReg.Filter(machID);
            int ha = machID.GetHashCode();
            // For a hash of 30 this gives 30 % 13 = 4 and 30 / 13 = 2, so "42"; a hash of -30
            // gives "-4-2".
            String hmachID = ((ha % 13) + "" + (ha / 13));
            hmachID = Utility.MyReg.Filter(hmachID);

            Utility.MyReg objAA = new Utility.MyReg("AutoSmart");
            try
            {
                // Any exception while reading or comparing the stored value, such as a null entry,
                // is caught below and yields false.
                if (hmachID.Equals(objAA["License"].ToString()))
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }
    }
}
