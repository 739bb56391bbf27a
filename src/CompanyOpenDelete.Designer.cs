using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.CodeDom.Compiler;

namespace Efile1099
{
    public class CompanyOpenDelete : System.Windows.Forms.Form
    {
        internal const string DeleteAccountTitle = "Delete Account";
        internal const string ConfirmDeleteText = "Yes I want to delete this account";
        internal const string DeletePrefix = "You are about to delete \"";
        internal const string DeleteSuffix = "\", are you sure you want to continue?";
        internal const string DeleteCaption = "Delete Account";
        internal const string InternalErrorCaption = "Internal Error";
        internal const string OpenAccountCaption = "Open Account";


        internal System.Windows.Forms.Button OpenButton;

        internal System.Windows.Forms.Button DeleteButton;

        internal System.ComponentModel.IContainer Components;

        internal System.Windows.Forms.ErrorProvider ValidationErrors;

        internal System.Windows.Forms.Label PromptLabel;

        internal System.Windows.Forms.ListBox CompanyList;

        internal bool IsDeleteConfirmed;

        internal string[] CompanyIds;
    }
}
