using System.ComponentModel;
using System.Windows.Forms;

namespace Efile1099
{
    public class About : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Label ProductNameLabel;

        internal System.Windows.Forms.LinkLabel WebsiteLink;

        internal System.Windows.Forms.Label VersionLabel;

        internal System.Windows.Forms.Label CopyrightLabel;

        internal System.Windows.Forms.Label DescriptionLabel;

        internal System.Windows.Forms.Button OkButton;

        internal System.ComponentModel.Container Components;
    }
}
