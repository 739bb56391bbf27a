using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1099A : baseFormControl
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
			this.Box12 = new AMS.TextBox.NumericTextBox();
			this.Box12.TextReversal += new System.EventHandler(this.Box12_TextReversal);
			this.Box13 = new AMS.TextBox.NumericTextBox();
			this.Box13.TextReversal += new System.EventHandler(this.Box13_TextReversal);
			this.Box11 = new AMS.TextBox.NumericTextBox();
			this.Box11.TextReversal += new System.EventHandler(this.Box11_TextReversal);
			this.Box2 = new AMS.TextBox.NumericTextBox();
			this.Box2.TextReversal += new System.EventHandler(this.Box2_TextReversal);
			this.Box2.Validated += new System.EventHandler(this.Box2_Validated);
			this.Box6 = new TextBox();
			this.Box4 = new AMS.TextBox.NumericTextBox();
			this.Box4.TextReversal += new System.EventHandler(this.Box4_TextReversal);
			this.Check5 = new CheckBox();
			this.AccountNo = new TextBox();
			this.AccountNo.TextChanged += new System.EventHandler(this.AccountNo_TextChanged);
			this.Caption01 = new Label();
			this.Picture01 = new PictureBox();
			this.Caption02 = new Label();
			this.Caption03 = new Label();
			this.Caption04 = new Label();
			this.Caption05 = new Label();
			this.Caption06 = new Label();
			this.Caption07 = new Label();
			this.Caption08 = new Label();
			this.Caption09 = new Label();
		}

		public AMS.TextBox.NumericTextBox Box12;
		public AMS.TextBox.NumericTextBox Box13;
		public AMS.TextBox.NumericTextBox Box11;
		public AMS.TextBox.NumericTextBox Box2;
		public AMS.TextBox.NumericTextBox Box4;
		public TextBox AccountNo;
		public TextBox Box6;
		public CheckBox Check5;
		internal Label Caption01;
		internal Label Caption02;
		internal PictureBox Picture01;
		internal Label Caption03;
		internal Label Caption04;
		internal Label Caption05;
		internal Label Caption06;
		internal Label Caption07;
		internal Label Caption08;
		internal Label Caption09;
		internal Label Caption10;
	}
}
