
/*
 * Kinds of report parameter value; NotSpecified is zero, the enum's default.
 */
namespace ObreTia.WinForms.Reports
{
    public enum ReportParameterTypes
    {
        NotSpecified = 0,
        String = 1,
        Boolean = 2,
        Integer = 3,
        Decimal = 4
    }
}
