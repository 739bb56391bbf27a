namespace Efile1099
{
    class Form5498SaPanel : baseFormControl
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.CheckBox ReviewCheckBox1;
        internal System.Windows.Forms.Label BoxCaption1;
        internal System.Windows.Forms.Label BoxCaption2;
        internal System.Windows.Forms.CheckBox ReviewCheckBox2;
        internal System.Windows.Forms.Label BoxCaption3;
        internal System.Windows.Forms.PictureBox HeaderPicture1;
        internal System.Windows.Forms.Label BoxCaption4;
        internal System.Windows.Forms.CheckBox ReviewCheckBox3;
        internal System.Windows.Forms.Label BoxCaption5;
        internal System.Windows.Forms.Label BoxCaption6;
        internal System.Windows.Forms.Label BoxCaption7;
        internal System.Windows.Forms.Label BoxCaption8;
        internal System.Windows.Forms.Label BoxCaption9;
        internal System.Windows.Forms.Label BoxCaption10;
        internal System.Windows.Forms.Label BoxCaption11;
        internal System.Windows.Forms.Label BoxCaption12;
        internal System.Windows.Forms.Label BoxCaption13;
        internal System.Windows.Forms.Label BoxCaption14;
        internal System.Windows.Forms.Label BoxCaption15;
        public AMS.TextBox.NumericTextBox Box1;
        public AMS.TextBox.NumericTextBox Box2;
        public AMS.TextBox.NumericTextBox Box3;
        public System.Windows.Forms.TextBox AccountNo;
        public AMS.TextBox.NumericTextBox Box5;
        public AMS.TextBox.NumericTextBox Box4;
    }
}
