using System.Windows.Forms;

namespace Efile1099
{
	partial class ctr1098E : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. Box1, Check2 and AccountNo get their handlers when
		/// created.
		/// </summary>
		public ctr1098E() : base()
		{
			InitializeComponent();
		}
	}
}
