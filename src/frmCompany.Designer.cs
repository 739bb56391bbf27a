namespace Efile1099
{
    class frmCompany : System.Windows.Forms.Form
    {
        
		internal System.Windows.Forms.Label CompanyNameLabel;
		internal System.Windows.Forms.Button CompanyLookupButton;
		internal System.Windows.Forms.GroupBox CompanyGroup;
		internal AMS.TextBox.MaskedTextBox CompanyTinBox;
		internal System.Windows.Forms.Label CompanyTinLabel;
		internal System.Windows.Forms.Label CompanyTypeLabel;
		internal System.Windows.Forms.ComboBox CompanyTypeCombo;
		internal System.Windows.Forms.TextBox CompanyNameBox;
		internal System.Windows.Forms.Label CompanyAddressLabel;
		internal System.Windows.Forms.TextBox CompanyAddressBox;
		internal System.Windows.Forms.Label CompanyCityLabel;
		internal System.Windows.Forms.TextBox CompanyCityBox;
		internal System.Windows.Forms.Label CompanyStateLabel;
		internal System.Windows.Forms.Label CompanyZipLabel;
		internal System.Windows.Forms.TextBox CompanyStateBox;
		internal System.Windows.Forms.GroupBox ContactGroup;
		internal AMS.TextBox.MaskedTextBox ContactPhoneBox;
		internal System.Windows.Forms.Label ContactPhoneLabel;
		internal System.Windows.Forms.Label ContactFaxLabel;
		internal System.Windows.Forms.TextBox ContactNameBox;
		internal AMS.TextBox.MaskedTextBox ContactFaxBox;
		internal System.Windows.Forms.Label ContactNameLabel;
		internal System.Windows.Forms.GroupBox EmailGroup;
		internal System.Windows.Forms.TextBox EmailBox;
		internal System.Windows.Forms.Label EmailLabel;
		internal System.Windows.Forms.CheckBox EmailCheck;
		internal AMS.TextBox.MaskedTextBox ZipBox;
		internal AMS.TextBox.MaskedTextBox ExtensionBox;
		internal System.Windows.Forms.TextBox WebsiteBox;
		internal System.Windows.Forms.Label WebsiteLabel;
		internal System.Windows.Forms.Label ExtensionLabel;
		internal System.Windows.Forms.Label ZipCaption;
		internal System.Windows.Forms.TextBox FaxBox;
		internal System.Windows.Forms.Label FaxLabel;
		internal string companyFilter;
		internal System.Data.DataTable CompanyTable;
        internal System.Windows.Forms.ErrorProvider ValidationErrors;
		internal System.Windows.Forms.TextBox NotesBox;
		internal System.Windows.Forms.Label NotesLabel;
		internal System.Windows.Forms.PictureBox HeaderPicture1;
		internal System.Windows.Forms.PictureBox HeaderPicture2;
		internal System.Windows.Forms.PictureBox HeaderPicture3;


		#region Component Designer generated code

		internal System.ComponentModel.IContainer Components;
		#endregion
	}
}
