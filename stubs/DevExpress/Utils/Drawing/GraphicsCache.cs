// Stand-in for DevExpress.Utils.Drawing.GraphicsCache (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils.Drawing
{
    /// <summary>Drawing helpers over a Graphics; the brushes it makes are kept and freed with the cache.</summary>
    public class GraphicsCache : IDisposable
    {
        private readonly List<Brush> _Brushes = new List<Brush>();

        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }

        /// <summary>A gradient brush over the rectangle (a solid brush when the rectangle is empty).</summary>
        public Brush GetGradientBrush(Rectangle rect, Color startColor, Color endColor, LinearGradientMode mode)
        {
            Brush brush = rect.Width > 0 && rect.Height > 0
                ? (Brush)new LinearGradientBrush(rect, startColor, endColor, mode)
                : new SolidBrush(startColor);
            _Brushes.Add(brush);
            return brush;
        }

        public void Dispose()
        {
            foreach (var brush in _Brushes) brush.Dispose();
            _Brushes.Clear();
        }
    }
}
