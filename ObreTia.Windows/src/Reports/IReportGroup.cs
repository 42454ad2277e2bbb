/*
 * Describes a report group by id, name and description; CloneFromSource takes another IReportGroup
 * as its source.
 */
namespace ObreTia.Windows.Reports
{
    public interface IReportGroup
    {
        int ReportGroupId { get; set; }
        string ReportGroupName { get; set; }
        string ReportGroupDescription { get; set; }

        #region ___Methods...


        void CloneFromSource(IReportGroup sourceRecord);
        #endregion

    }
}
