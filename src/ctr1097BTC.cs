using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Efile1099
{
	public partial class ctr1097BTC : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. The Box and Caption fields stay null until
		/// InitializeComponent runs.
		/// </summary>
		public ctr1097BTC() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// An amount on this return is never negative, so a reversed sign is taken back.
		/// </summary>
		private void Box1_TextReversal(object sender, EventArgs e)
		{
			TakeBackReversal(sender);
		}

		/// <summary>
		/// Box 2b holds an identifier, not an amount, so FormatAmount leaves it as typed.
		/// </summary>
		private void Box2b_Validated(object sender, EventArgs e)
		{
			FormatAmount(sender);
		}

		/// <summary>
		/// An edit marks the panel changed.
		/// </summary>
		private void Box2_TextChanged(object sender, EventArgs e)
		{
			IsDirty = true;
		}
	}
}
