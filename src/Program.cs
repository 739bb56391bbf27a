using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Efile1099
{
	static class Program
	{
		/// <summary>
		/// One instance at a time: a second start ends at once. The licence flag comes from the
		/// licence check alone.
		/// </summary>
		[STAThread]
		static void Main()
		{
			bool createdNew;
			SingleInstanceGuard.InstanceMutex = new Mutex(true, "Efile1099", out createdNew);
			if (!createdNew)
			{
				return;
			}
			RibbonMain.license_flag = LicenseManager.IsValid(typeof(LicenseInfo));
			Application.Run(new RibbonMain());
		}
	}
}
