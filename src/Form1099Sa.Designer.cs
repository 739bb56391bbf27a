namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// Box3 is text, while Box1, Box2 and Box4 are numeric.
    /// </summary>
    public class Form1099Sa : baseFormControl
    {
        // Form variables
        public NumericTextBox Box4;
        public NumericTextBox Box1;
        public TextBox Box3;
        public NumericTextBox Box2;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public TextBox AccountNo;


        internal Label Caption1;
        internal Label Caption2;
        /// <summary>
        /// Three internal checkboxes, plus an ErrorProvider declared among them.
        /// </summary>
        internal CheckBox Indicator1;
        internal CheckBox Indicator2;
        internal PictureBox FormLogo;
        internal CheckBox Indicator3;
        internal ErrorProvider Validator1;
        internal Label Caption3;
        internal Label Caption4;
        internal Label Caption5;
        internal Label Caption6;
        internal Label Caption7;
        internal Label Caption8;
        internal Label Caption9;
        internal Label Caption10;
        internal Label Caption11;
        internal Label Caption12;
    }
}
