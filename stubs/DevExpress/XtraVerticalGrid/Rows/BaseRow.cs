// Stand-in for DevExpress.XtraVerticalGrid.Rows.BaseRow (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>One row of a vertical grid: a caption on the left and one value a record on the right.</summary>
    public abstract class BaseRow
    {
        public string Name { get; set; } = string.Empty;
        public bool Visible { get; set; } = true;
        public int Height { get; set; } = -1;
        public bool TabStop { get; set; } = true;
        public FixedStyle InternalFixed { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public RowProperties Properties { get; } = new RowProperties();
        public VGridRows ChildRows { get; } = new VGridRows();
        /// <summary>The grid the row stands in; set when the row is added.</summary>
        public VGridControl Grid { get; internal set; }
    }
}
