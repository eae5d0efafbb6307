/*
 * Loads native libraries by full path from a folder under the application's startup directory,
 * chosen by process bitness. It returns one handle per name, in the order given.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PrivoTor
{
	internal static class LibraryLoader
	{
		[DllImport("kernel32", EntryPoint = "LoadLibraryA")]
		private static extern nint LoadLibraryA([MarshalAs(UnmanagedType.LPStr)] string fileName);

		private static string GetDllFullPath(string dllName)
		{
			// A 64-bit process reads from OPCUALibs\x64 and a 32-bit one from OPCUALibs\x86.
			string path = Path.Combine(Environment.Is64BitProcess ? "OPCUALibs\\x64" : "OPCUALibs\\x86", dllName);
			return Path.Combine(Application.StartupPath, path);
		}

		public static nint[] Load(params string[] dllName)
		{
			return dllName.Select(delegate(string dll)
			{
				string dllFullPath = GetDllFullPath(dll);
				// ToArray checks and loads the names one at a time, so a missing file throws after
				// the earlier names are already loaded.
				if (!File.Exists(dllFullPath))
				{
					throw new FileNotFoundException(dllFullPath);
				}
				return LoadLibraryA(dllFullPath);
			}).ToArray();
		}
	}
}
