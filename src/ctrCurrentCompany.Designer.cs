namespace Efile1099
{
    class ctrCurrentCompany : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code
        internal System.Windows.Forms.GroupBox CompanyGroup;
        internal AMS.TextBox.MaskedTextBox CompanyTinBox;
        internal System.Windows.Forms.Label CompanyTinLabel;
        internal System.Windows.Forms.Label CompanyNameLabel;
        internal System.Windows.Forms.ComboBox CompanyTypeCombo;
        internal System.Windows.Forms.TextBox CompanyNameBox;
        internal System.Windows.Forms.Label CompanyNameCaption;
        internal System.Windows.Forms.TextBox CompanyAddressBox;
        internal System.Windows.Forms.Label CompanyAddressLabel;
        internal System.Windows.Forms.TextBox CompanyCityBox;
        internal System.Windows.Forms.Label CompanyCityLabel;
        internal System.Windows.Forms.Label CompanyStateLabel;
        internal System.Windows.Forms.TextBox CompanyStateBox;
        internal System.Windows.Forms.Button LookupButton;
        internal string companyFilter;
        internal System.Windows.Forms.BindingManagerBase CompanyBindingManager;
        internal System.Windows.Forms.BindingManagerBase ContactBindingManager;
        internal System.Data.DataTable CompanyTable;
        internal System.Windows.Forms.ErrorProvider ValidationErrors;
        internal System.Windows.Forms.Label ZipLabel;
        internal AMS.TextBox.MaskedTextBox ZipBox;
        internal System.Windows.Forms.Label PhoneLabel;
        internal System.Windows.Forms.GroupBox ContactGroup;
        internal System.Windows.Forms.Label ContactNameLabel;
        internal System.Windows.Forms.TextBox ContactNameBox;
        internal System.Windows.Forms.Label ContactPhoneLabel;
        internal AMS.TextBox.MaskedTextBox ContactPhoneBox;
        internal AMS.TextBox.MaskedTextBox ContactFaxBox;
        internal System.ComponentModel.IContainer Components;
        #endregion
    }
}
