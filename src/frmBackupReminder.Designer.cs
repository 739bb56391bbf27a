namespace Efile1099
{
    class frmBackupReminder : System.Windows.Forms.Form
    {
        #region Component Designer generated code
        internal System.Windows.Forms.Button LaterButton;
        internal System.Windows.Forms.Label ReminderLabel;
        internal System.Windows.Forms.Button BackupNowButton;
        internal System.Windows.Forms.Button NeverButton;
        internal System.ComponentModel.Container Components;
        #endregion
    }
}
