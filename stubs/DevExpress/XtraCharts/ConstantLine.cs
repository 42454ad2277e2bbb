// Stand-in for DevExpress.XtraCharts.ConstantLine (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A line drawn across the diagram at one axis value (plain settings).</summary>
    public class ConstantLine
    {
        public ConstantLine() { }
        public ConstantLine(string name) { Name = name; }
        public ConstantLine(string name, object axisValue) { Name = name; AxisValue = axisValue; }

        public string Name { get; set; }
        public object AxisValue { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowInLegend { get; set; } = true;
        public string LegendText { get; set; }
        public System.Drawing.Color Color { get; set; } = System.Drawing.Color.Empty;
        public LineStyle LineStyle { get; } = new LineStyle();
        public ConstantLineTitle Title { get; } = new ConstantLineTitle();
    }
}
