// Stand-in for DevExpress.XtraReports.Parameters.ValueSourceSettings (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.Parameters
{
    /// <summary>Where a parameter's allowed values come from.</summary>
    public abstract class ValueSourceSettings
    {
    }
}
