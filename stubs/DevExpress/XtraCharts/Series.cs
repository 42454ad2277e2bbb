// Stand-in for DevExpress.XtraCharts.Series (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    /// <summary>A named list of points drawn with one view.</summary>
    public class Series : ISupportInitialize
    {
        public Series() { Points = new SeriesPointCollection { Owner = this }; }
        public Series(string name, ViewType viewType) : this()
        {
            Name = name;
            // The stand-in draws every kind as a line.
            View = new LineSeriesView();
        }
        public string Name { get; set; }
        public SeriesViewBase View { get; set; } = new LineSeriesView();
        public ScaleType ArgumentScaleType { get; set; } = ScaleType.Auto;
        public ScaleType ValueScaleType { get; set; } = ScaleType.Numerical;
        public string LegendName { get; set; }
        public SeriesLabelBase Label { get; } = new SeriesLabelBase();
        public DevExpress.Utils.DefaultBoolean LabelsVisibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool Visible { get; set; } = true;
        public SeriesPointCollection Points { get; }
        internal ChartControl Chart { get; set; }
        internal void Invalidate() { Chart?.Invalidate(); }
        public void BeginInit() { }
        public void EndInit() { }
        public bool ShowInLegend { get; set; } = true;
        public string ArgumentDataMember { get; set; }
        public string ValueDataMembersSerializable { get; set; }
        public object DataSource { get; set; }
        public SortingMode SeriesPointsSorting { get; set; }
    }
}
