// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsSelection
    {
        internal ColumnView View;
        private bool multiSelect;

        /// <summary>
        /// Only this setter makes the view reapply its options; the other properties are plain
        /// values.
        /// </summary>
        public bool MultiSelect { get => multiSelect; set { multiSelect = value; View?.ApplyOptions(); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
    }
}
