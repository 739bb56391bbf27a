using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1098T : baseFormControl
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
			this.Box5 = new AMS.TextBox.NumericTextBox();
			this.Box5.TextReversal += new System.EventHandler(this.Box5_TextReversal);
			this.Box6 = new AMS.TextBox.NumericTextBox();
			this.Box6.TextReversal += new System.EventHandler(this.Box6_TextReversal);
			this.Box2 = new AMS.TextBox.NumericTextBox();
			this.Box2.Validated += new System.EventHandler(this.Box2_Validated);
			this.Box4 = new AMS.TextBox.NumericTextBox();
			this.Box4.TextReversal += new System.EventHandler(this.Box4_TextReversal);
			this.Box10 = new AMS.TextBox.NumericTextBox();
			this.Box10.TextReversal += new System.EventHandler(this.Box10_TextReversal);
			this.AccountNo = new TextBox();
			this.AccountNo.TextChanged += new System.EventHandler(this.AccountNo_TextChanged);
			this.Caption01 = new Label();
			this.Picture01 = new PictureBox();
			this.Caption02 = new Label();
			this.Caption03 = new Label();
			this.Check01 = new CheckBox();
			this.Caption04 = new Label();
			this.Check02 = new CheckBox();
			this.Caption05 = new Label();
			this.Check03 = new CheckBox();
			this.Caption06 = new Label();
			this.Caption07 = new Label();
			this.Caption08 = new Label();
			this.Caption09 = new Label();
			this.Caption10 = new Label();
			this.Caption11 = new Label();
			this.Caption12 = new Label();
			this.Caption13 = new Label();
			this.Caption14 = new Label();
		}

		public AMS.TextBox.NumericTextBox Box1;
		public AMS.TextBox.NumericTextBox Box5;
		public AMS.TextBox.NumericTextBox Box6;
		public TextBox AccountNo;
		public AMS.TextBox.NumericTextBox Box4;
		public AMS.TextBox.NumericTextBox Box2;
		public AMS.TextBox.NumericTextBox Box10;
		internal PictureBox Picture01;
		internal Label Caption01;
		internal Label Caption02;
		internal Label Caption03;
		internal CheckBox Check01;
		internal Label Caption04;
		internal CheckBox Check02;
		internal Label Caption05;
		internal CheckBox Check03;
		internal Label Caption06;
		internal Label Caption07;
		internal Label Caption08;
		internal Label Caption09;
		internal Label Caption10;
		internal Label Caption11;
		internal Label Caption12;
		internal Label Caption13;
		internal Label Caption14;
		internal Label Caption15;
		internal Label Caption16;
		internal Label Caption17;
		internal CheckBox Check04;
	}
}
