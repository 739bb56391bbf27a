using System;
using Xunit;

namespace Efile1099.Tests
{
	public class HelpDialogTests
	{
		[Fact]
		public void OpensWithItsControlsAndOkClosesIt()
		{
			HelpDialog dialog = new HelpDialog();
			Assert.True(dialog.Controls.Contains(dialog.OkButton));
			Assert.Equal("contact@mail.example", dialog.WebsiteLink.Text);
			Assert.Equal("Open E-Mail", dialog.CloseButton2.Text);
			dialog.Show();
			dialog.OkButton.PerformClick();
			Assert.True(dialog.IsDisposed);
		}

		[Fact]
		public void AClickOnTheLinkMarksItVisited()
		{
			using (HelpDialog dialog = new HelpDialog())
			{
				Raise.Event(dialog.WebsiteLink, "OnClick", EventArgs.Empty);
				Assert.True(dialog.WebsiteLink.LinkVisited);
			}
		}

		[Fact]
		public void NoteLabelShowsTheAddressOfDetailsBox()
		{
			using (HelpDialog dialog = new HelpDialog())
			{
				Assert.Equal("http://register.com", dialog.NoteLabel.Text);
				dialog.DetailsBox.Text = "http://example.org";
				Assert.Equal("http://example.org", dialog.NoteLabel.Text);
			}
		}
	}
}
