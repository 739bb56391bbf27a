namespace Efile1099
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AMS.TextBox;
    /// <summary>
    /// This control has five internal checkboxes but only three numeric boxes, so most state
    /// besides amounts is held in checkboxes.
    /// </summary>
    public class Form1099Q : baseFormControl
    {
        // Form variables
        public NumericTextBox Box2;
        public NumericTextBox Box1;
        public TextBox AccountNo;
        /// <summary>
        /// This is null until assigned; check for null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public NumericTextBox Box3;


        internal Label Caption1;
        /// <summary>
        /// The Indicator checkboxes are internal, so code outside the assembly cannot read them.
        /// </summary>
        internal CheckBox Indicator1;
        internal Label Caption2;
        internal CheckBox Indicator2;
        internal CheckBox Indicator3;
        internal Label Caption3;
        internal PictureBox FormLogo;
        internal Label Caption4;
        internal Label Caption5;
        internal CheckBox Indicator4;
        internal Label Caption6;
        internal Label Caption7;
        internal Label Caption8;
        internal Label Caption9;
        internal Label Caption10;
        internal Label Caption11;
        internal Label Caption12;
        internal CheckBox Indicator5;
        internal Label Caption13;
        internal Label Caption14;
    }
}
