using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Efile1099
{
	public partial class ctr1097BTC : baseFormControl
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Box5d = new AMS.TextBox.NumericTextBox();
			Box2a = new TextBox();
			Box2a.TextChanged += new EventHandler(Box2_TextChanged);
			Caption01 = new Label();
			Box5k = new AMS.TextBox.NumericTextBox();
			Box5c = new AMS.TextBox.NumericTextBox();
			Box6 = new TextBox();
			Box3 = new TextBox();
			Box2b = new TextBox();
			Box2b.TextChanged += new EventHandler(Box2_TextChanged);
			Box2b.Validated += new EventHandler(Box2b_Validated);
			Caption02 = new Label();
			Box5b = new AMS.TextBox.NumericTextBox();
			Box5f = new AMS.TextBox.NumericTextBox();
			Box5j = new AMS.TextBox.NumericTextBox();
			Box5i = new AMS.TextBox.NumericTextBox();
			Box5l = new AMS.TextBox.NumericTextBox();
			Box5e = new AMS.TextBox.NumericTextBox();
			Box5h = new AMS.TextBox.NumericTextBox();
			Box5g = new AMS.TextBox.NumericTextBox();
			Box5a = new AMS.TextBox.NumericTextBox();
			Box1 = new AMS.TextBox.NumericTextBox();
			Box1.TextReversal += new System.EventHandler(Box1_TextReversal);
			Caption03 = new Label();
			Caption04 = new Label();
			Caption05 = new Label();
			Check01 = new CheckBox();
			Caption06 = new Label();
			Caption07 = new Label();
			Caption08 = new Label();
			Check02 = new CheckBox();
			Caption09 = new Label();
			Caption10 = new Label();
			Caption11 = new Label();
			Caption12 = new Label();
			Caption13 = new Label();
			Caption14 = new Label();
			Caption15 = new Label();
			Caption16 = new Label();
			Caption17 = new Label();
			Caption18 = new Label();
			Caption19 = new Label();
			Caption20 = new Label();
			Caption21 = new Label();
			Caption22 = new Label();
			Caption23 = new Label();
			Caption24 = new Label();
			Caption25 = new Label();
			Caption26 = new Label();
			Caption27 = new Label();
			Caption28 = new Label();
		}

		public AMS.TextBox.NumericTextBox Box5d;
		public AMS.TextBox.NumericTextBox Box5k;
		public AMS.TextBox.NumericTextBox Box5c;
		public TextBox Box6;
		public TextBox Box3;
		public AMS.TextBox.NumericTextBox Box5b;
		public AMS.TextBox.NumericTextBox Box5f;
		public AMS.TextBox.NumericTextBox Box5j;
		public AMS.TextBox.NumericTextBox Box5i;
		public AMS.TextBox.NumericTextBox Box5l;
		public AMS.TextBox.NumericTextBox Box5e;
		public AMS.TextBox.NumericTextBox Box5h;
		public AMS.TextBox.NumericTextBox Box5g;
		public TextBox Box2b;
		public AMS.TextBox.NumericTextBox Box5a;
		public AMS.TextBox.NumericTextBox Box1;
		public TextBox Box2a;
		internal Label Caption01;
		internal Label Caption02;
		internal Label Caption03;
		internal CheckBox Check01;
		internal Label Caption04;
		internal Label Caption05;
		internal Label Caption06;
		internal CheckBox Check02;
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
		internal Label Caption18;
		internal Label Caption19;
		internal Label Caption20;
		internal Label Caption21;
		internal Label Caption22;
		internal Label Caption23;
		internal Label Caption24;
		internal Label Caption25;
		internal Label Caption26;
		internal Label Caption27;
		internal Label Caption28;
		internal Label Caption29;
		internal Label Caption30;
		internal Label Caption31;
	}
}
