namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// Box3 is the only TextBox among the boxes here.
    /// </summary>
    public class Form1099S : baseFormControl
    {
        // Form variables
        public TextBox Box3;
        public NumericTextBox Box11;
        public NumericTextBox Box2;
        public NumericTextBox Box5;
        public NumericTextBox Box12;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public TextBox AccountNo;
        public NumericTextBox Box13;

        /// <summary>
        /// An ErrorProvider for flagging invalid entries; it is internal.
        /// </summary>
        internal ErrorProvider Validator1;

        internal Label Caption1;
        internal Label Caption2;
        internal Label Caption3;
        internal CheckBox Indicator1;
        internal PictureBox FormLogo;
        internal Label Caption4;
        internal Label Caption5;
        internal Label Caption6;
        internal Label Caption7;
        internal Label Caption8;
        internal Label Caption9;
        internal Label Caption10;
    }
}
