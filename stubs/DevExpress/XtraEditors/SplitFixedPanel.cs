// Stand-in for DevExpress.XtraEditors.SplitFixedPanel (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    /// <summary>Which panel of a split container keeps its size when the container is resized.</summary>
    public enum SplitFixedPanel { None, Panel1, Panel2 }
}
