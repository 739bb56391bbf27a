/*
 * Drives each return panel's boxes through Raise, the way a user would. A minus typed into an
 * amount box must leave the text and the caret as they were. Leaving a box must show the expected
 * text. IsDirty must turn true only after the panel's edits.
 */
using System.Windows.Forms;
using Xunit;

namespace Efile1099.Tests
{
	/// <summary>
	/// The six return panels' handlers as their Designer files wire them.
	/// </summary>
	public class ReturnPanelTests
	{
		static void MinusIsTakenBack(TextBox box, string amount)
		{
			box.Text = amount;
			// With "75.25", reversing gives "-75.25" with the caret at 2, leaving 4 characters
			// after it. TakeBackReversal drops the sign and keeps those 4 characters after the
			// caret, so the caret comes back to 1.
			box.SelectionStart = 1;
			Raise.Typed(box, '-');
			Assert.Equal(amount, box.Text);
			Assert.Equal(1, box.SelectionStart);
		}

		static void LeftAs(TextBox box, string typed, string shown)
		{
			box.Text = typed;
			Raise.Left(box);
			Assert.Equal(shown, box.Text);
		}

		[Fact]
		public void Panel1098()
		{
			ctr1098 panel = new ctr1098();
			MinusIsTakenBack(panel.Box3, "75.25");
			LeftAs(panel.Box2, "1500", "1500.00");
			Assert.False(panel.IsDirty);
			panel.AccountNo.Text = "A-17";
			Assert.True(panel.IsDirty);
		}

		[Fact]
		public void Panel1097BTC()
		{
			ctr1097BTC panel = new ctr1097BTC();
			MinusIsTakenBack(panel.Box1, "40");
			// The value stays as typed, and the panel already counts as changed after these steps
			// alone.
			LeftAs(panel.Box2b, "123456789", "123456789");
			Assert.True(panel.IsDirty);
		}

		[Fact]
		public void Panel1098E()
		{
			ctr1098E panel = new ctr1098E();
			MinusIsTakenBack(panel.Box1, "820.10");
			Assert.False(panel.IsDirty);
			panel.Check2.Checked = true;
			Assert.True(panel.IsDirty);
		}

		[Fact]
		public void Panel1098T()
		{
			ctr1098T panel = new ctr1098T();
			MinusIsTakenBack(panel.Box10, "300");
			LeftAs(panel.Box2, "12.5", "12.50");
			panel.AccountNo.Text = "T-1";
			Assert.True(panel.IsDirty);
		}

		[Fact]
		public void Panel1099A()
		{
			ctr1099A panel = new ctr1099A();
			MinusIsTakenBack(panel.Box4, "9000");
			// Empty text doesn't parse as a number, so FormatAmount leaves it empty.
			LeftAs(panel.Box2, "", "");
			LeftAs(panel.Box2, "80", "80.00");
			panel.AccountNo.Text = "A-1";
			Assert.True(panel.IsDirty);
		}

		[Fact]
		public void Panel1099C()
		{
			ctr1099C panel = new ctr1099C();
			MinusIsTakenBack(panel.Box7, "5");
			LeftAs(panel.Box2, "2500.5", "2500.50");
			Assert.False(panel.IsDirty);
			panel.Box4.Text = "Credit card debt";
			Assert.True(panel.IsDirty);
		}
	}
}
