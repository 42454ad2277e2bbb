// Stand-in for DevExpress.XtraCharts.SeriesPointCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>The points of a series.</summary>
    public class SeriesPointCollection : List<SeriesPoint>
    {
        internal Series Owner { get; set; }
        /// <summary>Adds a point and returns its index.</summary>
        public new int Add(SeriesPoint point)
        {
            base.Add(point);
            Owner?.Invalidate();
            return Count - 1;
        }
    }
}
