// Stand-in for DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>When cell editor buttons show; a setting only in the stand-in.</summary>
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}
