namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// Unlike most controls, this one has no AccountNo field and no FormLogo, so shared code cannot
    /// assume either exists.
    /// </summary>
    public class Form1099H : baseFormControl
    {
        // Form variables
        public NumericTextBox Box6;
        public NumericTextBox Box14;
        public NumericTextBox Box4;
        public NumericTextBox Box13;
        public NumericTextBox Box5;
        public NumericTextBox Box9;
        public NumericTextBox Box8;
        public NumericTextBox Box10;
        public NumericTextBox Box7;
        public NumericTextBox Box1;
        /// <summary>
        /// Box2 is the only TextBox among the boxes; every other box is a NumericTextBox.
        /// </summary>
        public TextBox Box2;
        public NumericTextBox Box11;
        public NumericTextBox Box12;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box3;


        internal Label Caption1;
        internal Label Caption2;
        /// <summary>
        /// An ErrorProvider marks invalid fields here; it is internal, so validation that uses it
        /// must live in this assembly.
        /// </summary>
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
        internal Label Caption23;
        internal Label Caption24;
        internal Label Caption25;
        internal Label Caption26;
        internal Label Caption27;
    }
}
