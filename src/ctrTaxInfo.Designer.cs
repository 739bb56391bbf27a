namespace Efile1099
{
    class ctrTaxInfo : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        internal System.Windows.Forms.GroupBox TaxGroup;
        internal System.Windows.Forms.Label TaxIdLabel;
        internal System.Windows.Forms.TextBox TaxIdBox;
        internal System.Windows.Forms.Label TaxNameLabel;
        internal System.Windows.Forms.TextBox TaxNameBox;
        internal System.Windows.Forms.Button TaxLookupButton;
        internal System.Windows.Forms.ErrorProvider TaxValidationErrors;
        internal string taxFilter;
        internal System.Windows.Forms.BindingManagerBase TaxBindingManager;
        internal System.Windows.Forms.BindingManagerBase TaxContactBindingManager;
        internal System.Data.DataTable TaxTable;
        internal System.Windows.Forms.Label TaxPhoneLabel;
        internal AMS.TextBox.MaskedTextBox TaxPhoneBox;
        internal System.Windows.Forms.Label TaxFaxLabel;
        internal System.Windows.Forms.GroupBox TaxAddressGroup;
        internal AMS.TextBox.MaskedTextBox TaxAddressBox;
        internal AMS.TextBox.MaskedTextBox TaxZipBox;
        internal System.Windows.Forms.TextBox TaxCityBox;
        internal System.Windows.Forms.Label TaxCityLabel;
        internal System.Windows.Forms.Label TaxStateLabel;
        internal System.Windows.Forms.Label TaxZipLabel;
        internal System.Windows.Forms.TextBox TaxStateBox;
        internal System.Windows.Forms.Label TaxEmailLabel;
        internal System.Windows.Forms.Label TaxWebLabel;
        internal System.Windows.Forms.CheckBox TaxForeignCheck;
        internal System.Windows.Forms.TextBox TaxEmailBox;
        internal System.Windows.Forms.Label TaxAmountLabel;
        internal AMS.TextBox.CurrencyTextBox TaxAmountBox;
        internal System.Windows.Forms.ComboBox TaxTypeCombo;
        internal System.Windows.Forms.LinkLabel TaxHelpLink;
        internal System.Windows.Forms.Label TaxTypeLabel;
        internal System.Windows.Forms.ComboBox TaxYearCombo;
        internal System.ComponentModel.IContainer Components;
        #endregion
    }
}
