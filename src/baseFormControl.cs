using System;
using System.Globalization;
using System.Windows.Forms;

namespace Efile1099
{
	/// <summary>
	/// The base of every return panel. IsDirty is false when created and turns true once the
	/// panel's data changes; the two amount rules serve the panels' box handlers.
	/// </summary>
	public class baseFormControl : UserControl
	{
		public bool IsDirty;

		/// <summary>
		/// An amount on a return is never negative: a reversed sign is taken back, and typing goes on
		/// where it was.
		/// </summary>
		protected void TakeBackReversal(object sender)
		{
			TextBox box = (TextBox)sender;
			int tail = box.Text.Length - box.SelectionStart;
			box.Text = box.Text.TrimStart('-');
			box.SelectionStart = Math.Max(0, box.Text.Length - tail);
		}

		/// <summary>
		/// An amount box that holds a number is rewritten with two decimals; other text, and an identifier
		/// in a plain TextBox, stay as typed.
		/// </summary>
		protected void FormatAmount(object sender)
		{
			TextBox box = (TextBox)sender;
			decimal amount;
			if (box is AMS.TextBox.NumericTextBox && decimal.TryParse(box.Text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out amount))
			{
				box.Text = amount.ToString("0.00", CultureInfo.InvariantCulture);
			}
		}
	}
}
