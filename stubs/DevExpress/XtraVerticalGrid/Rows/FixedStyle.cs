// Stand-in for DevExpress.XtraVerticalGrid.Rows.FixedStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>Where a row is pinned.</summary>
    public enum FixedStyle
    {
        None,
        Top,
        Bottom,
        /// <summary>Pinned at the near (top) edge.</summary>
        Near = Top
    }
}
