namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// This control has both numeric boxes and public CheckBox and TextBox boxes, so code that
    /// fills it cannot treat every Box field as numeric.
    /// </summary>
    public class ctr1099MISC : baseFormControl
    {
        // Form variables
        public NumericTextBox Box4;
        public NumericTextBox Box3;
        public NumericTextBox Box13;
        /// <summary>
        /// Box9Check is a public CheckBox, so its value is a checked state rather than an amount.
        /// </summary>
        public CheckBox Box9Check;
        public NumericTextBox Box10;
        public NumericTextBox Box14;
        public NumericTextBox Box5;
        public NumericTextBox Box15a;
        public NumericTextBox Box8;
        public NumericTextBox Box7;
        public NumericTextBox Box15b;
        public NumericTextBox Box6;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box16a;
        public NumericTextBox Box2;
        /// <summary>
        /// The a and b fields are separate controls, so each must be read or filled on its own.
        /// </summary>
        public NumericTextBox Box18a;
        public NumericTextBox Box18b;
        public NumericTextBox Box16b;
        public NumericTextBox Box1;
        public TextBox AccountNo;
        /// <summary>
        /// Box17a and Box17b are TextBox fields and hold strings, unlike the numeric box pairs
        /// above.
        /// </summary>
        public TextBox Box17a;
        public TextBox Box17b;


        internal Label Caption1;
        internal Label Caption2;
        internal Label Caption3;
        internal Label Caption4;
        internal Label Caption5;
        internal Label Caption6;
        internal Label Caption7;
        internal PictureBox FormLogo;
        internal Label Caption8;
        internal Label Caption9;
        internal Label Caption10;
        internal Label Caption11;
        internal Label Caption12;
        internal Label Caption13;
        internal Label Caption14;
        internal Label Caption15;
        /// <summary>
        /// This internal checkbox is separate from the public Box9Check.
        /// </summary>
        internal CheckBox Indicator1;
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
        internal Label Caption32;
        internal Label Caption33;
        internal Label Caption34;
        internal Label Caption35;
        internal Label Caption36;
    }
}
