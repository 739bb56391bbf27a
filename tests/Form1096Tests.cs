/*
 * Checks that a minus typed into an offset box of Form1096 leaves the number unchanged and instead
 * turns that offset's direction, both in the radio buttons and in PrintOptions.
 */
using Xunit;

namespace Efile1099.Tests
{
	public class Form1096Tests
	{
		[Fact]
		public void AReversedHorizontalOffsetTurnsItsDirection()
		{
			using (Form1096 form = new Form1096())
			{
				form.HorizontalOffsetBox.Text = "25";
				form.HorizontalOffsetBox.SelectionStart = 2;
				// With "25" and the caret at 2, the test expects the same text and caret after the
				// minus, and the sign to show up only as the Right choice.
				Raise.Typed(form.HorizontalOffsetBox, '-');
				Assert.Equal("25", form.HorizontalOffsetBox.Text);
				Assert.Equal(2, form.HorizontalOffsetBox.SelectionStart);
				Assert.True(form.RightRadio.Checked);
				Assert.False(form.LeftRadio.Checked);
				Form1096.W1096PrintOptions options = form.PrintOptions;
				Assert.Equal("25", options.strHorizontalOffsetValue);
				Assert.Equal(Form1096.strHorizontalOffsetDirectionRight, options.strHorizontalOffsetDirection);

				// A second minus turns the direction back to Left, so the toggle works both ways.
				Raise.Typed(form.HorizontalOffsetBox, '-');
				Assert.True(form.LeftRadio.Checked);
				options = form.PrintOptions;
				Assert.Equal("Left", options.strHorizontalOffsetDirection);
			}
		}

		[Fact]
		public void AReversedVerticalOffsetTurnsItsDirection()
		{
			using (Form1096 form = new Form1096())
			{
				form.VerticalOffsetBox.Text = "10";
				Raise.Typed(form.VerticalOffsetBox, '-');
				Assert.Equal("10", form.VerticalOffsetBox.Text);
				Assert.True(form.DownRadio.Checked);
				Assert.False(form.UpRadio.Checked);
				Form1096.W1096PrintOptions options = form.PrintOptions;
				Assert.Equal("10", options.strVerticalOffsetValue);
				Assert.Equal("Down", options.strVerticalOffsetDirection);
				// Only the vertical offset was reversed, so the horizontal direction stays null.
				Assert.Null(options.strHorizontalOffsetDirection);
			}
		}
	}
}
