namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// One control per return type, derived from baseFormControl. Box fields are public so code
    /// outside the class can read and fill them; captions, logo and indicators are internal, so
    /// only this assembly can reach them.
    /// </summary>
    public class ctr1099DIV : baseFormControl
    {
        // Form variables
        public NumericTextBox Box3;
        public NumericTextBox Box5;
        public NumericTextBox Box6;
        public NumericTextBox Box4;
        public NumericTextBox Box2a;
        public NumericTextBox Box1b;
        public NumericTextBox Box1a;
        /// <summary>
        /// Box7, Box12 and Box13 are plain TextBox fields, not NumericTextBox, so they hold free
        /// text; read them as strings rather than numbers.
        /// </summary>
        public TextBox Box7;
        public NumericTextBox Box14;
        public TextBox Box12;
        public TextBox Box13;
        public NumericTextBox Box10;
        public NumericTextBox Box8;
        public NumericTextBox Box9;
        public NumericTextBox Box11;
        public NumericTextBox Box2b;
        public NumericTextBox Box2c;
        public NumericTextBox Box2d;

        public TextBox AccountNo;
        /// <summary>
        /// This stays null until something assigns it, so any code that disposes it must check for
        /// null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        internal Label Caption1;
        internal Label Caption2;
        internal PictureBox FormLogo;
        internal Label Caption3;
        internal Label Caption4;
        internal Label Caption5;
        internal Label Caption6;
        internal Label Caption7;
        internal Label Caption8;
        internal Label Caption9;
        /// <summary>
        /// The only checkbox on this control; it is internal, so code outside the assembly cannot
        /// set it.
        /// </summary>
        internal CheckBox Indicator1;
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
        internal Label Caption28;
        internal Label Caption29;
        internal Label Caption30;
        internal Label Caption31;
        internal Label Caption32;
        internal Label Caption33;
        internal Label Caption34;
        internal Label Caption35;

    }
}
