namespace Efile1099
{
	
	class frm1099Efile : System.Windows.Forms.Form
	{
		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.GroupBox OptionsGroup;
		internal System.Windows.Forms.TextBox FileNameBox;
		internal System.Windows.Forms.PictureBox HeaderPicture;
		internal System.Windows.Forms.TextBox TransmitterNameBox;
		internal System.Windows.Forms.Label TransmitterNameLabel;
		internal System.Windows.Forms.Label TransmitterTinLabel;
		internal AMS.TextBox.MaskedTextBox TransmitterTinBox;
		internal System.Windows.Forms.Label ContactLabel;
		internal System.Windows.Forms.PictureBox ContactPicture;
		internal System.Windows.Forms.CheckBox TestFileCheck;
		internal System.Windows.Forms.CheckBox ProductionFileCheck;
		internal System.Windows.Forms.PictureBox StatusPicture;
		internal System.Windows.Forms.CheckBox CorrectedCheck;
		internal System.Windows.Forms.PictureBox SecondPicture;
		internal System.Windows.Forms.Label SecondLabel;
		internal System.Windows.Forms.TextBox SecondBox1;
		internal System.Windows.Forms.TextBox SecondBox2;
		internal System.Windows.Forms.CheckBox SecondCheck;
		internal System.Windows.Forms.Label SecondCaption;
		internal System.Windows.Forms.ErrorProvider ValidationErrors;
		internal System.Windows.Forms.Button BrowseButton;
		internal System.Windows.Forms.GroupBox FormGroup;
		internal System.Windows.Forms.TreeView FormTree;
		internal System.Windows.Forms.GroupBox DetailGroup;
		internal System.Windows.Forms.Label DetailLabel1;
		internal System.Windows.Forms.Label DetailLabel2;
		internal System.Windows.Forms.GroupBox PayerGroup;
		internal AMS.TextBox.MaskedTextBox PayerTinBox;
		internal System.Windows.Forms.Label PayerTinLabel;
		internal System.Windows.Forms.Label PayerAddressLabel;
		internal System.Windows.Forms.ComboBox PayerTypeCombo;
		internal System.Windows.Forms.TextBox PayerNameBox;
		internal System.Windows.Forms.Label PayerCityLabel;
		internal System.Windows.Forms.TextBox PayerCityBox;
		internal System.Windows.Forms.Label PayerStateLabel;
		internal System.Windows.Forms.TextBox PayerStateBox;
		internal System.Windows.Forms.Label PayerZipLabel;
		internal System.Windows.Forms.Label PayerPhoneLabel;
		internal System.Windows.Forms.TextBox PayerPhoneBox;
		internal System.Windows.Forms.SaveFileDialog SaveFileDialog;
		internal AMS.TextBox.MaskedTextBox OutputPathBox;
		internal System.Windows.Forms.Label OutputPathLabel;
		
		internal System.Data.DataTable FormTable;
		internal Efile1099.Resources.ResourceStrings ResourceHelper;
        internal string[] selectedFiles, fileList;
        internal string outputFolder;
    }
	
}
