// Stand-in for DevExpress.Drawing.DXFontStyle (DevExpress is not served by any registry).
using System;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
}
