/*
 * Pairs an item text with an id, both public strings.
 */
namespace Efile1099
{
    public struct MyComboBoxItem
    {
        public string strItemText;
        public string strItemId;
    }
}
