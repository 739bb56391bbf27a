namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// Every box on this control is a NumericTextBox; only AccountNo is free text.
    /// </summary>
    public class ctr1099PATR : baseFormControl
    {
        // Form variables
        public TextBox AccountNo;
        public NumericTextBox Box7;
        public NumericTextBox Box8;
        public NumericTextBox Box6;
        public NumericTextBox Box3;
        public NumericTextBox Box4;
        public NumericTextBox Box5;
        public NumericTextBox Box2;
        public NumericTextBox Box10;
        public NumericTextBox Box9;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box1;


        internal Label Caption1;
        internal Label Caption2;
        /// <summary>
        /// The only checkbox here; it is internal.
        /// </summary>
        internal CheckBox Indicator1;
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
