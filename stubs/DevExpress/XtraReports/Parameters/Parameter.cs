// Stand-in for DevExpress.XtraReports.Parameters.Parameter (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>A report parameter: a named value of a type, shown to the user when Visible.</summary>
    public class Parameter : Component
    {
        public string Name { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public string ValueInfo { get; set; }
        public ValueSourceSettings ValueSourceSettings { get; set; }
    }
}
