/*
 * Reads and writes values under HKEY_CURRENT_USER\Software\ plus a root name, opening or creating
 * each subkey on demand and closing it after every call. A value name may carry a subkey path: the
 * part before the last backslash selects the subkey and the rest names the value. It also keeps an
 * ordered string list under a Recent Files subkey, can delete the whole root, and writes file-type
 * associations under HKEY_CLASSES_ROOT. Every member catches its own exceptions and logs them to
 * the console instead of throwing.
 */
using System;
using System.Collections;
using Microsoft.Win32;

namespace License
{
	public class RegistryHandle
	{
		/// <summary>
		/// Scratch handle reused by every member; each operation opens a fresh key into it and
		/// closes it before returning, so no key stays open between calls.
		/// </summary>
		private RegistryKey rKey = null;
		private string	sRootName;

		/// <summary>
		/// class constructor: open or create registry root
		/// </summary>
		/// <param name="Root">the root to open or create</param>
		public  RegistryHandle(string Root)
		{
			sRootName = "Software\\" + Root;
			// Opening with an empty name creates the root key at construction if it does not exist
			// yet.
			rKey = getRegKeyFromCurrentUser("");
			rKey.Close();
		}

		/// <summary>
		/// Get/Set operation on value
		/// </summary>
		public object this[string name] 
		{
			get	{ 
					try
					{
						// For a name like Settings\Color, the value Color is read from the
						// Settings subkey under the root.
						int idx = name.LastIndexOf("\\");
						rKey = getRegKeyFromCurrentUser(name);
						object o;
						if (idx != -1)
							o = rKey.GetValue(name.Substring(idx+1,name.Length-idx-1));
						else
							o = rKey.GetValue(name);
						rKey.Close();
						return o;
					}
					catch (System.Exception e)
					{
						System.Console.WriteLine(e.ToString());
						// Failures return an empty string, while a missing value returns null from
						// GetValue.
						return "";
					}
				}
					
			set		{
						try
						{
							int idx = name.LastIndexOf("\\");
							rKey = getRegKeyFromCurrentUser(name);
							if (idx != -1)
								rKey.SetValue(name.Substring(idx+1,name.Length-idx-1),value);
							else
								rKey.SetValue(name,value);
							rKey.Close();
						}
						catch (System.Exception e)
						{
							System.Console.WriteLine(e.ToString());
						}
							
	
					}
			
		}

		/// <summary>
		/// Open, or create, registry key HKEY_CURRENT_USER under this root
		/// </summary>
		private RegistryKey getRegKeyFromCurrentUser(string name)
		{
			try
			{
				RegistryKey regKey = null;
				// Only the subkey part is kept: everything after the last backslash is a value
				// name, and a name with no backslash maps to the root itself.
				int idx = name.LastIndexOf("\\");
				if (idx != -1)
					name = name.Substring(0,idx);
				else
					name="";
				// Opened writable so the same handle serves both reads and writes; a null result
				// means the key is absent and is created.
				regKey = Registry.CurrentUser.OpenSubKey(sRootName + "\\"+ name ,true);
				if (regKey==null)
					regKey = Registry.CurrentUser.CreateSubKey(sRootName + "\\"+ name);
				
				return regKey;
			}
			catch (System.Exception e)
			{
				System.Console.WriteLine(e.ToString());
				// Callers then fail on the null handle inside their own try blocks.
				return null;
			}
		}

		/// <summary>
		/// Open, or create, registry key HKEY_CLASSES_ROOT\name, where file associations live
		/// </summary>
		private RegistryKey getRegKeyFromClassesRoot(string name)
		{
			try
			{
				RegistryKey regKey = null;
				regKey =Registry.ClassesRoot.OpenSubKey(name ,true);
				if (regKey==null)
					regKey = Registry.ClassesRoot.CreateSubKey(name);
				
				return regKey;
			}
			catch (System.Exception e)
			{
				System.Console.WriteLine(e.ToString());
				return null;
			}
		}		

		/// <summary>
		/// Maintain a list of string in the registry for, e.g. recent files
		/// </summary>
		public ArrayList RecentFiles
		{
			get		{ 
						try
						{
							ArrayList arr = new ArrayList();
							// The trailing a is only a placeholder value part so that path
							// resolution lands on the Recent Files subkey.
							rKey = getRegKeyFromCurrentUser("Recent Files\\a");
							int i=0;
							string s;
							// Entries are file0, file1 and so on, and reading stops at the first
							// missing index.
							while ((s=(string)rKey.GetValue("file"+i))!=null)
							{
								arr.Add(s);
								i++;
							}
							rKey.Close();
							return arr;
						}
						catch (System.Exception e)
						{
							System.Console.WriteLine(e.ToString());
							return null;
						}
							
					}
					
			set		{ 
						try
						{
							rKey = getRegKeyFromCurrentUser("");
							//delete all old keys
							rKey.DeleteSubKeyTree("Recent Files", false);
							rKey.Close();

							rKey = getRegKeyFromCurrentUser("Recent Files\\a");
					
							int i=0;
							foreach (string s in value)
							{
								rKey.SetValue("file" + i.ToString(), s);
								i++;
							}
							rKey.Close();
						}
						catch (System.Exception e)
						{
							System.Console.WriteLine(e.ToString());
						}

					}

			
		}

		/// <summary>
		/// delete the sub-tree
		/// </summary>
		public void Delete()
		{
			try
			{
				rKey = Registry.CurrentUser;
				// Throws if the root is already gone, which the catch only logs.
				rKey.DeleteSubKeyTree(sRootName);
				rKey.Close();
			}
			catch (System.Exception e)
			{
				System.Console.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// save Open with information
		/// </summary>
		/// <param name="extension">extension to be opened by application</param>
		/// <param name="FileType">file type used by OS</param>
		/// <param name="ApplicationPath">odering the application to open</param>
		public void SaveOpenWith(string extension, string FileType, string ApplicationPath )
		{
			try
			{
				rKey = getRegKeyFromClassesRoot("."+extension);
				// The default value of the dotted extension key names the file type.
				rKey.SetValue("",FileType);
				rKey.Close();
				
				rKey = getRegKeyFromClassesRoot(FileType + "\\Shell\\open\\command");
				// The shell substitutes the opened file's path for %1; both parts are quoted so
				// paths with spaces stay whole.
				rKey.SetValue("","\"" + ApplicationPath + "\" \"%1\"");
				rKey.Close();
			}
			catch (System.Exception e)
			{
				System.Console.WriteLine(e.ToString());
			}
		}

	}
}
