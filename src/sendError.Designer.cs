namespace Efile1099
{
    class sendError : System.Windows.Forms.Form
    {
        #region Component Designer generated code
        internal System.Windows.Forms.Button SendButton;
        internal System.Windows.Forms.Label ErrorLabel;
        internal System.Windows.Forms.Button CloseButton;
        internal System.Windows.Forms.TextBox ErrorDetailsBox;
        internal System.Windows.Forms.TextBox CommentBox;
        internal System.Windows.Forms.Label CommentLabel;
        internal System.Windows.Forms.Label DetailsLabel;
        internal System.ComponentModel.Container Components;
        #endregion
    }
}
