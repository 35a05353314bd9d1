/*
 * Reads and writes settings under HKEY_CURRENT_USER\Software\<Root>, creating any subkey on first
 * use, and also writes a file-extension association under HKEY_CLASSES_ROOT. A setting name
 * containing backslashes is split so the part before the last one picks the subkey and the rest is
 * the value name. The recent-file list is stored as numbered values file0, file1 and so on. The
 * shared rKey field is reopened and closed inside each member, so it carries no state from one
 * call to the next. Failures are printed to the console and swallowed rather than thrown.
 */
using System;
using System.Collections;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Management;

namespace AutoSmart.Utility
{
    public class MyReg
    {
        private RegistryKey rKey;
        private string sRootName;

        public MyReg(string Root)
        {
            this.sRootName = "Software\\" + Root;
            // Opening with an empty name creates the root key if it does not exist yet; the handle
            // is closed at once because each member opens its own.
            this.rKey = this.getRegKeyFromCurrentUser("");
            this.rKey.Close();
        }

        public object this[string name]
        {
            get
            {
                try
                {
                    // For "Window\\Width", num is 6, so the key is Software\<Root>\Window and the
                    // value name is "Width"; with no backslash the value sits on the root key
                    // itself.
                    int num = name.LastIndexOf("\\");
                    this.rKey = this.getRegKeyFromCurrentUser(name);
                    object result;
                    if (num != -1)
                    {
                        result = this.rKey.GetValue(name.Substring(num + 1, name.Length - num - 1));
                    }
                    else
                    {
                        result = this.rKey.GetValue(name);
                    }
                    this.rKey.Close();
                    return result;
                }
                catch (Exception ex)
                {
                    // An exception yields "" while a value that simply does not exist yields null
                    // from GetValue, so callers see two different empty results.
                    Console.WriteLine(ex.ToString());
                    return "";
                }
            }
            set
            {
                try
                {
                    int num = name.LastIndexOf("\\");
                    this.rKey = this.getRegKeyFromCurrentUser(name);
                    if (num != -1)
                    {
                        // SetValue picks the registry value kind from the runtime type of the
                        // object passed in.
                        this.rKey.SetValue(name.Substring(num + 1, name.Length - num - 1), value);
                    }
                    else
                    {
                        this.rKey.SetValue(name, value);
                    }
                    this.rKey.Close();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            }
        }

        private RegistryKey getRegKeyFromCurrentUser(string name)
        {
            try
            {
                // Only the path before the last backslash is kept: "Recent Files\\a" opens
                // Software\<Root>\Recent Files, and the trailing "a" is dropped.
                int num = name.LastIndexOf("\\");
                if (num != -1)
                {
                    name = name.Substring(0, num);
                }
                else
                {
                    name = "";
                }
                RegistryKey result = Registry.CurrentUser.OpenSubKey(this.sRootName + "\\" + name, true);
                // The key is opened writable; if it is absent it is created, so reads also create
                // empty keys as a side effect.
                if (result == null)
                {
                    result = Registry.CurrentUser.CreateSubKey(this.sRootName + "\\" + name);
                }
                return result;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                // A null return makes the caller's next rKey call throw, which that caller's own
                // catch then absorbs.
                return null;
            }
        }

        /// <summary>
        /// Opens, or creates, the key of that full name under HKEY_CLASSES_ROOT, where file
        /// associations live; writing there can fail without elevated rights.
        /// </summary>
        private RegistryKey getRegKeyFromClassesRoot(string name)
        {
            try
            {
                RegistryKey result = Registry.ClassesRoot.OpenSubKey(name, true);
                if (result == null)
                {
                    result = Registry.ClassesRoot.CreateSubKey(name);
                }
                return result;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                return null;
            }
        }

        public ArrayList RecentFiles
        {
            get
            {
                try
                {
                    ArrayList files = new ArrayList();
                    this.rKey = this.getRegKeyFromCurrentUser("Recent Files\\a");
                    int index = 0;
                    string file;
                    // Reading stops at the first missing index, so a gap such as file0 and file2
                    // without file1 hides every entry after the gap.
                    while ((file = (string)this.rKey.GetValue("file" + index)) != null)
                    {
                        files.Add(file);
                        index++;
                    }
                    this.rKey.Close();
                    return files;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    // An error returns null, while no stored files returns an empty list.
                    return null;
                }
            }
            set
            {
                try
                {
                    this.rKey = this.getRegKeyFromCurrentUser("");
                    // The old tree is deleted first so a shorter list leaves no stale
                    // higher-numbered entries behind; a missing tree is no error.
                    this.rKey.DeleteSubKeyTree("Recent Files", false);
                    this.rKey.Close();
                    this.rKey = this.getRegKeyFromCurrentUser("Recent Files\\a");
                    int index = 0;
                    // Every item must be a string or the foreach cast throws; a null list also
                    // throws here, after the old tree has already been deleted, leaving the list
                    // empty.
                    foreach (string file in value)
                    {
                        this.rKey.SetValue("file" + index.ToString(), file);
                        index++;
                    }
                    this.rKey.Close();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            }
        }

        public void Delete()
        {
            try
            {
                this.rKey = Registry.CurrentUser;
                // Removes the whole settings tree; if it does not exist this throws, and the error
                // is only logged.
                this.rKey.DeleteSubKeyTree(this.sRootName);
                this.rKey.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        public void SaveOpenWith(string extension, string FileType, string ApplicationPath)
        {
            try
            {
                // The extension is passed without its dot; the key's default value is set to
                // FileType, which links the extension to that file type's key.
                this.rKey = this.getRegKeyFromClassesRoot("." + extension);
                this.rKey.SetValue("", FileType);
                this.rKey.Close();
                this.rKey = this.getRegKeyFromClassesRoot(FileType + "\\Shell\\open\\command");
                // Both paths are quoted, so spaces in them do not split the command; %1 is replaced
                // with the opened file's path.
                this.rKey.SetValue("", "\"" + ApplicationPath + "\" \"%1\"");
                this.rKey.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        public static string Filter(string str)
        {
            string text = "";
            string text2 = str;
            // Keeps only characters that char.IsLetterOrDigit accepts, so "a-b 1" becomes "ab1"
            // and an empty input returns ""; a null input throws.
            for (int i = 0; i < text2.Length; i++)
            {
                char c = text2[i];
                if (char.IsLetterOrDigit(c))
                {
                    text += c;
                }
            }
            return text;
        }
    }
}
