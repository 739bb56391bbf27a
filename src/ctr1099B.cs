using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1099B : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. InitializeComponent creates the boxes.
		/// </summary>
		public ctr1099B() : base()
		{
			InitializeComponent();
		}
	}
}
