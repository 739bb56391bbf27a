using System.Windows.Forms;

namespace Efile1099
{
	partial class ctr1098 : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. Handlers are wired as each box is created.
		/// </summary>
		public ctr1098() : base()
		{
			InitializeComponent();
		}
	}
}
