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
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public DevExpress.Utils.DefaultBoolean LabelsVisibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool Visible { get; set; } = true;
        public SeriesPointCollection Points { get; }
        /// <summary>The series' data (else its chart's); each item gives one point.</summary>
        public object DataSource { get; set; }
        /// <summary>The property of each data item read as the point's argument.</summary>
        public string ArgumentDataMember { get; set; }
        /// <summary>The properties of each data item read as the point's values, separated by semicolons.</summary>
        public string ValueDataMembersSerializable { get; set; }

        /// <summary>Fills Points from the data source when the series is data-bound; true when it did.</summary>
        internal bool BindPoints(object chartDataSource)
        {
            object source = DataSource ?? chartDataSource;
            if (source == null || string.IsNullOrEmpty(ArgumentDataMember) || string.IsNullOrEmpty(ValueDataMembersSerializable)) return false;
            System.Collections.IList items = (source as IListSource)?.GetList() ?? source as System.Collections.IList;
            if (items == null) return false;
            string[] valueMembers = ValueDataMembersSerializable.Split(';');
            Points.Clear();
            foreach (object item in items)
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(item);
                object argument = props[ArgumentDataMember]?.GetValue(item);
                double[] values = new double[valueMembers.Length];
                for (int i = 0; i < valueMembers.Length; i++)
                {
                    object v = props[valueMembers[i].Trim()]?.GetValue(item);
                    try { values[i] = v == null ? double.NaN : System.Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture); }
                    catch (System.Exception) { values[i] = double.NaN; }
                }
                Points.Add(new SeriesPoint(argument, values));
            }
            return true;
        }
        internal ChartControl Chart { get; set; }
        internal void Invalidate() { Chart?.Invalidate(); }
        public void BeginInit() { }
        public void EndInit() { }
        public bool ShowInLegend { get; set; } = true;
        public SortingMode SeriesPointsSorting { get; set; }
    }
}
