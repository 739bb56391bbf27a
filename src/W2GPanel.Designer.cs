namespace Efile1099
{
    
    class W2GPanel : baseFormControl
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.PictureBox HeaderPicture;
        internal System.Windows.Forms.ErrorProvider ValidationErrors;
        internal System.Windows.Forms.Label BoxCaption1;
        internal System.Windows.Forms.Label BoxCaption2;
        internal System.Windows.Forms.Label BoxCaption3;
        internal System.Windows.Forms.Label BoxCaption4;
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
        internal System.Windows.Forms.Label BoxCaption16;
        internal System.Windows.Forms.Label BoxCaption17;
        internal System.Windows.Forms.Label BoxCaption18;
        internal System.Windows.Forms.Label BoxCaption19;
        internal System.Windows.Forms.Label BoxCaption20;
        public System.Windows.Forms.TextBox Box5;
        public System.Windows.Forms.TextBox Box12;
        public System.Windows.Forms.TextBox Box11;
        public AMS.TextBox.NumericTextBox Box41;
        public System.Windows.Forms.TextBox Box13;
        public System.Windows.Forms.TextBox Box8;
        public System.Windows.Forms.TextBox Box9;
        public AMS.TextBox.NumericTextBox Box7;
        public System.Windows.Forms.TextBox Box6;
        public System.Windows.Forms.TextBox Box10;
        public AMS.TextBox.NumericTextBox Box42;
        public AMS.TextBox.NumericTextBox Box2;
        public AMS.TextBox.NumericTextBox Box1;
        public AMS.TextBox.NumericTextBox Box14;
        public System.Windows.Forms.TextBox Box3;
        public AMS.TextBox.NumericTextBox Box43;
    }
}
