namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// Every box here is a NumericTextBox, including the split fields Box21 to Box23 and Box71 to
    /// Box73; only AccountNo is text.
    /// </summary>
    public class Form3922 : baseFormControl
    {
        // Form variables
        public NumericTextBox Box12;
        public NumericTextBox Box11;
        public NumericTextBox Box13;
        public NumericTextBox Box22;
        public NumericTextBox Box21;
        public TextBox AccountNo;
        public NumericTextBox Box5;
        /// <summary>
        /// Box71, Box72 and Box73 are declared out of order, and each must be handled separately.
        /// </summary>
        public NumericTextBox Box73;
        public NumericTextBox Box71;
        public NumericTextBox Box72;
        public NumericTextBox Box6;
        public NumericTextBox Box8;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box4;
        public NumericTextBox Box3;
        public NumericTextBox Box23;


        internal Label Caption1;
        internal Label Caption2;
        internal Label Caption3;
        internal PictureBox FormLogo;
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
        internal Label Caption16;
        internal Label Caption17;
        internal Label Caption18;
        internal Label Caption19;
        internal Label Caption20;
        internal Label Caption21;
        internal Label Caption22;
    }
}
