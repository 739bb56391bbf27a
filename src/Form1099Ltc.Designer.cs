namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// The NameLine fields are public text fields that sit beside the numbered boxes, and they are
    /// not numbered themselves.
    /// </summary>
    public class Form1099Ltc : baseFormControl
    {
        // Form variables
        public TextBox NameLine2;
        public TextBox NameLine3;
        public NumericTextBox Box2;
        public TextBox NameLine41;
        public TextBox NameLine42;
        public NumericTextBox Box1;
        /// <summary>
        /// Box61, Box62 and Box63 are three separate numeric fields, not one box.
        /// </summary>
        public NumericTextBox Box61;
        public NumericTextBox Box63;
        public NumericTextBox Box62;
        public TextBox AccountNo;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        internal Label Caption1;
        internal Label Caption2;
        internal CheckBox Indicator1;
        internal Label Caption3;
        internal CheckBox Indicator2;
        internal Label Caption4;
        internal Label Caption5;
        /// <summary>
        /// Both masked entries come from AMS.TextBox and are internal, unlike the public box
        /// fields.
        /// </summary>
        internal AMS.TextBox.MaskedTextBox MaskedEntry1;
        internal AMS.TextBox.MaskedTextBox MaskedEntry2;
        internal Label Caption6;
        /// <summary>
        /// An ErrorProvider used for marking input errors on this control.
        /// </summary>
        internal ErrorProvider Validator1;
        internal PictureBox FormLogo;
        internal Label Caption7;
        internal Label Caption8;
        internal Label Caption9;
        internal CheckBox Indicator3;
        internal Label Caption10;
        internal Label Caption11;
        internal Label Caption12;
        internal Label Caption13;
        internal Label Caption14;
        internal CheckBox Indicator4;
        internal Label Caption15;
        internal Label Caption16;
        internal Label Caption17;
        internal Label Caption18;
        internal CheckBox Indicator5;
        internal Label Caption19;
        internal Label Caption20;
        internal Label Caption21;
        internal Label Caption22;
    }
}
