/*
 * Checks that a click on the support link opens a HelpDialog owned by the main window.
 */
using System.Windows.Forms;
using Xunit;

namespace Efile1099.Tests
{
	public class RibbonMainTests
	{
		[Fact]
		public void SupportLinkOpensTheSupportDialogOwnedByTheMainWindow()
		{
			using (RibbonMain main = new RibbonMain())
			using (Timer timer = new Timer())
			{
				HelpDialog opened = null;
				Form owner = null;
				timer.Interval = 50;
				// ShowDialog blocks until the dialog closes. A timer ticking inside the dialog's
				// message loop finds the dialog, notes its owner and clicks OK, which lets the
				// call return.
				timer.Tick += delegate
				{
					foreach (Form form in Application.OpenForms)
					{
						opened = form as HelpDialog ?? opened;
					}
					if (opened != null)
					{
						timer.Stop();
						owner = opened.Owner;
						opened.OkButton.PerformClick();
					}
				};
				main.Show();
				timer.Start();
				Raise.Event(main.SupportLink, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(main.SupportLink.Links[0]));
				Assert.NotNull(opened);
				Assert.Same(main, owner);
			}
		}
	}
}
