// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior (DevExpress is not served by any registry).
using DevExpress.Utils.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Editing behaviour of a view.</summary>
    public class ColumnViewOptionsBehavior : BaseOptions
    {
        private bool _Editable = true;
        private bool _ReadOnly;
        public bool Editable { get { return _Editable; } set { _Editable = value; OnChanged(); } }
        public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; OnChanged(); } }
        public bool AllowIncrementalSearch { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowFixedGroups { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool FieldAutoHeight { get; set; }
        private DevExpress.Utils.DefaultBoolean _AllowAddRows;
        private DevExpress.Utils.DefaultBoolean _AllowDeleteRows;
        public DevExpress.Utils.DefaultBoolean AllowAddRows { get { return _AllowAddRows; } set { _AllowAddRows = value; OnChanged(); } }
        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get { return _AllowDeleteRows; } set { _AllowDeleteRows = value; OnChanged(); } }

        public bool AutoPopulateColumns { get; set; } = true;
        public bool SummariesIgnoreNullValues { get; set; }
        public bool AllowRuntimeCustomization { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        /// <summary>How rows are edited (plain setting; the stand-in edits in place).</summary>
        public DevExpress.XtraGrid.Views.Grid.GridEditingMode EditingMode { get; set; }
    }
}
