// Stand-in for DevExpress.XtraVerticalGrid.VGridAppearanceCollection (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// In this stub these appearances are plain objects the grid never paints with, unlike
    /// DevExpress, where they style the grid's parts.
    /// </summary>
    public class VGridAppearanceCollection
    {
        public AppearanceObject Category { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject DisabledRecordValue { get; } = new AppearanceObject();
        public AppearanceObject DisabledRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
        public AppearanceObject ModifiedRecordValue { get; } = new AppearanceObject();
        public AppearanceObject ModifiedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRecord { get; } = new AppearanceObject();
    }
}
