using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel;

namespace Efile1099
{
    public class F1099_Options : System.Windows.Forms.Form
    {
        public string CurrentName;

        public string CurrentID;

        public struct W1099PrintOptions
        {
            public string strPrintTarget;
            public string strTypeOfPaper;
            public string strBlankCopyType;
            public string strHorizontalOffsetDirection;
            public string strHorizontalOffsetValue;
            public string strVerticalOffsetDirection;
            public string strVerticalOffsetValue;
        }


        internal System.Windows.Forms.ToolTip ToolTips;

        internal System.Windows.Forms.ComboBox YearBox;

        internal System.Windows.Forms.Label YearLabel;

        internal System.Windows.Forms.TreeView FormTree;

        internal System.Windows.Forms.Label TreeLabel;

        internal System.Windows.Forms.PrintPreviewDialog PrintPreview;

        internal System.Drawing.Printing.PrintDocument PrintJob;

        internal System.Collections.ArrayList PendingForms;

        internal bool IsPrinting;

        internal System.Windows.Forms.PrintDialog PrintSetup;

        internal AMS.TextBox.NumericTextBox HorizontalOffsetBox;

        internal int CopyCount;

        internal float LeftMargin;

        internal float TopMargin;

        internal System.Collections.Generic.IDictionary<int, object> PageItems;

        internal int PageNumber;

        internal int PageCount;

        internal System.Windows.Forms.PictureBox PreviewImage;

        internal System.ComponentModel.IContainer Components;

        internal System.Windows.Forms.Label OffsetLabel;

        internal float HorizontalOffset;

        internal float VerticalOffset;

        internal System.Collections.Generic.IDictionary<string, object> FieldValues;

        internal bool IsPreviewing;

        internal AMS.TextBox.NumericTextBox VerticalOffsetBox;

        internal F1099_Options.W1099PrintOptions Options = new F1099_Options.W1099PrintOptions();

        internal System.Windows.Forms.GroupBox PrintTargetGroup;

        internal System.Windows.Forms.RadioButton PrintAllRadio;

        internal System.Windows.Forms.RadioButton PrintOneRadio;

        internal AMS.TextBox.NumericTextBox CopyCountBox;

        internal System.Windows.Forms.Button PrintButton;

        internal System.Windows.Forms.Button CloseButton;

        internal const string InternalErrorCaption = "Internal Error";

        internal System.Windows.Forms.GroupBox PaperGroup;

        internal System.Windows.Forms.GroupBox OffsetGroup;

        internal System.Windows.Forms.GroupBox BlankCopyGroup;

        internal System.Windows.Forms.RadioButton BlankRadio;

        internal System.Data.DataTable FormsTable;

        internal System.Data.DataTable CompaniesTable;

        internal bool IsLoaded;

        internal System.Data.DataRowView CurrentRow;

        internal System.Data.DataRowView SelectedRow;

        internal System.Data.DataTable SettingsTable;

        internal System.Windows.Forms.BindingManagerBase BindingManager;

        internal System.Windows.Forms.GroupBox OptionsGroup;

        internal System.Windows.Forms.RadioButton DefaultRadio;

        internal bool HasChanges;

        internal string SelectedFormId;

        internal System.Data.DataTable TypeTable;
    }
}
