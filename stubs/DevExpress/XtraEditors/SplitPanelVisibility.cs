// Stand-in for DevExpress.XtraEditors.SplitPanelVisibility (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
}
