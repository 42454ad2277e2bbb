// Stand-in for DevExpress.XtraCharts.ChartControl (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// A chart. The stand-in is a plain renderer: it draws its first title and each visible series
    /// as a line through its points (arguments and first values read as numbers), with no axes.
    /// </summary>
    public class ChartControl : Control, ISupportInitialize
    {
        private Diagram _Diagram;

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public SeriesCollection Series { get; }
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Legend Legend { get; } = new Legend();
        public AnnotationRepository AnnotationRepository { get; } = new AnnotationRepository();
        /// <summary>The chart's own annotations (kept apart from the repository, as the code clears them).</summary>
        public AnnotationCollection Annotations { get; } = new AnnotationCollection();
        /// <summary>The series that data-bound series are made from: plain properties.</summary>
        public Series SeriesTemplate { get; } = new Series();
        /// <summary>The chart's data; series with no DataSource of their own read their points from it.</summary>
        public object DataSource { get { return _DataSource; } set { _DataSource = value; Invalidate(); } }
        private object _DataSource;
        /// <summary>Raised after the data-bound series have read their points.</summary>
        public event BoundDataChangedEventHandler BoundDataChanged;
        public Diagram Diagram { get { return _Diagram ?? (_Diagram = new XYDiagram()); } set { _Diagram = value; Invalidate(); } }
        /// <summary>The series as the designer writes them.</summary>
        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set { Series.Clear(); if (value != null) foreach (Series s in value) Series.Add(s); }
        }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool bound = false;
            foreach (Series s in Series) bound |= s.BindPoints(DataSource);
            if (bound) BoundDataChanged?.Invoke(this, EventArgs.Empty);
            Rectangle area = ClientRectangle;
            if (Titles.Count > 0 && !string.IsNullOrEmpty(Titles[0].Text))
            {
                TextRenderer.DrawText(e.Graphics, Titles[0].Text, Font, new Rectangle(0, 2, Width, Font.Height + 4), ForeColor, TextFormatFlags.HorizontalCenter);
                area = new Rectangle(0, Font.Height + 8, Width, Math.Max(0, Height - Font.Height - 8));
            }
            area.Inflate(-10, -10);
            var points = Series.Where(s => s.Visible).SelectMany(s => s.Points.Select(p => new { Series = s, X = ToDouble(p.Argument), Y = p.Values.Length > 0 ? p.Values[0] : double.NaN, Point = p }))
                .Where(p => !double.IsNaN(p.X) && !double.IsNaN(p.Y)).ToList();
            if (points.Count == 0 || area.Width <= 0 || area.Height <= 0) return;
            double minX = points.Min(p => p.X), maxX = points.Max(p => p.X), minY = points.Min(p => p.Y), maxY = points.Max(p => p.Y);
            Func<double, double, PointF> map = (x, y) => new PointF(
                area.Left + (float)(maxX > minX ? (x - minX) / (maxX - minX) * area.Width : area.Width / 2.0),
                area.Bottom - (float)(maxY > minY ? (y - minY) / (maxY - minY) * area.Height : area.Height / 2.0));
            foreach (var group in points.GroupBy(p => p.Series))
            {
                Color color = group.Key.View.Color.IsEmpty ? Color.SteelBlue : group.Key.View.Color;
                PointF[] line = group.OrderBy(p => p.X).Select(p => map(p.X, p.Y)).ToArray();
                using (Pen pen = new Pen(color, 2)) if (line.Length > 1) e.Graphics.DrawLines(pen, line);
                foreach (var p in group)
                {
                    PointF at = map(p.X, p.Y);
                    using (Brush brush = new SolidBrush(p.Point.Color.IsEmpty ? color : p.Point.Color))
                        e.Graphics.FillEllipse(brush, at.X - 3, at.Y - 3, 6, 6);
                }
            }
        }

        private static double ToDouble(object value)
        {
            try { return value == null ? double.NaN : Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture); }
            catch (Exception) { return double.NaN; }
        }
    }
}
