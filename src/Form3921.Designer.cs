namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// The two-digit fields, such as Box21 and Box22, are separate numeric controls, not one box.
    /// </summary>
    public class Form3921 : baseFormControl
    {
        // Form variables
        public NumericTextBox Box22;
        public NumericTextBox Box23;
        public TextBox AccountNo;
        public NumericTextBox Box21;
        public NumericTextBox Box3;
        public NumericTextBox Box4;
        /// <summary>
        /// Box6 is the only TextBox among the boxes.
        /// </summary>
        public TextBox Box6;
        public NumericTextBox Box5;
        public NumericTextBox Box11;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box13;
        public NumericTextBox Box12;


        internal PictureBox FormLogo;
        internal Label Caption1;
        internal Label Caption2;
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
        internal Label Caption13;
        internal Label Caption14;
        internal Label Caption15;
    }
}
