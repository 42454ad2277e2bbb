// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsCustomization (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Unlike the library's options, these are plain values: changing one notifies no view.
    /// </summary>
    public class ColumnViewOptionsCustomization
    {
        public bool CustomizationFormSearchBoxVisible { get; set; }
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }
}
