namespace Efile1099
{
	class frmRestoreDB : System.Windows.Forms.Form
	{
		#region Component Designer generated code
		internal System.Windows.Forms.Button RestoreButton;
		internal System.Windows.Forms.Label RestoreLabel;
		internal System.Windows.Forms.Button CancelButton;
		internal System.Windows.Forms.Label RestoreStatusLabel;
		internal System.ComponentModel.Container Components;
		#endregion
	}
}
