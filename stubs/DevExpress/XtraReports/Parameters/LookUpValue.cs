// Stand-in for DevExpress.XtraReports.Parameters.LookUpValue (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.Parameters
{
    /// <summary>One allowed parameter value with its description.</summary>
    public class LookUpValue
    {
        public LookUpValue() { }

        public LookUpValue(object value, string description) { Value = value; Description = description; }

        public object Value { get; set; }
        public string Description { get; set; }
    }
}
