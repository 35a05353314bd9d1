/*
 * Checks that both registry helpers round-trip named values, including one under a backslash
 * subpath, and the recent-files list, register an extension's open command under
 * HKEY_CLASSES_ROOT, and remove their whole key under HKEY_CURRENT_USER\Software on Delete. A
 * random root name keeps each run's keys and extension apart from any other.
 */
using System;
using System.Collections;
using Microsoft.Win32;
using Xunit;

namespace AutoSmart.Tests
{
    public class RegistryTests
    {
        [Fact]
        public void RegistryHandleKeepsValuesAndRecentFilesAndDeletesItsRoot()
        {
            string root = "RegTest" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var reg = new License.RegistryHandle(root);
            reg["Sub\\Name"] = "value";
            reg["Plain"] = "top";
            reg.RecentFiles = new ArrayList { "c.txt", "a.txt", "b.txt" };

            Assert.Equal("value", reg["Sub\\Name"]);
            Assert.Equal("top", reg["Plain"]);
            // Order c, a, b comes back as stored, so the list is neither sorted nor reversed.
            Assert.Equal(new[] { "c.txt", "a.txt", "b.txt" }, reg.RecentFiles.ToArray());
            reg.SaveOpenWith(root, root + "File", "/opt/Auto Smart/AutoSmart.exe");
            AssertOpensWith(root, root + "File");

            reg.Delete();
            Assert.Null(Registry.CurrentUser.OpenSubKey("Software\\" + root));
        }

        [Fact]
        public void MyRegKeepsValuesAndRecentFilesAndDeletesItsRoot()
        {
            string root = "RegTest" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var reg = new Utility.MyReg(root);
            reg["Sub\\Name"] = "value";
            reg.RecentFiles = new ArrayList { "z", "y" };

            Assert.Equal("value", reg["Sub\\Name"]);
            Assert.Equal(new[] { "z", "y" }, reg.RecentFiles.ToArray());
            reg.SaveOpenWith(root, root + "File", "/opt/Auto Smart/AutoSmart.exe");
            AssertOpensWith(root, root + "File");

            reg.Delete();
            Assert.Null(Registry.CurrentUser.OpenSubKey("Software\\" + root));
        }

        /// <summary>The extension's key names the file type, whose open command runs the program on the file, both paths quoted.</summary>
        private static void AssertOpensWith(string extension, string fileType)
        {
            // The finally removes both class keys even when an assertion fails; passing false
            // makes DeleteSubKeyTree skip a missing key instead of throwing.
            try
            {
                Assert.Equal(fileType, Registry.ClassesRoot.OpenSubKey("." + extension).GetValue(""));
                // The program path contains a space, so the command is only right if it is quoted,
                // with %1 quoted as well for file paths with spaces.
                Assert.Equal("\"/opt/Auto Smart/AutoSmart.exe\" \"%1\"", Registry.ClassesRoot.OpenSubKey(fileType + "\\Shell\\open\\command").GetValue(""));
            }
            finally
            {
                Registry.ClassesRoot.DeleteSubKeyTree("." + extension, false);
                Registry.ClassesRoot.DeleteSubKeyTree(fileType, false);
            }
        }
    }
}
