// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumn (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>Column options; plain properties.</summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }
}
