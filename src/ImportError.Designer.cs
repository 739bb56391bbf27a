using System.ComponentModel;
using System.Windows.Forms;

namespace Efile1099
{
    public class ImportError : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Label MessageLabel;

        internal System.Windows.Forms.DataGrid ErrorGrid;

        internal System.Windows.Forms.Button CloseButton;

        internal System.ComponentModel.Container Components;
    }
}
