using System.Windows.Forms;

namespace Efile1099
{
	/// <summary>
	/// The container that HelpDialog fills with the e-mail sheet's controls.
	/// </summary>
	public class ProductLicense : Panel
	{
	}
}
