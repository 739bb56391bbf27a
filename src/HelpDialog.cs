using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Efile1099
{
	partial class HelpDialog : Form
	{
		internal const string InternalErrorCaption = "Internal Error";

		public HelpDialog()
		{
			InitializeComponent();
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Opens a new e-mail to the address that EmailLink shows.
		/// </summary>
		private void EmailLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			OpenMail("mailto:" + EmailLink.Text);
		}

		private void EmailLink_Clicked(object sender, EventArgs e)
		{
			EmailLink.LinkVisited = true;
		}

		/// <summary>
		/// Opens a new e-mail with the text of SubjectText as subject and of BodyText as body.
		/// </summary>
		private void cmdOpenEMailCoverSheet_Click(object sender, EventArgs e)
		{
			OpenMail("mailto:" + EmailLink.Text + "?subject=" + Uri.EscapeDataString(SubjectText.Text) + "&body=" + Uri.EscapeDataString(BodyText.Text));
		}

		private void txtURL_TextChanged(object sender, EventArgs e)
		{
			NoteLabel.Text = UrlBox.Text;
		}

		/// <summary>
		/// A mail program that fails to start is shown in a message box.
		/// </summary>
		private void OpenMail(string address)
		{
			try
			{
				Process.Start(address);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternalErrorCaption);
			}
		}
	}
}
