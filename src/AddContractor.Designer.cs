using AMS.TextBox;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing.Printing;
using System.CodeDom.Compiler;

namespace Efile1099
{
    public class AddContractor : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Label NameLabel;

        internal AMS.TextBox.MaskedTextBox TaxIdBox;

        internal System.Windows.Forms.Label TaxIdLabel;

        internal System.Windows.Forms.Label AddressLabel;

        internal System.Windows.Forms.ComboBox StateBox;

        internal System.Windows.Forms.TextBox AddressBox;

        internal System.Windows.Forms.Label CityLabel;

        internal System.Windows.Forms.TextBox CityBox;

        internal System.Windows.Forms.Label StateLabel;

        internal System.Windows.Forms.TextBox ZipBox;

        internal System.Windows.Forms.Label ZipLabel;

        internal System.Windows.Forms.Label PhoneLabel;

        internal System.Windows.Forms.Label EmailLabel;

        internal System.Windows.Forms.Label NotesLabel;

        internal System.Windows.Forms.Button SaveButton;

        internal System.Windows.Forms.Button CancelButton;

        internal System.Data.DataTable ContractorTable;

        internal string EditingId;

        internal System.Windows.Forms.BindingManagerBase BindingManager;

        internal bool IsEditing;

        internal bool IsValid;

        internal bool IsDirty;

        internal bool IsNew;

        internal bool IsLoading;

        internal System.Data.DataTable CompanyTable;

        internal System.Data.DataTable TypeTable;

        internal string OriginalTaxId;

        internal System.Windows.Forms.ErrorProvider ValidationErrors;

        internal System.Windows.Forms.Label ContactLabel;

        internal System.Windows.Forms.TextBox ContactBox;

        internal System.Windows.Forms.CheckBox IsActiveCheck;

        internal System.Windows.Forms.Label ActiveLabel;

        internal AMS.TextBox.MaskedTextBox PhoneBox;

        internal System.Windows.Forms.TextBox EmailBox;

        internal System.Windows.Forms.TextBox NotesBox;

        internal System.Windows.Forms.PictureBox NameErrorIcon;

        internal System.Windows.Forms.PictureBox TaxIdErrorIcon;

        internal System.Windows.Forms.PictureBox PhoneErrorIcon;

        internal System.ComponentModel.IContainer Components;
    }
}
