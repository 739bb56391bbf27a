using System;
using System.Windows.Forms;

namespace Efile1099
{
	partial class ctr1098E : baseFormControl
	{
		/// <summary>
		/// The base constructor runs first. Box1, Check2 and AccountNo get their handlers when
		/// created.
		/// </summary>
		public ctr1098E() : base()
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
		/// An edit marks the panel changed.
		/// </summary>
		private void Check2_CheckedChanged(object sender, EventArgs e)
		{
			IsDirty = true;
		}

		private void AccountNo_TextChanged(object sender, EventArgs e)
		{
			IsDirty = true;
		}
	}
}
