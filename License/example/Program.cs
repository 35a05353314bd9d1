using System;

namespace LicenseExample
{
    /// <summary>
    /// Checks the licence of one product and prints the result.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main()
        {
            bool licensed = License.LicenseVerification.CheckLicense("AutoSmart");
            Console.WriteLine(licensed ? "AutoSmart is licensed." : "AutoSmart is not licensed.");
            return licensed ? 0 : 1;
        }
    }
}
