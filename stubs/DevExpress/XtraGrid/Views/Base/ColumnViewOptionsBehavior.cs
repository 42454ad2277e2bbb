// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Behaviour options of a view; Editable and ReadOnly decide whether cells can be edited.</summary>
    public class ColumnViewOptionsBehavior
    {
        internal ColumnView View;
        private bool editable = true;
        private bool readOnly;

        public bool Editable { get => editable; set { editable = value; View?.ApplyOptions(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; View?.ApplyOptions(); } }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool SummariesIgnoreNullValues { get; set; }
        public DefaultBoolean AllowRuntimeCustomization { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool FocusLeaveOnTab { get; set; }
        public bool AllowAddRows { get; set; }
        public bool AllowDeleteRows { get; set; }
    }
}
