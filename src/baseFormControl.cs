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
		/// An amount on a return is never negative: a reversed sign is taken back.
		/// </summary>
		protected void TakeBackReversal(object sender)
		{
			TextBox box = (TextBox)sender;
			box.Text = box.Text.TrimStart('-');
		}

		/// <summary>
		/// A box that holds a number is rewritten with two decimals; other text stays as typed.
		/// </summary>
		protected void FormatAmount(object sender)
		{
			TextBox box = (TextBox)sender;
			decimal amount;
			if (decimal.TryParse(box.Text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out amount))
			{
				box.Text = amount.ToString("0.00", CultureInfo.InvariantCulture);
			}
		}
	}
}
