// Stand-in for DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    /// <summary>A digital read-out; the stand-in draws its Text in the lit colour on a dark panel.</summary>
    public class DigitalGauge : Component, IGauge, ISupportInitialize
    {
        private string _Text = string.Empty;
        internal Control Host { get; set; }
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public int DigitCount { get; set; } = 5;
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; Host?.Invalidate(); } }
        public DigitalGaugeAppearance AppearanceOn { get; } = new DigitalGaugeAppearance();
        public DigitalGaugeAppearance AppearanceOff { get; } = new DigitalGaugeAppearance();
        public List<DigitalBackgroundLayerComponent> BackgroundLayers { get; } = new List<DigitalBackgroundLayerComponent>();
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Draw ignores DigitCount, AppearanceOff and BackgroundLayers and prints Text in a
        /// monospace font, unlike DevExpress, which draws segment digits over its background
        /// layers.
        /// </summary>
        public void Draw(Graphics graphics, Font font)
        {
            graphics.FillRectangle(Brushes.Black, Bounds);
            Color on = AppearanceOn.ContentBrush?.Color ?? Color.LightCyan;
            using (Font digits = new Font(FontFamily.GenericMonospace, Math.Max(8f, Bounds.Height / 2f), FontStyle.Bold, GraphicsUnit.Pixel))
                TextRenderer.DrawText(graphics, Text, digits, Bounds, on.IsEmpty ? Color.LightCyan : on,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
