namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// Box5, Box8 and Box9 are TextBox fields here; all other boxes are numeric.
    /// </summary>
    public class Form1099Oid : baseFormControl
    {
        // Form variables
        public NumericTextBox Box1;
        public NumericTextBox Box10;
        public NumericTextBox Box6;
        public NumericTextBox Box4;
        public NumericTextBox Box3;
        public TextBox Box5;
        public NumericTextBox Box2;
        public TextBox Box8;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box7;
        public TextBox Box9;
        public TextBox AccountNo;


        internal Label Caption1;
        internal Label Caption2;
        internal Label Caption3;
        internal Label Caption4;
        internal PictureBox FormLogo;
        /// <summary>
        /// An ErrorProvider for flagging invalid entries; it is internal.
        /// </summary>
        internal ErrorProvider Validator1;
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
        /// <summary>
        /// The one internal checkbox on this control.
        /// </summary>
        internal CheckBox Indicator1;
    }
}
