namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// This is the largest control, with many a and b box pairs. Each field in a pair is a separate
    /// control, and some pairs mix numeric and text fields.
    /// </summary>
    public class Form1099R : baseFormControl
    {
        // Form variables
        public TextBox AccountNo;
        public NumericTextBox Box3;
        public NumericTextBox Box2a;
        /// <summary>
        /// Box7a is text, while Box7bCheck is a public CheckBox, so box 7 is split across two
        /// control types.
        /// </summary>
        public TextBox Box7a;
        public NumericTextBox Box1;
        public NumericTextBox Box8a;
        public NumericTextBox Box9b;
        public NumericTextBox Box6;
        public NumericTextBox Box4;
        public NumericTextBox Box5;
        public NumericTextBox Box15a;
        /// <summary>
        /// Box17a2 is numeric, and Box17b is numeric as well.
        /// </summary>
        public NumericTextBox Box17a2;
        public TextBox Box11;
        public NumericTextBox Box8b;
        public NumericTextBox Box9a;
        public NumericTextBox Box15b;
        public CheckBox Box7bCheck;
        /// <summary>
        /// Box11, Box13a, Box13b, Box16a and Box16b are TextBox fields holding strings.
        /// </summary>
        public TextBox Box16b;
        public NumericTextBox Box17b;
        public TextBox Box16a;
        public TextBox Box13a;
        public NumericTextBox Box12b;
        public NumericTextBox Box10;
        public NumericTextBox Box12a;
        public TextBox Box13b;
        public NumericTextBox Box14b;
        public NumericTextBox Box14a;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        internal Label Caption1;
        /// <summary>
        /// An ErrorProvider for marking invalid input; it is internal.
        /// </summary>
        internal ErrorProvider Validator1;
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
        internal Label Caption16;
        internal Label Caption17;
        internal Label Caption18;
        internal Label Caption19;
        internal PictureBox FormLogo;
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
        /// <summary>
        /// These two internal checkboxes are distinct from the public Box7bCheck.
        /// </summary>
        internal CheckBox Indicator1;
        internal Label Caption36;
        internal CheckBox Indicator2;
        internal Label Caption37;
        internal Label Caption38;
        internal Label Caption39;
        internal Label Caption40;
        internal Label Caption41;
        internal Label Caption42;
    }
}
