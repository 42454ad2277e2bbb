// Stand-in for DevExpress.XtraReports.UI.SnappingMode (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraReports.UI
{
    [Flags]
    public enum SnappingMode { None = 0, SnapLines = 1, SnapToGrid = 2 }
}
