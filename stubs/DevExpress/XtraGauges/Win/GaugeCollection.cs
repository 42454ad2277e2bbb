// Stand-in for DevExpress.XtraGauges.Win.GaugeCollection (DevExpress is not served by any registry).
using System.Collections.Generic;
using DevExpress.XtraGauges.Base;

namespace DevExpress.XtraGauges.Win
{
    /// <summary>The gauges of a GaugeControl.</summary>
    public class GaugeCollection : List<IGauge>
    {
        private readonly GaugeControl _Owner;
        public GaugeCollection(GaugeControl owner) { _Owner = owner; }
        public new void AddRange(IEnumerable<IGauge> gauges) { foreach (IGauge gauge in gauges) Add(gauge); }
        public new void Add(IGauge gauge)
        {
            // The gauge repaints its host when its value changes.
            if (gauge is Gauges.State.StateIndicatorGauge state) state.Host = _Owner;
            else if (gauge is Gauges.Digital.DigitalGauge digital) digital.Host = _Owner;
            base.Add(gauge);
            _Owner.Invalidate();
        }
    }
}
