namespace Efile1099
{
    class ctrBackground : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        internal System.Windows.Forms.Label TitleLabel;
        internal System.Windows.Forms.Label MessageLabel;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.LinkLabel HelpLink;
        internal System.Windows.Forms.Label DetailLabel;
        internal System.Windows.Forms.PictureBox LogoPicture;
        internal System.ComponentModel.Container Components;
        #endregion
    }
}
