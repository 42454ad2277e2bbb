// Stand-in for DevExpress.XtraBars.BarOptions (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>Bar options; plain properties.</summary>
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool AllowDelete { get; set; }
        public bool AllowRename { get; set; }
        public bool DrawSizeGrip { get; set; }
    }
}
