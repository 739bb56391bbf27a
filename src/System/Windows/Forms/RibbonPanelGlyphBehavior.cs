/*
 * Design-time Behavior holding a ribbon tab and its tab designer.
 */
namespace System.Windows.Forms
{
    public class RibbonPanelGlyphBehavior : System.Windows.Forms.Design.Behavior.Behavior
    {
        internal RibbonTab Tab;
        internal RibbonTabDesigner TabDesigner;
    }
}
