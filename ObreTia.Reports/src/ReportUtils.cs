using System;

using DevExpress.XtraReports.UI;
using ObreTia.Core;

namespace ObreTia.Reports
{
    public static class ReportUtils
    {
        /// <summary>
        /// Any text other than "XtraReport", matched without regard to case, maps to
        /// NORLAVEXXtraReportSQL, including unknown values.
        /// </summary>
        public static ReportDataTypes GetReportDataType(String aReportDataType)
        {
            if (aReportDataType.Equals(ReportDataTypes.XtraReport.ToString(), StringComparison.CurrentCultureIgnoreCase))
                return ReportDataTypes.XtraReport;
            else
                return ReportDataTypes.NORLAVEXXtraReportSQL;
        }
    }
}
