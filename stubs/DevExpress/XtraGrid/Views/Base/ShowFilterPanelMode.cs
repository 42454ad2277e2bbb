// Stand-in for DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>When a view shows its filter panel; a setting only in the stand-in.</summary>
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}
