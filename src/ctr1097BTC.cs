using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Efile1099
{
	public partial class ctr1097BTC : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. The Box and Caption fields stay null until
		/// InitializeComponent runs.
		/// </summary>
		public ctr1097BTC() : base()
		{
			InitializeComponent();
		}
	}
}
