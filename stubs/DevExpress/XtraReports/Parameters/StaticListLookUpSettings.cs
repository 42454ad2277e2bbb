// Stand-in for DevExpress.XtraReports.Parameters.StaticListLookUpSettings (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.Parameters
{
    /// <summary>A fixed list of values a parameter may take.</summary>
    public class StaticListLookUpSettings : ValueSourceSettings
    {
        public LookUpValueCollection LookUpValues { get; } = new LookUpValueCollection();
    }
}
