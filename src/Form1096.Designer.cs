using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing;

namespace Efile1099
{
	public partial class Form1096 : Form
	{

		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && ComponentContainer != null)
			{
				ComponentContainer.Dispose();
			}
			base.Dispose(disposing);
		}

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ComponentContainer = new System.ComponentModel.Container();
			TreeGroup = new GroupBox();
			PageTree = new TreeView();
			PrintButton = new Button();
			CloseButton = new Button();
			OffsetOptionsGroup = new GroupBox();
			HorizontalGroup = new GroupBox();
			HorizontalOffsetBox = new AMS.TextBox.NumericTextBox();
			HorizontalOffsetBox.TextReversal += new System.EventHandler(NumericTextBox_TextReversal);
			LeftRadio = new RadioButton();
			RightRadio = new RadioButton();
			VerticalGroup = new GroupBox();
			VerticalOffsetBox = new AMS.TextBox.NumericTextBox();
			VerticalOffsetBox.TextReversal += new System.EventHandler(NumericTextBox_TextReversal);
			UpRadio = new RadioButton();
			DownRadio = new RadioButton();
			PreviewGroup = new GroupBox();
			ShowPreviewRadio = new RadioButton();
			HidePreviewRadio = new RadioButton();
			PrintPreview = new PrintPreviewDialog();
			PrintDocument = new System.Drawing.Printing.PrintDocument();
			TreeGroup.SuspendLayout();
			HorizontalGroup.SuspendLayout();
			VerticalGroup.SuspendLayout();
			PreviewGroup.SuspendLayout();
			SuspendLayout();
			// 
			// TreeGroup
			// 
			TreeGroup.Controls.Add(PageTree);
			TreeGroup.Location = new System.Drawing.Point(8, 24);
			TreeGroup.Name = "TreeGroup";
			TreeGroup.Size = new System.Drawing.Size(250, 424);
			TreeGroup.TabIndex = 0;
			TreeGroup.TabStop = false;
			TreeGroup.Text = "Table of Contents";
			// 
			// PageTree
			// 
			PageTree.Location = new System.Drawing.Point(8, 16);
			PageTree.Name = "PageTree";
			PageTree.Size = new System.Drawing.Size(234, 392);
			PageTree.TabIndex = 0;
			PageTree.TabStop = false;
			PageTree.Visible = false;
			// 
			// PrintButton
			// 
			PrintButton.Location = new System.Drawing.Point(296, 272);
			PrintButton.Name = "PrintButton";
			PrintButton.Size = new System.Drawing.Size(64, 24);
			PrintButton.TabIndex = 0;
			PrintButton.TabStop = false;
			PrintButton.Text = "OK";
			PrintButton.Visible = false;
			// 
			// CloseButton
			// 
			CloseButton.Location = new System.Drawing.Point(360, 272);
			CloseButton.Name = "CloseButton";
			CloseButton.Size = new System.Drawing.Size(64, 24);
			CloseButton.TabIndex = 0;
			CloseButton.TabStop = false;
			CloseButton.Text = "Cancel";
			CloseButton.Visible = false;
			// 
			// OffsetOptionsGroup
			// 
			OffsetOptionsGroup.ForeColor = System.Drawing.Color.Blue;
			OffsetOptionsGroup.Location = new System.Drawing.Point(780, 272);
			OffsetOptionsGroup.Name = "OffsetOptionsGroup";
			OffsetOptionsGroup.Size = new System.Drawing.Size(201, 41);
			OffsetOptionsGroup.TabIndex = 0;
			OffsetOptionsGroup.TabStop = false;
			OffsetOptionsGroup.Text = "Print string position options:";
			OffsetOptionsGroup.Visible = false;
			// 
			// HorizontalGroup
			// 
			HorizontalGroup.Controls.Add(HorizontalOffsetBox);
			HorizontalGroup.Controls.Add(LeftRadio);
			HorizontalGroup.Controls.Add(RightRadio);
			HorizontalGroup.ForeColor = System.Drawing.Color.Blue;
			HorizontalGroup.Location = new System.Drawing.Point(792, 320);
			HorizontalGroup.Name = "HorizontalGroup";
			HorizontalGroup.Size = new System.Drawing.Size(177, 73);
			HorizontalGroup.TabIndex = 0;
			HorizontalGroup.TabStop = false;
			HorizontalGroup.Text = "Vertical positioning of lines";
			HorizontalGroup.Visible = false;
			// 
			// HorizontalOffsetBox
			// 
			HorizontalOffsetBox.Location = new System.Drawing.Point(8, 24);
			HorizontalOffsetBox.Name = "HorizontalOffsetBox";
			HorizontalOffsetBox.Size = new System.Drawing.Size(49, 20);
			HorizontalOffsetBox.TabIndex = 0;
			HorizontalOffsetBox.TabStop = false;
			HorizontalOffsetBox.Text = "";
			HorizontalOffsetBox.Visible = false;
			// 
			// LeftRadio
			// 
			LeftRadio.Checked = true;
			LeftRadio.Location = new System.Drawing.Point(16, 48);
			LeftRadio.Name = "LeftRadio";
			LeftRadio.Size = new System.Drawing.Size(61, 21);
			LeftRadio.TabIndex = 0;
			LeftRadio.TabStop = false;
			LeftRadio.Text = "Down";
			LeftRadio.Visible = false;
			// 
			// RightRadio
			// 
			RightRadio.Location = new System.Drawing.Point(96, 48);
			RightRadio.Name = "RightRadio";
			RightRadio.Size = new System.Drawing.Size(53, 21);
			RightRadio.TabIndex = 0;
			RightRadio.TabStop = false;
			RightRadio.Text = "Up";
			RightRadio.Visible = false;
			// 
			// VerticalGroup
			// 
			VerticalGroup.Controls.Add(VerticalOffsetBox);
			VerticalGroup.Controls.Add(UpRadio);
			VerticalGroup.Controls.Add(DownRadio);
			VerticalGroup.ForeColor = System.Drawing.Color.Blue;
			VerticalGroup.Location = new System.Drawing.Point(792, 408);
			VerticalGroup.Name = "VerticalGroup";
			VerticalGroup.Size = new System.Drawing.Size(177, 73);
			VerticalGroup.TabIndex = 0;
			VerticalGroup.TabStop = false;
			VerticalGroup.Text = "Horizontal positioning of lines";
			VerticalGroup.Visible = false;
			// 
			// VerticalOffsetBox
			// 
			VerticalOffsetBox.Location = new System.Drawing.Point(8, 24);
			VerticalOffsetBox.Name = "VerticalOffsetBox";
			VerticalOffsetBox.Size = new System.Drawing.Size(49, 20);
			VerticalOffsetBox.TabIndex = 0;
			VerticalOffsetBox.TabStop = false;
			VerticalOffsetBox.Text = "";
			VerticalOffsetBox.Visible = false;
			// 
			// UpRadio
			// 
			UpRadio.Checked = true;
			UpRadio.Location = new System.Drawing.Point(16, 48);
			UpRadio.Name = "UpRadio";
			UpRadio.Size = new System.Drawing.Size(61, 21);
			UpRadio.TabIndex = 0;
			UpRadio.TabStop = false;
			UpRadio.Text = "Right";
			UpRadio.Visible = false;
			// 
			// DownRadio
			// 
			DownRadio.Location = new System.Drawing.Point(96, 48);
			DownRadio.Name = "DownRadio";
			DownRadio.Size = new System.Drawing.Size(53, 21);
			DownRadio.TabIndex = 0;
			DownRadio.TabStop = false;
			DownRadio.Text = "Left";
			DownRadio.Visible = false;
			// 
			// PreviewGroup
			// 
			PreviewGroup.Controls.Add(ShowPreviewRadio);
			PreviewGroup.Controls.Add(HidePreviewRadio);
			PreviewGroup.ForeColor = System.Drawing.Color.Blue;
			PreviewGroup.Location = new System.Drawing.Point(1008, 272);
			PreviewGroup.Name = "PreviewGroup";
			PreviewGroup.Size = new System.Drawing.Size(49, 73);
			PreviewGroup.TabIndex = 0;
			PreviewGroup.TabStop = false;
			PreviewGroup.Text = "Margins";
			PreviewGroup.Visible = false;
			// 
			// ShowPreviewRadio
			// 
			ShowPreviewRadio.Location = new System.Drawing.Point(16, 24);
			ShowPreviewRadio.Name = "ShowPreviewRadio";
			ShowPreviewRadio.Size = new System.Drawing.Size(21, 21);
			ShowPreviewRadio.TabIndex = 0;
			ShowPreviewRadio.TabStop = false;
			ShowPreviewRadio.Visible = false;
			// 
			// HidePreviewRadio
			// 
			HidePreviewRadio.Checked = true;
			HidePreviewRadio.Location = new System.Drawing.Point(16, 48);
			HidePreviewRadio.Name = "HidePreviewRadio";
			HidePreviewRadio.Size = new System.Drawing.Size(21, 21);
			HidePreviewRadio.TabIndex = 0;
			HidePreviewRadio.TabStop = false;
			HidePreviewRadio.Visible = false;
			// 
			// PrintPreview
			// 
			PrintPreview.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			PrintPreview.ClientSize = new System.Drawing.Size(400, 225);
			PrintPreview.Enabled = true;
			PrintPreview.Location = new System.Drawing.Point(0, 0);
			PrintPreview.Name = "PrintPreview";
			PrintPreview.Opacity = 1d;
			PrintPreview.TransparencyKey = Color.Empty;
			PrintPreview.Visible = false;
			// 
			// PrintDocument
			// 
			PrintDocument.DocumentName = "1096";
			// 
			// Form1096
			// 
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(1074, 461);
			Controls.Add(PreviewGroup);
			Controls.Add(VerticalGroup);
			Controls.Add(HorizontalGroup);
			Controls.Add(OffsetOptionsGroup);
			Controls.Add(CloseButton);
			Controls.Add(PrintButton);
			Controls.Add(TreeGroup);
			Enabled = true;
			Location = new System.Drawing.Point(2, 31);
			Name = "Form1096";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Preprinted Form 1096";
			Visible = false;
			TreeGroup.ResumeLayout(false);
			HorizontalGroup.ResumeLayout(false);
			VerticalGroup.ResumeLayout(false);
			PreviewGroup.ResumeLayout(false);
			ResumeLayout(false);

		}

		// Required by the Windows Form Designer
		internal System.ComponentModel.IContainer ComponentContainer;
		internal GroupBox TreeGroup;
		internal TreeView PageTree;
		internal Button PrintButton;
		internal Button CloseButton;
		internal GroupBox OffsetOptionsGroup;
		internal GroupBox HorizontalGroup;
		internal AMS.TextBox.NumericTextBox HorizontalOffsetBox;
		internal RadioButton LeftRadio;
		internal RadioButton RightRadio;
		internal GroupBox VerticalGroup;
		internal AMS.TextBox.NumericTextBox VerticalOffsetBox;
		internal RadioButton UpRadio;
		internal RadioButton DownRadio;
		internal GroupBox PreviewGroup;
		internal RadioButton ShowPreviewRadio;
		internal RadioButton HidePreviewRadio;
		internal PrintPreviewDialog PrintPreview;
		internal System.Drawing.Printing.PrintDocument PrintDocument;

	}
}
