// Stand-in for DevExpress.XtraReports.UI.Band (DevExpress is not served by any registry).
using System.ComponentModel;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A horizontal section of a report; its size and text settings are plain properties.</summary>
    public class Band : Component
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
        public int Height { get => (int)HeightF; set => HeightF = value; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public bool Visible { get; set; } = true;
    }
}
