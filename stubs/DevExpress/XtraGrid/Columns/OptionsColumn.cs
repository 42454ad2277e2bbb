// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumn (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>Editing options of a column.</summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool AllowFocus { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool AllowShowHide { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
