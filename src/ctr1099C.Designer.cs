using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1099C : baseFormControl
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
			this.Box6 = new TextBox();
			this.Box4 = new TextBox();
			this.Box4.TextChanged += new System.EventHandler(this.Box4_TextChanged);
			this.Box2 = new AMS.TextBox.NumericTextBox();
			this.Box2.TextReversal += new System.EventHandler(this.Box2_TextReversal);
			this.Box2.Validated += new System.EventHandler(this.Box2_Validated);
			this.Box3 = new AMS.TextBox.NumericTextBox();
			this.Box3.TextReversal += new System.EventHandler(this.Box3_TextReversal);
			this.Box12 = new AMS.TextBox.NumericTextBox();
			this.Box12.TextReversal += new System.EventHandler(this.Box12_TextReversal);
			this.Box13 = new AMS.TextBox.NumericTextBox();
			this.Box13.TextReversal += new System.EventHandler(this.Box13_TextReversal);
			this.Box7 = new AMS.TextBox.NumericTextBox();
			this.Box7.TextReversal += new System.EventHandler(this.Box7_TextReversal);
			this.Box11 = new AMS.TextBox.NumericTextBox();
			this.Box11.TextReversal += new System.EventHandler(this.Box11_TextReversal);
			this.AccountNo = new TextBox();
			this.AccountNo.TextChanged += new System.EventHandler(this.AccountNo_TextChanged);
			this.Caption01 = new Label();
			this.Caption02 = new Label();
			this.Caption03 = new Label();
			this.Caption04 = new Label();
			this.Picture01 = new PictureBox();
			this.Caption05 = new Label();
			this.Caption06 = new Label();
			this.Caption07 = new Label();
			this.Caption08 = new Label();
			this.Caption09 = new Label();
			this.Caption10 = new Label();
			this.Caption11 = new Label();
			this.Caption12 = new Label();
			this.Caption13 = new Label();
			this.Caption14 = new Label();
			this.Check01 = new CheckBox();
		}

		public TextBox Box6;
		public TextBox Box4;
		public AMS.TextBox.NumericTextBox Box2;
		public AMS.TextBox.NumericTextBox Box3;
		public AMS.TextBox.NumericTextBox Box12;
		public AMS.TextBox.NumericTextBox Box13;
		public AMS.TextBox.NumericTextBox Box7;
		public AMS.TextBox.NumericTextBox Box11;
		public TextBox AccountNo;
		internal Label Caption01;
		internal Label Caption02;
		internal Label Caption03;
		internal Label Caption04;
		internal PictureBox Picture01;
		internal Label Caption05;
		internal Label Caption06;
		internal Label Caption07;
		internal Label Caption08;
		internal Label Caption09;
		internal Label Caption10;
		internal Label Caption11;
		internal Label Caption12;
		internal Label Caption13;
		internal Label Caption14;
		internal CheckBox Check01;
	}
}
