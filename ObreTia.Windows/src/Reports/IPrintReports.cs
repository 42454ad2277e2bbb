/*
 * A contract with two parameterless void calls: print reports and set report parameters.
 */
namespace ObreTia.Windows.Reports
{
    public interface IPrintReports
    {
        void PrintReports();
        void SetReportParameters();
    }
}
