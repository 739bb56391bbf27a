using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Efile1099
{
    public class AddForm : System.Windows.Forms.Form
    {
        internal System.ComponentModel.IContainer Components;

        internal System.Windows.Forms.GroupBox FormGroup;

        internal System.Windows.Forms.ComboBox FormTypeBox;

        internal System.Windows.Forms.Label FormTypeLabel;

        internal System.Windows.Forms.Button PrintButton;

        internal System.Windows.Forms.Button CloseButton;

        internal System.Windows.Forms.Panel LeftPanel;

        internal System.Windows.Forms.Panel RightPanel;

        internal System.Windows.Forms.Button AddButton;

        internal System.Windows.Forms.LinkLabel HelpLink;

        internal System.Windows.Forms.LinkLabel ClearLink;

        internal baseFormControl FormControl;

        internal bool IsSaved;

        internal int RowIndex;

        internal int ColumnIndex;

        internal string SelectedCode;

        internal DataTable FormTable;
    }
}
