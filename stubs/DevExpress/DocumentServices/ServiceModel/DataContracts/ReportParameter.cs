// Stand-in for DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter (DevExpress is not served by any registry).
namespace DevExpress.DocumentServices.ServiceModel.DataContracts
{
    /// <summary>A value passed to a server report parameter.</summary>
    public class ReportParameter
    {
        public string Path { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public object Value { get; set; }
        public bool MultiValue { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowNull { get; set; }

        public bool Enabled { get; set; } = true;
        public bool SelectAllValues { get; set; }
        /// <summary>The values the parameter may take, each with its display text.</summary>
        public DevExpress.XtraReports.Parameters.LookUpValueCollection LookUpValues { get; set; }
    }
}
