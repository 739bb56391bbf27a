// Stand-in for the AMS.TextBox control library, which no package registry serves. It holds only
// what src/ uses: NumericTextBox with its TextReversal event, and three box types that src/ names
// as field types alone.
using System;

namespace AMS.TextBox
{
	/// <summary>
	/// A box for numbers: it takes digits, one decimal point and control keys, and drops other
	/// characters. A typed minus reverses the sign of the number in the box, the caret staying by the
	/// same digit, then raises TextReversal.
	/// </summary>
	public class NumericTextBox : System.Windows.Forms.TextBox
	{
		public event EventHandler TextReversal;

		protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			char key = e.KeyChar;
			if (key == '-')
			{
				e.Handled = true;
				int tail = Text.Length - SelectionStart;
				Text = Text.StartsWith("-") ? Text.Substring(1) : "-" + Text;
				SelectionStart = Math.Max(0, Text.Length - tail);
				if (TextReversal != null)
				{
					TextReversal(this, EventArgs.Empty);
				}
			}
			else if (!char.IsDigit(key) && !char.IsControl(key) && (key != '.' || Text.Contains(".")))
			{
				e.Handled = true;
			}
		}
	}

	public class MaskedTextBox : System.Windows.Forms.TextBox
	{
	}

	public class AlphanumericTextBox : System.Windows.Forms.TextBox
	{
	}

	public class CurrencyTextBox : System.Windows.Forms.TextBox
	{
	}
}
