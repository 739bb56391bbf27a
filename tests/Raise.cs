using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Efile1099.Tests
{
	/// <summary>
	/// Raises a control's event the way the control itself does (OnKeyPress, OnValidated, OnClick),
	/// so that its handlers run as on a user's key press, leaving the box or click.
	/// </summary>
	static class Raise
	{
		internal static void Event(Control control, string onEvent, EventArgs e)
		{
			control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		internal static void Typed(TextBox box, char key)
		{
			Event(box, "OnKeyPress", new KeyPressEventArgs(key));
		}

		internal static void Left(TextBox box)
		{
			Event(box, "OnValidated", EventArgs.Empty);
		}
	}
}
