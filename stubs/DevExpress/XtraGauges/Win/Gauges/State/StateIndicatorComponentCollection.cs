// Stand-in for DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponentCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    /// <summary>The indicators of a state gauge.</summary>
    public class StateIndicatorComponentCollection : List<StateIndicatorComponent>
    {
        internal System.Action Changed;
        public new void AddRange(IEnumerable<StateIndicatorComponent> indicators)
        {
            foreach (StateIndicatorComponent indicator in indicators) { indicator.Changed = () => Changed?.Invoke(); Add(indicator); }
            Changed?.Invoke();
        }
    }
}
