/*
 * Drives the license check end to end: the activation dialog must show the code derived for the
 * product, a wrong key must raise an error box and then the dialog again, and cancelling must
 * return false and leave no License value under the product's key in the current user's registry.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace AutoSmart.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void CheckLicenseAsksForTheKeyRefusesAWrongOneAndStoresNothingOnCancel()
        {
            // A random suffix gives each run a product name whose registry key no earlier run has
            // written.
            string product = "LicenseTest" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string code = License.LicenseVerification.GetActivationCode(product);
            bool result = true;
            var seen = Ui.Run(() => result = License.LicenseVerification.CheckLicense(product),
                form =>
                {
                    Assert.Equal(code, Ui.Find<TextBox>(form, "txtCode").Text);
                    Ui.Find<TextBox>(form, "txtKey").Text = "WRONG";
                    Ui.Close(form, DialogResult.OK);
                },
                box => box.Close(),
                form => Ui.Close(form, DialogResult.Cancel));

            Assert.False(result);
            Assert.Equal(new[] { product + " License Activation", "Invalid Key", product + " License Activation" }, seen);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\" + product))
                Assert.Null(key == null ? null : key.GetValue("License"));
        }
    }
}
