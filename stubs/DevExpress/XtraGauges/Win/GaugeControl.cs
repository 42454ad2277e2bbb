// Stand-in for DevExpress.XtraGauges.Win.GaugeControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;

namespace DevExpress.XtraGauges.Win
{
    /// <summary>Hosts gauges; the stand-in asks each gauge to draw itself and repaints when a gauge changes.</summary>
    public class GaugeControl : Control, ISupportInitialize
    {
        public GaugeControl()
        {
            Gauges = new GaugeCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }
        public GaugeCollection Gauges { get; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (IGauge gauge in Gauges) gauge.Draw(e.Graphics, Font);
        }
    }
}
