using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Efile1099.Resources
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    
	internal class ResourceStrings
    {
		internal static System.Resources.ResourceManager ResourceManager;
		internal static System.Globalization.CultureInfo Culture;
    }
	
}
