/*
 * Extends the report contract for SQL reports: a settable connection, read-only parameters,
 * loading data and application parameters, and showing or hiding hidden parameters.
 */
namespace ObreTia.Reports
{
    using System.Data.SqlClient;
    using ObreTia.Core;

    public interface ITDSReportSQL : ITDSReport
    {
        SqlConnection Connection { get; set; }
        NORLAVEXXtraParameterCollection ReportParameters { get; }
        void LoadReportData();
        void RemoveDataControls();
        void LoadParameters(AppReportParameters appParameters);
        void SetHiddenParametersVisible();
        void SetHiddenParametersInvisible();
    }
}
