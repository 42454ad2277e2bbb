using ObreTia.WinForms.Grid;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Grid of navigation menu groups; exposes the focused group's name.
    /// </summary>
    public class MenuGroupsList : NORLAVEXGridControl
    {
        /// <summary>
        /// The focused group's MenuGroupName, or empty when no group row has focus.
        /// </summary>
        public string SelectedMenuGroupName => IsFocusedRowDataRow() ? GetSelectedStringValue("MenuGroupName") : string.Empty;
    }
}
