/*
 * Design-time Behavior storing the owning ribbon and its designer; it overrides no Behavior
 * members.
 */
using System.Windows.Forms.Design.Behavior;


namespace System.Windows.Forms
{
    public class RibbonTabGlyphBehavior : System.Windows.Forms.Design.Behavior.Behavior
    {
        internal Ribbon OwnerRibbon;

        internal RibbonDesigner OwnerDesigner;

    }
}
