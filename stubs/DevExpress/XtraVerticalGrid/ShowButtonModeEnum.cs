// Stand-in for DevExpress.XtraVerticalGrid.ShowButtonModeEnum (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid
{
    /// <summary>When editor buttons show in the cells of a vertical grid.</summary>
    public enum ShowButtonModeEnum
    {
        ShowForFocusedCell,
        ShowForFocusedRecord,
        ShowForFocusedRow,
        ShowAlways,
        ShowOnlyInEditor
    }
}
