// Stand-in for DevExpress.XtraCharts.SeriesLabelBase (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The point labels of a series (plain settings).</summary>
    public class SeriesLabelBase : System.ComponentModel.ISupportInitialize
    {
        public DevExpress.Utils.DefaultBoolean LineVisibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public string TextPattern { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
