// Stand-in for DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default,
        ShowAlways,
        ShowForFocusedRow,
        ShowForFocusedCell,
        ShowOnlyInEditor
    }
}
