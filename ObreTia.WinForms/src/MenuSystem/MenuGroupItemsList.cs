using ObreTia.WinForms.Grid;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Grid of the menu groups or menu items assigned to the selected item or group.
    /// </summary>
    public class MenuGroupItemsList : NORLAVEXGridControl
    {
    }
}
