// Stand-in for the ribbon control library, which no package registry serves. src/ names these
// types as fields only and neither creates them nor calls a member, so they are plain classes.
namespace System.Windows.Forms
{
	public class Ribbon
	{
	}

	public class RibbonTab
	{
	}

	public class RibbonPanel
	{
	}

	public class RibbonButton
	{
	}

	public class RibbonOrbMenuItem
	{
	}

	public class RibbonDesigner
	{
	}

	public class RibbonTabDesigner
	{
	}
}
