// Stand-in for DevExpress.XtraCharts.Diagram (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    /// <summary>The area a chart draws its series in.</summary>
    public abstract class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
