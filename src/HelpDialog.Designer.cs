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
			CopyrightLabel = new Label();
			EmailLink = new LinkLabel();
			EmailLink.LinkClicked += new LinkLabelLinkClickedEventHandler(EmailLink_LinkClicked);
			ToLabel = new Label();
			UrlBox = new TextBox();
			UrlBox.TextChanged += new EventHandler(txtURL_TextChanged);
			InfoProvider = new ProductLicense();
			SubjectLabel = new Label();
			BodyLabel = new Label();
			BodyText = new Label();
			SubjectText = new Label();
			OpenEmailButton = new Button();
			OpenEmailButton.Click += new EventHandler(cmdOpenEMailCoverSheet_Click);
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
			// CopyrightLabel
			// 
			CopyrightLabel.Location = new System.Drawing.Point(8, 88);
			CopyrightLabel.Name = "CopyrightLabel";
			CopyrightLabel.Size = new System.Drawing.Size(400, 48);
			CopyrightLabel.TabIndex = 4;
			CopyrightLabel.Text = "Copyright (C) Jordan Sample 1993-2015, All Rights Reserved.\r\nThis software is provided \"As Is.\"\r\nThe software was written to run " +
	"with all versions of Windows\r\nas well as all IRS valid XML filing specification f" +
	"iles.";
			// 
			// EmailLink
			// 
			EmailLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			EmailLink.LinkBehavior = LinkBehavior.HoverUnderline;
			EmailLink.Location = new System.Drawing.Point(56, 144);
			EmailLink.Name = "EmailLink";
			EmailLink.Size = new System.Drawing.Size(240, 16);
			EmailLink.TabIndex = 0;
			EmailLink.TabStop = true;
			EmailLink.Text = "contact@mail.example";
			EmailLink.Click += new EventHandler(EmailLink_Clicked);
			// 
			// ToLabel
			// 
			ToLabel.Location = new System.Drawing.Point(8, 144);
			ToLabel.Name = "ToLabel";
			ToLabel.Size = new System.Drawing.Size(40, 16);
			ToLabel.TabIndex = 4;
			ToLabel.Text = "To:";
			// 
			// UrlBox
			// 
			UrlBox.Location = new System.Drawing.Point(296, 144);
			UrlBox.Name = "UrlBox";
			UrlBox.Size = new System.Drawing.Size(368, 20);
			UrlBox.TabIndex = 0;
			UrlBox.Text = "http://register.com";
			UrlBox.TextAlign = HorizontalAlignment.Center;
			UrlBox.Visible = false;
			// 
			// InfoProvider
			// 
			InfoProvider.Controls.Add(SubjectLabel);
			InfoProvider.Controls.Add(BodyLabel);
			InfoProvider.Controls.Add(BodyText);
			InfoProvider.Controls.Add(SubjectText);
			InfoProvider.Controls.Add(OpenEmailButton);
			InfoProvider.Controls.Add(NoteLabel);
			InfoProvider.Controls.Add(FooterLabel);
			InfoProvider.Location = new System.Drawing.Point(8, 184);
			InfoProvider.Name = "InfoProvider";
			InfoProvider.Size = new System.Drawing.Size(400, 40);
			InfoProvider.TabIndex = 0;
			// 
			// SubjectLabel
			// 
			SubjectLabel.Location = new System.Drawing.Point(8, 16);
			SubjectLabel.Name = "SubjectLabel";
			SubjectLabel.Size = new System.Drawing.Size(48, 16);
			SubjectLabel.TabIndex = 4;
			SubjectLabel.Text = "Subject:";
			// 
			// BodyLabel
			// 
			BodyLabel.Location = new System.Drawing.Point(8, 64);
			BodyLabel.Name = "BodyLabel";
			BodyLabel.Size = new System.Drawing.Size(48, 16);
			BodyLabel.TabIndex = 4;
			BodyLabel.Text = "Body:";
			// 
			// BodyText
			// 
			BodyText.Location = new System.Drawing.Point(56, 64);
			BodyText.Name = "BodyText";
			BodyText.Size = new System.Drawing.Size(304, 16);
			BodyText.TabIndex = 4;
			BodyText.Text = "PLEASE PROVIDE CONTACT DATA AND DESCRIBE YOUR ISSUES BELOW.";
			// 
			// SubjectText
			// 
			SubjectText.Location = new System.Drawing.Point(56, 16);
			SubjectText.Name = "SubjectText";
			SubjectText.Size = new System.Drawing.Size(304, 16);
			SubjectText.TabIndex = 4;
			SubjectText.Text = "CORRECT EZ1099 V3.0.2.0";
			// 
			// OpenEmailButton
			// 
			OpenEmailButton.Location = new System.Drawing.Point(312, 8);
			OpenEmailButton.Name = "OpenEmailButton";
			OpenEmailButton.Size = new System.Drawing.Size(72, 24);
			OpenEmailButton.TabIndex = 1;
			OpenEmailButton.Text = "Open E-Mail";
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
			Controls.Add(OpenEmailButton);
			Controls.Add(SubjectText);
			Controls.Add(BodyText);
			Controls.Add(BodyLabel);
			Controls.Add(SubjectLabel);
			Controls.Add(InfoProvider);
			Controls.Add(UrlBox);
			Controls.Add(ToLabel);
			Controls.Add(EmailLink);
			Controls.Add(CopyrightLabel);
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
		internal Label CopyrightLabel;
		internal LinkLabel EmailLink;
		internal Label ToLabel;
		internal TextBox UrlBox;
		internal ProductLicense InfoProvider;
		internal System.ComponentModel.Container ComponentHost;
		internal Label SubjectLabel;
		internal Label BodyLabel;
		internal Label BodyText;
		internal Label SubjectText;
		internal Button OpenEmailButton;
		internal Label NoteLabel;
		internal Label FooterLabel;
		internal System.Type FormType;

	}
}
