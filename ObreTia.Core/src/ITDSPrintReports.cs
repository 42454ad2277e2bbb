/*
 * Single-method contract for components that can print their reports.
 */
namespace ObreTia.Core
{
    public interface ITDSPrintReports
    {
        void PrintReports();
    }
}
