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
		/// Opens a new e-mail to the address that WebsiteLink shows.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			OpenMail("mailto:" + WebsiteLink.Text);
		}

		private void linkLabel1_Clicked(object sender, EventArgs e)
		{
			WebsiteLink.LinkVisited = true;
		}

		/// <summary>
		/// Opens a new e-mail with CaptionFour's text as subject and CaptionThree's as body.
		/// </summary>
		private void cmdOpenEMailCoverSheet_Click(object sender, EventArgs e)
		{
			OpenMail("mailto:" + WebsiteLink.Text + "?subject=" + Uri.EscapeDataString(CaptionFour.Text) + "&body=" + Uri.EscapeDataString(CaptionThree.Text));
		}

		private void txtURL_TextChanged(object sender, EventArgs e)
		{
			NoteLabel.Text = DetailsBox.Text;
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
