namespace Efile1099
{
    class Form5498EsaPanel : baseFormControl
    {
        private System.ComponentModel.IContainer components;
        public AMS.TextBox.NumericTextBox Box1;
        public AMS.TextBox.NumericTextBox Box2;
        public System.Windows.Forms.TextBox AccountNo;
        internal System.Windows.Forms.Label BoxCaption1;
        internal System.Windows.Forms.PictureBox HeaderPicture1;
        internal System.Windows.Forms.Label BoxCaption2;
        internal System.Windows.Forms.Label BoxCaption3;
        internal System.Windows.Forms.Label BoxCaption4;
        internal System.Windows.Forms.Label BoxCaption5;
    }
}
