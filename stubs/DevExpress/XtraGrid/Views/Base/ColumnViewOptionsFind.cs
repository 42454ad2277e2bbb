// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Find panel options; plain properties (the stand-in has no find panel).</summary>
    public class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public string FindNullPrompt { get; set; }
    }
}
