// Stand-in for DevExpress.XtraCharts.SortingMode (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The order series points are drawn in.</summary>
    public enum SortingMode
    {
        None,
        Ascending,
        Descending
    }
}
