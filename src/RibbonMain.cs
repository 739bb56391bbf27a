using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class RibbonMain : Form
	{
		public RibbonMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Opens the support e-mail sheet as a dialog of the main window.
		/// </summary>
		private void SupportLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (HelpDialog dialog = new HelpDialog())
			{
				dialog.ShowDialog(this);
			}
		}
	}
}
