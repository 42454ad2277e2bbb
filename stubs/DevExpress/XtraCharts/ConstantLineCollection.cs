// Stand-in for DevExpress.XtraCharts.ConstantLineCollection (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The constant lines of an axis.</summary>
    public class ConstantLineCollection : System.Collections.ObjectModel.Collection<ConstantLine>
    {
        public void AddRange(ConstantLine[] lines)
        {
            foreach (ConstantLine line in lines) Add(line);
        }
    }
}
