// Stand-in for DevExpress.XtraReports.UI.XRControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>An element of a report layout (label, bar code, picture, band); its position, size and text settings are plain properties.</summary>
    public class XRControl : Component
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
        public DXFont Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public bool Visible { get; set; } = true;
        public string Text { get; set; }
        public string TextFormatString { get; set; }
        public bool Multiline { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get => new SizeF(WidthF, HeightF); set { WidthF = value.Width; HeightF = value.Height; } }
        public float WidthF { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();
        public XRControlStylePriority StylePriority { get; } = new XRControlStylePriority();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
    }
}
