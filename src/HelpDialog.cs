using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Efile1099
{
	partial class HelpDialog : Form
	{
	}
}
