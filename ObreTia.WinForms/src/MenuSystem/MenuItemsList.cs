using ObreTia.WinForms.Grid;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Grid of navigation menu items; exposes the focused item's GUID and text.
    /// </summary>
    public class MenuItemsList : NORLAVEXGridControl
    {
        /// <summary>
        /// The focused item's MenuGUID as text, or empty when no item row has focus.
        /// </summary>
        public string SelectedMenuGuid => IsFocusedRowDataRow() ? GetSelectedStringValue("MenuGUID") : string.Empty;

        public string SelectedMenuText => IsFocusedRowDataRow() ? GetSelectedStringValue("MenuText") : string.Empty;
    }
}
