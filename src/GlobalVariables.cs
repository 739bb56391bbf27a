/*
 * Holds a static Mutex slot and three path strings, all null until assigned.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Efile1099
{
	static class SingleInstanceGuard
	{
		internal static System.Threading.Mutex InstanceMutex;
	}

	class AppPaths
	{
		internal string DataPath;
		internal string BackupPath;
		internal string LogPath;
	}
}
