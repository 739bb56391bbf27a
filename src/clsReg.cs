/*
 * Binds the shell32 function SHGetSpecialFolderPath, which is private and so callable only inside
 * clsReg, beside a static SpecialFolderPath string that starts null.
 */
using Microsoft.VisualBasic;
using System;
using System.Text;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Efile1099
{
	public class clsReg
	{
		internal static string SpecialFolderPath;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DllImport("shell32.dll", EntryPoint = "SHGetSpecialFolderPath")]
		private static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, StringBuilder path, int folder, bool create);
	}
}
