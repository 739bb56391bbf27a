using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1098E : baseFormControl
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Box1 = new AMS.TextBox.NumericTextBox();
			this.Box1.TextReversal += new System.EventHandler(this.Box1_TextReversal);
			this.Check2 = new CheckBox();
			this.Check2.CheckedChanged += new System.EventHandler(this.Check2_CheckedChanged);
			this.AccountNo = new TextBox();
			this.AccountNo.TextChanged += new System.EventHandler(this.AccountNo_TextChanged);
			this.Caption01 = new Label();
			this.Picture01 = new PictureBox();
			this.Caption02 = new Label();
			this.Caption03 = new Label();
			this.Caption04 = new Label();
		}

		public AMS.TextBox.NumericTextBox Box1;
		public CheckBox Check2;
		public TextBox AccountNo;
		internal Label Caption01;
		internal PictureBox Picture01;
		internal Label Caption02;
		internal Label Caption03;
		internal Label Caption04;
	}
}
