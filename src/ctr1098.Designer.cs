using System;
using System.Windows.Forms;

namespace Efile1099
{
	public partial class ctr1098 : baseFormControl
	{

		// Control overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Box1 = new AMS.TextBox.NumericTextBox();
			this.Box1.TextReversal += new System.EventHandler(this.Box1_TextReversal);
			this.Box3 = new AMS.TextBox.NumericTextBox();
			this.Box3.TextReversal += new System.EventHandler(this.Box3_TextReversal);
			this.Box2 = new AMS.TextBox.NumericTextBox();
			this.Box2.TextReversal += new System.EventHandler(this.Box2_TextReversal);
			this.Box2.Validated += new System.EventHandler(this.Box2_Validated);
			this.Box4 = new AMS.TextBox.NumericTextBox();
			this.Box4.TextReversal += new System.EventHandler(this.Box4_TextReversal);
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

		public TextBox AccountNo;
		public AMS.TextBox.NumericTextBox Box1;
		public AMS.TextBox.NumericTextBox Box2;
		public AMS.TextBox.NumericTextBox Box3;
		public AMS.TextBox.NumericTextBox Box4;
		internal Label Caption01;
		internal PictureBox Picture01;
		internal Label Caption02;
		internal Label Caption03;
		internal Label Caption04;
		internal Label Caption05;
		internal Label Caption06;
		internal Label Caption07;
		internal Label Caption08;
		internal Label Caption09;

	}
}
