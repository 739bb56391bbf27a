namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    public class ctr1099CAP : baseFormControl
    {
        // Form variables
        public NumericTextBox Box2;
        public NumericTextBox Box11;
        public NumericTextBox Box3;
        public TextBox Box4;
        public NumericTextBox Box12;
        public TextBox AccountNo;
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box13;


        internal Label Caption1;
        internal Label Caption2;
        internal Label Caption3;
        internal PictureBox FormLogo;
        internal Label Caption4;
        internal Label Caption5;
        internal Label Caption6;
        internal Label Caption7;
        internal Label Caption8;
    }
}
