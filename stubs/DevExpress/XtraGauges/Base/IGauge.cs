// Stand-in for DevExpress.XtraGauges.Base.IGauge (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraGauges.Base
{
    /// <summary>A gauge hosted by a GaugeControl; the control asks each gauge to draw itself in its Bounds.</summary>
    public interface IGauge
    {
        string Name { get; set; }
        Rectangle Bounds { get; set; }
        void Draw(Graphics graphics, Font font);
    }
}
