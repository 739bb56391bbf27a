namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// The class name follows the Form prefix, unlike ctr1099DIV, so searches for every control
    /// type must match both naming patterns.
    /// </summary>
    public class Form1099G : baseFormControl
    {
        // Form variables
        public NumericTextBox Box3;
        public NumericTextBox Box6;
        public NumericTextBox Box4;
        public NumericTextBox Box5;
        public NumericTextBox Box7;
        /// <summary>
        /// Box10a and Box10b are TextBox fields, so their contents are strings, unlike the numeric
        /// boxes around them.
        /// </summary>
        public TextBox Box10b;
        public NumericTextBox Box11;
        public NumericTextBox Box9;
        public TextBox Box10a;
        public NumericTextBox Box1;
        public TextBox AccountNo;
        /// <summary>
        /// This is null until assigned; dispose it only after a null check.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box2;


        internal Label Caption1;
        internal Label Caption2;
        internal Label Caption3;
        internal Label Caption4;
        internal Label Caption5;
        internal Label Caption6;
        internal PictureBox FormLogo;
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
        /// <summary>
        /// The single checkbox here is internal and is not one of the public Box fields.
        /// </summary>
        internal CheckBox Indicator1;
        internal Label Caption19;
        internal Label Caption20;
        internal Label Caption21;

    }
}
