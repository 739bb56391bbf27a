namespace Efile1099
{
    class Form8935Panel : baseFormControl
    {
        private System.ComponentModel.IContainer components;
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
        public System.Windows.Forms.TextBox Box3a;
        public AMS.TextBox.NumericTextBox Box4b;
        public AMS.TextBox.NumericTextBox Box2b;
        public System.Windows.Forms.TextBox Box4a;
        public AMS.TextBox.NumericTextBox Box6b;
        public System.Windows.Forms.TextBox Box6a;
        public AMS.TextBox.NumericTextBox Box5b;
        public System.Windows.Forms.TextBox Box5a;
        public AMS.TextBox.NumericTextBox Box1;
        public System.Windows.Forms.TextBox Box2a;
        public AMS.TextBox.NumericTextBox Box3b;
    }
}
