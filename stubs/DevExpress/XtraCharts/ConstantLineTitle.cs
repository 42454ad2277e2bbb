// Stand-in for DevExpress.XtraCharts.ConstantLineTitle (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The caption of a constant line (plain settings).</summary>
    public class ConstantLineTitle
    {
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowBelowLine { get; set; }
        public System.Drawing.Color TextColor { get; set; } = System.Drawing.Color.Empty;
    }
}
