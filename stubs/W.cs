// Stand-in for the licence provider that LicenseInfo names; the licence server it stands for can't
// be had. It always refuses: no key, setting or date gives a licence.
using System;
using System.ComponentModel;

namespace Efile1099
{
	/// <summary>
	/// GetLicense returns no licence, so LicenseManager.Validate throws and IsValid is false.
	/// </summary>
	public class W : LicenseProvider
	{
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			return null;
		}
	}
}
