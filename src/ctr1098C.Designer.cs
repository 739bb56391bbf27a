using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Efile1099
{
	public partial class ctr1098C : baseFormControl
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
			Box5c = new TextBox();
			Check6a1 = new CheckBox();
			Check6a2 = new CheckBox();
			Check5b = new CheckBox();
			Box4b1 = new AMS.TextBox.NumericTextBox();
			Box4c = new AMS.TextBox.NumericTextBox();
			Check5a = new CheckBox();
			Box2b = new TextBox();
			Box2a = new AMS.TextBox.NumericTextBox();
			Box2c = new TextBox();
			Box7 = new CheckBox();
			Box6b = new AMS.TextBox.NumericTextBox();
			Box6c2 = new TextBox();
			Check6c1 = new CheckBox();
			Check4a = new CheckBox();
			Box4b3 = new AMS.TextBox.NumericTextBox();
			Box3 = new TextBox();
			Box11 = new AMS.TextBox.NumericTextBox();
			Box12 = new AMS.TextBox.NumericTextBox();
			Box4b2 = new AMS.TextBox.NumericTextBox();
			Box13 = new AMS.TextBox.NumericTextBox();
			Caption01 = new Label();
			Caption02 = new Label();
			Caption03 = new Label();
			Caption04 = new Label();
			Caption05 = new Label();
			Caption06 = new Label();
			Caption07 = new Label();
			Caption08 = new Label();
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
		}

		public TextBox Box5c;
		public CheckBox Check6a1;
		public CheckBox Check6a2;
		public CheckBox Check5b;
		public AMS.TextBox.NumericTextBox Box4b1;
		public AMS.TextBox.NumericTextBox Box4c;
		public CheckBox Check5a;
		public TextBox Box2b;
		public AMS.TextBox.NumericTextBox Box2a;
		public TextBox Box2c;
		public CheckBox Box7;
		public AMS.TextBox.NumericTextBox Box6b;
		public TextBox Box6c2;
		public CheckBox Check6c1;
		public CheckBox Check4a;
		public AMS.TextBox.NumericTextBox Box4b3;
		public TextBox Box3;
		public AMS.TextBox.NumericTextBox Box11;
		public AMS.TextBox.NumericTextBox Box12;
		public AMS.TextBox.NumericTextBox Box4b2;
		public AMS.TextBox.NumericTextBox Box13;
		internal Label Caption01;
		internal Label Caption02;
		internal Label Caption03;
		internal Label Caption04;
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
		internal Label Caption15;
		internal Label Caption16;
		internal Label Caption17;
		internal Label Caption18;
		internal Label Caption19;
		internal Label Caption20;
		internal Label Caption21;
	}
}
