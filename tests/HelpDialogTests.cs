/*
 * Checks HelpDialog's controls and that OK closes and disposes it. It also checks that a click
 * marks the link visited and that NoteLabel follows UrlBox's text.
 */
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
			Assert.Equal("contact@mail.example", dialog.EmailLink.Text);
			Assert.Equal("Open E-Mail", dialog.OpenEmailButton.Text);
			// The dialog is shown modeless, and a modeless form is disposed when it closes, so a
			// click on OK can end in IsDisposed.
			dialog.Show();
			dialog.OkButton.PerformClick();
			Assert.True(dialog.IsDisposed);
		}

		[Fact]
		public void AClickOnTheLinkMarksItVisited()
		{
			using (HelpDialog dialog = new HelpDialog())
			{
				Raise.Event(dialog.EmailLink, "OnClick", EventArgs.Empty);
				Assert.True(dialog.EmailLink.LinkVisited);
			}
		}

		[Fact]
		public void NoteLabelShowsTheAddressOfUrlBox()
		{
			using (HelpDialog dialog = new HelpDialog())
			{
				Assert.Equal("http://register.com", dialog.NoteLabel.Text);
				dialog.UrlBox.Text = "http://example.org";
				Assert.Equal("http://example.org", dialog.NoteLabel.Text);
			}
		}
	}
}
