namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// This is the only control with a public PayerName field alongside its box fields.
    /// </summary>
    public class Form1099Int : baseFormControl
    {
        // Form variables
        public TextBox Box7;
        public NumericTextBox Box1;
        public NumericTextBox Box8;
        public TextBox Box10;
        public NumericTextBox Box6;
        public NumericTextBox Box3;
        public NumericTextBox Box4;
        public NumericTextBox Box2;
        public NumericTextBox Box5;
        public NumericTextBox Box9;
        public TextBox Box12;
        public TextBox PayerName;
        public TextBox Box11;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box13;
        public TextBox AccountNo;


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
        /// <summary>
        /// This is the only checkbox on this control, and it is internal.
        /// </summary>
        internal CheckBox Indicator1;
        internal Label Caption15;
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

    }
}
