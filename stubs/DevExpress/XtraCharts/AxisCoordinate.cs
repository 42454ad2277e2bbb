// Stand-in for DevExpress.XtraCharts.AxisCoordinate (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A position along an axis, as the designer writes it.</summary>
    public class AxisCoordinate
    {
        public string AxisValueSerializable { get; set; }
    }
}
