using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1099A : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. Handlers are wired as each box is created.
		/// </summary>
		public ctr1099A() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// An amount on this return is never negative, so a reversed sign is taken back.
		/// </summary>
		private void Box12_TextReversal(object sender, EventArgs e)
		{
			TakeBackReversal(sender);
		}

		private void Box13_TextReversal(object sender, EventArgs e)
		{
			TakeBackReversal(sender);
		}

		private void Box11_TextReversal(object sender, EventArgs e)
		{
			TakeBackReversal(sender);
		}

		private void Box2_TextReversal(object sender, EventArgs e)
		{
			TakeBackReversal(sender);
		}

		private void Box4_TextReversal(object sender, EventArgs e)
		{
			TakeBackReversal(sender);
		}

		/// <summary>
		/// Box 2 gets two decimals when it holds a number.
		/// </summary>
		private void Box2_Validated(object sender, EventArgs e)
		{
			FormatAmount(sender);
		}

		/// <summary>
		/// An edit marks the panel changed.
		/// </summary>
		private void AccountNo_TextChanged(object sender, EventArgs e)
		{
			IsDirty = true;
		}
	}
}
