using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel;

namespace Efile1099
{
    public class PrintOptions : System.Windows.Forms.Form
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
            public bool CopyA;
            public bool CopyB;
            public bool CopyC;
            public bool CopyD;
            public bool Copy1;
            public bool Copy2;
        }

        internal System.Windows.Forms.PrintPreviewDialog PrintPreview;

        internal System.Drawing.Printing.PrintDocument PrintJob;

        internal bool IsPrinting;

        internal System.Collections.ArrayList PendingForms;

        internal System.Windows.Forms.PrintDialog PrintSetup;

        internal System.Data.DataRowView CurrentRow;

        internal System.Data.DataTable FormsTable;

        internal bool IsLoaded;

        internal System.Data.DataRowView SelectedRow;

        internal System.Windows.Forms.Button OkButton;

        internal System.Windows.Forms.RadioButton AllPagesRadio;

        internal System.ComponentModel.IContainer Components;

        internal System.Windows.Forms.Label StatusLabel;

        internal System.Windows.Forms.ToolTip ToolTips;

        internal bool HasChanges;

        internal string SelectedFormName;

        internal System.Windows.Forms.RadioButton DefaultRadio;

        internal System.Windows.Forms.GroupBox TargetGroup;

        internal bool IsValid;

        internal System.Windows.Forms.GroupBox PaperGroup;

        internal System.Windows.Forms.GroupBox OffsetGroup;

        internal PrintOptions.W1099PrintOptions Options = new PrintOptions.W1099PrintOptions();

        internal AMS.TextBox.NumericTextBox HorizontalOffsetBox;

        internal AMS.TextBox.NumericTextBox VerticalOffsetBox;

        internal System.Windows.Forms.Button PrintButton;

        internal const string InternalErrorCaption = "Internal Error";

        internal System.Windows.Forms.Button CloseButton;

        internal System.Windows.Forms.GroupBox BlankCopyGroup;

        internal System.Windows.Forms.GroupBox CopiesGroup;

        internal System.Windows.Forms.CheckedListBox FormList;

        internal System.Windows.Forms.RadioButton SingleCopyRadio;

        internal System.Windows.Forms.BindingManagerBase BindingManager;

        internal string SelectedFormId;

        internal System.Data.DataTable TypeTable;

        internal System.Windows.Forms.RadioButton BlankRadio;

        internal System.Windows.Forms.RadioButton OffsetRadio;

        internal System.Windows.Forms.RadioButton PaperRadio;

        internal System.Windows.Forms.RadioButton TargetRadio;

        internal System.Windows.Forms.RadioButton ReportRadio;
    }
}
