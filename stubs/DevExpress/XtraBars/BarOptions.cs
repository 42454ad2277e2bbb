// Stand-in for DevExpress.XtraBars.BarOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    /// <summary>Behaviour options of a Bar.</summary>
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool DrawBorder { get; set; } = true;
        public BarAutoPopupMode AutoPopupMode { get; set; }
    }
}
