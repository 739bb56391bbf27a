using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Efile1099
{
	internal partial class HelpDialog : Form
	{

		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && ComponentHost != null)
			{
				ComponentHost.Dispose();
			}
			base.Dispose(disposing);
		}

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			OkButton = new Button();
			OkButton.Click += new EventHandler(cmdOk_Click);
			TitleLabel = new Label();
			VersionLabel = new Label();
			WebsiteLink = new LinkLabel();
			WebsiteLink.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
			CopyrightLabel = new Label();
			DetailsBox = new TextBox();
			DetailsBox.TextChanged += new EventHandler(txtURL_TextChanged);
			InfoProvider = new ProductLicense();
			CaptionOne = new Label();
			CaptionTwo = new Label();
			CaptionThree = new Label();
			CaptionFour = new Label();
			CloseButton2 = new Button();
			CloseButton2.Click += new EventHandler(cmdOpenEMailCoverSheet_Click);
			NoteLabel = new Label();
			FooterLabel = new Label();
			InfoProvider.SuspendLayout();
			SuspendLayout();
			// 
			// OkButton
			// 
			OkButton.Location = new System.Drawing.Point(224, 240);
			OkButton.Name = "OkButton";
			OkButton.Size = new System.Drawing.Size(64, 24);
			OkButton.TabIndex = 4;
			OkButton.Text = "OK";
			// 
			// TitleLabel
			// 
			TitleLabel.Location = new System.Drawing.Point(56, 24);
			TitleLabel.Name = "TitleLabel";
			TitleLabel.Size = new System.Drawing.Size(256, 16);
			TitleLabel.TabIndex = 4;
			// 
			// VersionLabel
			// 
			VersionLabel.Location = new System.Drawing.Point(8, 88);
			VersionLabel.Name = "VersionLabel";
			VersionLabel.Size = new System.Drawing.Size(400, 48);
			VersionLabel.TabIndex = 4;
			VersionLabel.Text = "Copyright (C) Jordan Sample 1993-2015, All Rights Reserved.\r\nThis software is provided \"As Is.\"\r\nThe software was written to run " +
	"with all versions of Windows\r\nas well as all IRS valid XML filing specification f" +
	"iles.";
			// 
			// WebsiteLink
			// 
			WebsiteLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			WebsiteLink.LinkBehavior = LinkBehavior.HoverUnderline;
			WebsiteLink.Location = new System.Drawing.Point(56, 144);
			WebsiteLink.Name = "WebsiteLink";
			WebsiteLink.Size = new System.Drawing.Size(240, 16);
			WebsiteLink.TabIndex = 0;
			WebsiteLink.TabStop = true;
			WebsiteLink.Text = "contact@mail.example";
			WebsiteLink.Click += new EventHandler(linkLabel1_Clicked);
			// 
			// CopyrightLabel
			// 
			CopyrightLabel.Location = new System.Drawing.Point(8, 144);
			CopyrightLabel.Name = "CopyrightLabel";
			CopyrightLabel.Size = new System.Drawing.Size(40, 16);
			CopyrightLabel.TabIndex = 4;
			CopyrightLabel.Text = "To:";
			// 
			// DetailsBox
			// 
			DetailsBox.Location = new System.Drawing.Point(296, 144);
			DetailsBox.Name = "DetailsBox";
			DetailsBox.Size = new System.Drawing.Size(368, 20);
			DetailsBox.TabIndex = 0;
			DetailsBox.Text = "http://register.com";
			DetailsBox.TextAlign = HorizontalAlignment.Center;
			DetailsBox.Visible = false;
			// 
			// InfoProvider
			// 
			InfoProvider.Controls.Add(CaptionOne);
			InfoProvider.Controls.Add(CaptionTwo);
			InfoProvider.Controls.Add(CaptionThree);
			InfoProvider.Controls.Add(CaptionFour);
			InfoProvider.Controls.Add(CloseButton2);
			InfoProvider.Controls.Add(NoteLabel);
			InfoProvider.Controls.Add(FooterLabel);
			InfoProvider.Location = new System.Drawing.Point(8, 184);
			InfoProvider.Name = "InfoProvider";
			InfoProvider.Size = new System.Drawing.Size(400, 40);
			InfoProvider.TabIndex = 0;
			// 
			// CaptionOne
			// 
			CaptionOne.Location = new System.Drawing.Point(8, 16);
			CaptionOne.Name = "CaptionOne";
			CaptionOne.Size = new System.Drawing.Size(48, 16);
			CaptionOne.TabIndex = 4;
			CaptionOne.Text = "Subject:";
			// 
			// CaptionTwo
			// 
			CaptionTwo.Location = new System.Drawing.Point(8, 64);
			CaptionTwo.Name = "CaptionTwo";
			CaptionTwo.Size = new System.Drawing.Size(48, 16);
			CaptionTwo.TabIndex = 4;
			CaptionTwo.Text = "Body:";
			// 
			// CaptionThree
			// 
			CaptionThree.Location = new System.Drawing.Point(56, 64);
			CaptionThree.Name = "CaptionThree";
			CaptionThree.Size = new System.Drawing.Size(304, 16);
			CaptionThree.TabIndex = 4;
			CaptionThree.Text = "PLEASE PROVIDE CONTACT DATA AND DESCRIBE YOUR ISSUES BELOW.";
			// 
			// CaptionFour
			// 
			CaptionFour.Location = new System.Drawing.Point(56, 16);
			CaptionFour.Name = "CaptionFour";
			CaptionFour.Size = new System.Drawing.Size(304, 16);
			CaptionFour.TabIndex = 4;
			CaptionFour.Text = "CORRECT EZ1099 V3.0.2.0";
			// 
			// CloseButton2
			// 
			CloseButton2.Location = new System.Drawing.Point(312, 8);
			CloseButton2.Name = "CloseButton2";
			CloseButton2.Size = new System.Drawing.Size(72, 24);
			CloseButton2.TabIndex = 1;
			CloseButton2.Text = "Open E-Mail";
			// 
			// NoteLabel
			// 
			NoteLabel.Location = new System.Drawing.Point(56, 40);
			NoteLabel.Name = "NoteLabel";
			NoteLabel.Size = new System.Drawing.Size(256, 16);
			NoteLabel.TabIndex = 4;
			// 
			// FooterLabel
			// 
			FooterLabel.Location = new System.Drawing.Point(56, 8);
			FooterLabel.Name = "FooterLabel";
			FooterLabel.Size = new System.Drawing.Size(256, 16);
			FooterLabel.TabIndex = 4;
			// 
			// HelpDialog
			// 
			BackColor = System.Drawing.SystemColors.Control;
			CancelButton = OkButton;
			ClientSize = new System.Drawing.Size(418, 272);
			Controls.Add(FooterLabel);
			Controls.Add(NoteLabel);
			Controls.Add(CloseButton2);
			Controls.Add(CaptionFour);
			Controls.Add(CaptionThree);
			Controls.Add(CaptionTwo);
			Controls.Add(CaptionOne);
			Controls.Add(InfoProvider);
			Controls.Add(DetailsBox);
			Controls.Add(CopyrightLabel);
			Controls.Add(WebsiteLink);
			Controls.Add(VersionLabel);
			Controls.Add(TitleLabel);
			Controls.Add(OkButton);
			Cursor = Cursors.Default;
			Location = new System.Drawing.Point(4, 23);
			Name = "HelpDialog";
			RightToLeft = RightToLeft.No;
			SizeGripStyle = SizeGripStyle.Hide;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "About EZ1099";
			InfoProvider.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		internal Button OkButton;
		internal Label TitleLabel;
		internal Label VersionLabel;
		internal LinkLabel WebsiteLink;
		internal Label CopyrightLabel;
		internal TextBox DetailsBox;
		internal ProductLicense InfoProvider;
		internal System.ComponentModel.Container ComponentHost;
		internal Label CaptionOne;
		internal Label CaptionTwo;
		internal Label CaptionThree;
		internal Label CaptionFour;
		internal Button CloseButton2;
		internal Label NoteLabel;
		internal Label FooterLabel;
		internal System.Type FormType;

	}
}
