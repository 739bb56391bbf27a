/*
 * Lets the two print-offset boxes take a sign flip as a change of direction. When either box
 * reports a reversed sign, the handler strips the minus and puts the caret back at the same
 * distance from the end. It then swaps the pair of direction radios that goes with that box and
 * copies the text and the new direction string into PrintOptions. The structs and fields below
 * hold the form's print and record state, and PrintOptions is the only one of them this file
 * writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Efile1099
{
	public partial class Form1096 : Form
	{
		public Form1096()
		{
			InitializeComponent();
		}

		/// <summary>
		/// An offset whose sign was reversed keeps its value without the minus, and its caret, and turns
		/// its direction over; PrintOptions then holds the value and the checked direction.
		/// </summary>
		private void NumericTextBox_TextReversal(object sender, EventArgs e)
		{
			AMS.TextBox.NumericTextBox box = (AMS.TextBox.NumericTextBox)sender;
			// Measuring the caret from the end lets it survive the loss of the leading minus:
			// "-125" with the caret after "1" gives tail 2, so after trimming to "125" the caret
			// lands at 3 - 2 = 1, still after "1".
			int tail = box.Text.Length - box.SelectionStart;
			box.Text = box.Text.TrimStart('-');
			// Math.Max covers a caret that sat before the minus: "-125" with the caret at 0 gives
			// tail 4, and 3 - 4 = -1 is clamped to 0.
			box.SelectionStart = Math.Max(0, box.Text.Length - tail);
			// Any sender other than HorizontalOffsetBox takes the vertical branch, and only the
			// two offset boxes are wired to this handler.
			if (box == HorizontalOffsetBox)
			{
				bool left = LeftRadio.Checked;
				LeftRadio.Checked = !left;
				RightRadio.Checked = left;
				PrintOptions.strHorizontalOffsetValue = box.Text;
				PrintOptions.strHorizontalOffsetDirection = LeftRadio.Checked ? strHorizontalOffsetDirectionLeft : strHorizontalOffsetDirectionRight;
			}
			else
			{
				bool up = UpRadio.Checked;
				UpRadio.Checked = !up;
				DownRadio.Checked = up;
				PrintOptions.strVerticalOffsetValue = box.Text;
				PrintOptions.strVerticalOffsetDirection = UpRadio.Checked ? strVerticalOffsetDirectionUp : strVerticalOffsetDirectionDown;
			}
		}

		private struct FormRecord
		{
			internal string FieldText01;
			internal string FieldText02;
			internal string FieldText03;
			internal string FieldText04;
			internal string FieldText05;
			internal string FieldText06;
			internal string FieldText07;
			internal string FieldText08;
			internal string FieldText09;
			internal string FieldText10;
			internal string FieldText11;
			internal string FieldText12;
			internal bool IsCorrected;
		}

		private struct RecordPair
		{
			private FormRecord Record;
			private Measurement Metrics;
		}

		private struct Measurement
		{
			internal int Index;
			internal double Width;
			internal double Height;
		}

		public struct W1096PrintOptions
		{
			public string strHorizontalOffsetDirection;
			public string strHorizontalOffsetValue;
			public string strVerticalOffsetDirection;
			public string strVerticalOffsetValue;
		}

		public const string strHorizontalOffsetDirectionLeft = "Left";
		public const string strHorizontalOffsetDirectionRight = "Right";
		public const string strVerticalOffsetDirectionDown = "Down";
		public const string strVerticalOffsetDirectionUp = "Up";

		internal W1096PrintOptions PrintOptions;
		private RecordPair CurrentPair;
		internal IDictionary<string, object> FormValues;
		internal float MarginLeft;
		internal float MarginTop;
		internal float MarginRight;
		internal float MarginBottom;
		internal bool IsPreviewShown;
		internal bool IsLandscape;
		internal bool IsDuplex;
		internal bool IsColorPrint;
		internal bool IsDraft;
		internal bool IsBorderShown;
		internal bool IsAlignedLeft;
		internal bool IsAlignedTop;
		internal bool IsSaved;
		internal bool IsDirty;
		internal bool IsValidated;
		internal bool IsLoaded;
		internal bool IsMirrored;
		internal bool IsScaled;
		internal bool IsCentered;
		internal bool IsBold;
		internal bool IsItalic;
		internal bool IsUnderline;
		internal bool IsHidden;
		internal bool IsLocked;
		internal bool IsSelected;
		internal bool IsEnabledA;
		internal bool IsEnabledB;
		internal bool IsChecked;
		internal bool IsReadOnly;
		internal bool IsFiltered;
		internal bool IsExpanded;
		internal bool IsVisible;
	}
}
