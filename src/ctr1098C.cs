/*
 * Building the panel creates its boxes and labels; none gets an event handler.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Efile1099
{
	public partial class ctr1098C : baseFormControl
	{
		public ctr1098C() : base()
		{
			InitializeComponent();
		}
	}
}
