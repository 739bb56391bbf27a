using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Efile1099
{
	public partial class ctr1099B : baseFormControl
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
			Box1d = new TextBox();
			Box7 = new AMS.TextBox.NumericTextBox();
			Box3 = new AMS.TextBox.NumericTextBox();
			Box1e = new TextBox();
			Box1b2 = new AMS.TextBox.NumericTextBox();
			Box1b1 = new AMS.TextBox.NumericTextBox();
			Box2a1 = new AMS.TextBox.NumericTextBox();
			Box10 = new AMS.TextBox.NumericTextBox();
			Box9 = new AMS.TextBox.NumericTextBox();
			Box8 = new TextBox();
			Box11 = new AMS.TextBox.NumericTextBox();
			Box4 = new AMS.TextBox.NumericTextBox();
			Box12 = new AMS.TextBox.NumericTextBox();
			Box5 = new AMS.TextBox.NumericTextBox();
			Box1a3 = new AMS.TextBox.NumericTextBox();
			BoxC = new TextBox();
			Box1a1 = new AMS.TextBox.NumericTextBox();
			Box1a2 = new AMS.TextBox.NumericTextBox();
			Box15 = new AMS.TextBox.NumericTextBox();
			Box14 = new TextBox();
			Box13 = new TextBox();
			Box1b3 = new AMS.TextBox.NumericTextBox();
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
			Check01 = new CheckBox();
			Caption17 = new Label();
			Caption18 = new Label();
			Picture01 = new PictureBox();
			Caption19 = new Label();
			Caption20 = new Label();
			Caption21 = new Label();
			Caption22 = new Label();
			Check02 = new CheckBox();
			Caption23 = new Label();
			Caption24 = new Label();
			Caption25 = new Label();
			Caption26 = new Label();
			Caption27 = new Label();
			Check03 = new CheckBox();
			Caption28 = new Label();
			Caption29 = new Label();
			Caption30 = new Label();
			Caption31 = new Label();
			Caption32 = new Label();
			Caption33 = new Label();
			Caption34 = new Label();
			Caption35 = new Label();
			Caption36 = new Label();
			Caption37 = new Label();
			Caption38 = new Label();
			Caption39 = new Label();
			Caption40 = new Label();
			Check04 = new CheckBox();
			Caption41 = new Label();
			Caption42 = new Label();
			Caption43 = new Label();
			Caption44 = new Label();
			Caption45 = new Label();
			Check05 = new CheckBox();
			Check06 = new CheckBox();
			Check07 = new CheckBox();
		}

		public TextBox Box1d;
		public AMS.TextBox.NumericTextBox Box7;
		public AMS.TextBox.NumericTextBox Box3;
		public TextBox Box1e;
		public AMS.TextBox.NumericTextBox Box1b2;
		public AMS.TextBox.NumericTextBox Box1b1;
		public AMS.TextBox.NumericTextBox Box2a1;
		public AMS.TextBox.NumericTextBox Box10;
		public AMS.TextBox.NumericTextBox Box9;
		public TextBox Box8;
		public AMS.TextBox.NumericTextBox Box11;
		public AMS.TextBox.NumericTextBox Box4;
		public AMS.TextBox.NumericTextBox Box12;
		public AMS.TextBox.NumericTextBox Box5;
		public AMS.TextBox.NumericTextBox Box1a3;
		public TextBox BoxC;
		public AMS.TextBox.NumericTextBox Box1a1;
		public AMS.TextBox.NumericTextBox Box1a2;
		public AMS.TextBox.NumericTextBox Box15;
		public TextBox AccountNo;
		public TextBox Box14;
		public TextBox Box13;
		public AMS.TextBox.NumericTextBox Box1b3;
		internal Label Caption01;
		internal Label Caption02;
		internal Label Caption03;
		internal Label Caption04;
		internal Label Caption05;
		internal Label Caption06;
		internal Label Caption07;
		internal Label Caption08;
		internal CheckBox Check01;
		internal Label Caption09;
		internal Label Caption10;
		internal PictureBox Picture01;
		internal Label Caption11;
		internal Label Caption12;
		internal Label Caption13;
		internal Label Caption14;
		internal CheckBox Check02;
		internal Label Caption15;
		internal Label Caption16;
		internal Label Caption17;
		internal Label Caption18;
		internal Label Caption19;
		internal Label Caption20;
		internal Label Caption21;
		internal Label Caption22;
		internal Label Caption23;
		internal CheckBox Check03;
		internal Label Caption24;
		internal Label Caption25;
		internal Label Caption26;
		internal Label Caption27;
		internal Label Caption28;
		internal CheckBox Check04;
		internal Label Caption29;
		internal Label Caption30;
		internal Label Caption31;
		internal Label Caption32;
		internal Label Caption33;
		internal CheckBox Check05;
		internal Label Caption34;
		internal Label Caption35;
		internal Label Caption36;
		internal Label Caption37;
		internal Label Caption38;
		internal CheckBox Check06;
		internal Label Caption39;
		internal Label Caption40;
		internal Label Caption41;
		internal CheckBox Check07;
		internal Label Caption42;
		internal Label Caption43;
		internal CheckBox Check08;
		internal Label Caption44;
		internal Label Caption45;
	}
}
