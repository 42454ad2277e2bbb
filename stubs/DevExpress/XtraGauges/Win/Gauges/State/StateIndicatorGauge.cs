// Stand-in for DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    /// <summary>A gauge of state lights; the stand-in draws each indicator as a lamp coloured by its StateIndex.</summary>
    public class StateIndicatorGauge : Component, IGauge, ISupportInitialize
    {
        private static readonly Color[] StateColors = { Color.Gray, Color.Red, Color.Gold, Color.LimeGreen };
        private Control _Host;
        public StateIndicatorGauge() { Indicators.Changed = () => _Host?.Invalidate(); }
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public StateIndicatorComponentCollection Indicators { get; } = new StateIndicatorComponentCollection();
        public void Draw(Graphics graphics, Font font)
        {
            foreach (StateIndicatorComponent indicator in Indicators)
            {
                int size = Math.Max(0, Math.Min(Bounds.Width, Bounds.Height) - 8);
                Rectangle lamp = new Rectangle(Bounds.Left + (Bounds.Width - size) / 2, Bounds.Top + (Bounds.Height - size) / 2, size, size);
                using (Brush brush = new SolidBrush(StateColors[Math.Abs(indicator.StateIndex) % StateColors.Length]))
                    graphics.FillEllipse(brush, lamp);
                graphics.DrawEllipse(Pens.DimGray, lamp);
            }
        }
        /// <summary>Set by the GaugeControl that draws this gauge, so a state change repaints it.</summary>
        internal Control Host { set { _Host = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
