using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Windows.Forms;

using AMS.TextBox;
using System.Drawing.Printing;
using System.CodeDom.Compiler;

namespace Efile1099
{
    public class AddCompany : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Label NameLabel;

        internal AMS.TextBox.AlphanumericTextBox CompanyNameBox;

        internal System.Windows.Forms.ErrorProvider ValidationErrors;

        internal System.Windows.Forms.Button SaveButton;

        internal System.Windows.Forms.Button CancelButton;

        internal System.ComponentModel.IContainer Components;
    }
}
