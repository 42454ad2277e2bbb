// Stand-in for DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    /// <summary>A light that shows one of its States, chosen by StateIndex.</summary>
    public class StateIndicatorComponent : ISupportInitialize
    {
        private int _StateIndex;
        internal System.Action Changed;
        public string Name { get; set; }
        public PointF2D Center { get; set; }
        public SizeF Size { get; set; }
        public List<IIndicatorState> States { get; } = new List<IIndicatorState>();
        public int StateIndex { get { return _StateIndex; } set { _StateIndex = value; Changed?.Invoke(); } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
